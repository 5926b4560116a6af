/*
 * Queries the municipal service for the status of one already-numbered service invoice and records
 * the answer. ConstruirXmlRequisicao stores the sale in the venda field and returns an unsigned
 * request built from the company's registration data and the invoice number. ProcessarXmlRetorno
 * relies on that field. It parses the reply, writes receipts and saves the sale through
 * PersistirRetorno, and only then either throws RejeicaoException with the collected errors or
 * returns a status message. The receipt builders share GetInstenceRecibo for the fields common to
 * every receipt, and they also update the sale's invoice data.
 */
using Ninject;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static System.Net.Mime.MediaTypeNames;
using FendeVan.ZENVOVIA.Model.Repository;
using System.IO;
using PrireFen.UniNFe.Manager;
using ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP;
using PrireFen.UniNFe.Helper;
using ZENVOVIA.DFe.NFSe.Helper;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using PrireFen.UniNFe.Exceptions;

namespace ZENVOVIA.DFe.NFSe.Manager.BAURU_SP
{
    class ConsultarNfseManager : AbstractManager
    {
        /// <summary>
        /// Sale being processed. Only ConstruirXmlRequisicao sets it and every other method reads
        /// it, so that method must run first on the same instance, and calls for different sales
        /// must not interleave on it.
        /// </summary>
        private Venda venda;

        /// <summary>
        /// Repositories are property-injected by Ninject, so they stay null if the instance is
        /// created outside the container.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            var consultarNota = new ConsultarNotaPrestador();

            consultarNota.DadosPrestador = new tcDadosPrestador();
            // Convert.ToInt32 throws FormatException for a non-numeric municipal registration and
            // OverflowException beyond int range; a null string yields 0.
            consultarNota.DadosPrestador.ccm = Convert.ToInt32(venda.Empresa.InscricaoMunicipal);
            consultarNota.DadosPrestador.cnpj = venda.Empresa.CNPJ;
            // In homologation a fixed literal password is sent. Otherwise the company's
            // configuration is looked up, and a null result from FindByEmpresa makes the property
            // access throw.
            if (venda.Ambiente.Equals(TipoAmbienteDFE.Homologação))
            {
                consultarNota.DadosPrestador.senha = "bancoteste";
            }
            else
            {
                consultarNota.DadosPrestador.senha = ConfiguracaoNFeRepository.FindByEmpresa(venda.Empresa).SenhaInscricaoMunicipal;
            }

            // aliquota_simples is sent only for Simples Nacional companies; for all others it
            // keeps its default.
            if (venda.Empresa.SimplesNacional)
            {
                consultarNota.DadosPrestador.aliquota_simples = venda.VendaNF.ValorISSServicos.ToString();
            }
            // The stored number is zero-padded text, so "000000123" is sent as 123.
            consultarNota.Nota = Convert.ToInt32(venda.VendaNF.NumeroNota);

            string xml = XmlHelper.Serialize(consultarNota);

            // Inherited file identifiers for request, reply and error, each formed from the sale
            // Id plus a fixed suffix.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;

            // The status query is sent unsigned, unlike the lot submission.
            AssinaXML = false;
            UseEncodingDefault = true;

            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var notaFiscalDeserializada = (tcDadosNota)XmlHelper.Deserialize(xml, typeof(tcDadosNota));
            // The deserialized error list is replaced by the one BauruSPHelper extracts from the
            // raw XML, so every later check depends on that helper's result.
            notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros = BauruSPHelper.GetListDescricaoErros(xml);
            // Persisting before any throw means error receipts and the sale are saved even when
            // RejeicaoException is raised below.
            PersistirRetorno(notaFiscalDeserializada);

            string mensagem = "";

            // With no errors and a status other than "Cancelada" or "Ativa", the message stays
            // empty; a null StatusNFe throws NullReferenceException.
            if (notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros.Count == 0)
            {
                if (notaFiscalDeserializada.StatusNFe.Equals("Cancelada"))
                {
                    mensagem = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (notaFiscalDeserializada.StatusNFe.Equals("Ativa"))
                {
                    mensagem = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else if (notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros.Count > 0)
            {
                List<tcEstruturaDescricaoErros> tcEstruturaDescricaoErros = notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros;
                foreach (tcEstruturaDescricaoErros erro in tcEstruturaDescricaoErros)
                {
                    // Each error adds two lines, so two errors give four lines, all carried by the
                    // exception.
                    mensagem += "* Erro: " + erro.DescricaoErro + Environment.NewLine;
                    mensagem += "Motivo - " + erro.DescricaoProcesso + Environment.NewLine;
                }

                if (tcEstruturaDescricaoErros.Count() > 0)
                {
                    throw new RejeicaoException(mensagem);
                }
            }

            // Reached only without errors. If the saved reply file exists, escaped angle brackets
            // are turned back into markup in place, reading and writing with the system default
            // encoding.
            if (File.Exists(PathXmlRetorno + IdentificacaoRetorno))
            {
                string xmlTratado = File.ReadAllText(PathXmlRetorno + IdentificacaoRetorno, Encoding.Default);

                xmlTratado = xmlTratado.Replace("&lt;", "<");
                xmlTratado = xmlTratado.Replace("&gt;", ">");
                File.WriteAllText(PathXmlRetorno + IdentificacaoRetorno, xmlTratado, Encoding.Default);
            }

            return mensagem;
        }

        private void PersistirRetorno(tcDadosNota retorno)
        {
            List<VendaNFSeRecibo> recibos = new List<VendaNFSeRecibo>();

            // Ativa yields one confirmed receipt and Cancelada one cancelled receipt. Any other
            // status inserts an empty batch but still saves the sale.
            if (retorno.ArrayOfTcEstruturaDescricaoErros.Count == 0)
            {
                if (retorno.StatusNFe.Equals("Ativa"))
                {
                    VendaNFSeRecibo recibo = GetReciboNfeGerada(retorno);
                    recibos.Add(recibo);
                }

                if (retorno.StatusNFe.Equals("Cancelada"))
                {
                    recibos.Add(GetReciboNfeCancelada(retorno));
                }
            }
            else if (retorno.ArrayOfTcEstruturaDescricaoErros.Count > 0)
            {
                // One ERRO receipt per error entry, using only DescricaoErro as the reason.
                foreach (tcEstruturaDescricaoErros erro in retorno.ArrayOfTcEstruturaDescricaoErros)
                {
                    VendaNFSeRecibo reciboErro = GetInstenceRecibo();
                    reciboErro.Status = "ERRO";
                    reciboErro.Motivo = "Motivo: " + erro.DescricaoErro;
                    reciboErro.Erro = true;
                    reciboErro.Confirmada = false;
                    reciboErro.LoteEspera = false;
                    reciboErro.Cancelada = false;
                    recibos.Add(reciboErro);
                }
            }

            VendaNFSeReciboRepository.InsertBatch(recibos);

            // Saving the sale persists the invoice number, print date and document situation set
            // by the receipt builders.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetReciboNfeGerada(tcDadosNota nfse)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();

            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";

                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Normal;

                // Receipt and sale get the same padded number: nota 123 becomes "000000123", while
                // values of nine or more digits are left as they are.
                recibo.NumeroNFSe = nfse.nota.ToString().PadLeft(9, '0');
                recibo.CodigoNFse = nfse.autenticidade;
                // Both the date and the time field take the full dt_conversao value, replacing the
                // DateTime.Now defaults from GetInstenceRecibo.
                recibo.DataRecebimento = Convert.ToDateTime(nfse.dt_conversao);
                recibo.HoraRecebimento = Convert.ToDateTime(nfse.dt_conversao);

                venda.VendaNF.NumeroNota = nfse.nota.ToString().PadLeft(9, '0');
                venda.VendaNF.DataImpressao = Convert.ToDateTime(nfse.dt_conversao);

            }

            return recibo;
        }

        private VendaNFSeRecibo GetReciboNfeCancelada(tcDadosNota nfseCancelada)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();

            if (nfseCancelada != null)
            {
                // Unlike the generated case, the authenticity code and the sale's invoice number
                // and print date are left unchanged here.
                recibo.Motivo = "NFS-e cancelada";

                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;

                recibo.DataRecebimento = Convert.ToDateTime(nfseCancelada.dt_conversao);
                recibo.HoraRecebimento = Convert.ToDateTime(nfseCancelada.dt_conversao);

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                recibo.NumeroNFSe = nfseCancelada.nota.ToString().PadLeft(9, '0');

            }

            return recibo;
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Common fields for every receipt. Ambiente.Value throws InvalidOperationException if
            // the sale has no environment, and NumeroRPS is the sale code as text.
            return new VendaNFSeRecibo()
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = DateTime.Now,
                HoraRecebimento = DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.00M
            };
        }
    }
}
