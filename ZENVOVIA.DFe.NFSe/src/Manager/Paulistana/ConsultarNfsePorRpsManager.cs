/*
 * Builds a request that asks for the service note issued for one sale's RPS key, then reads the
 * reply, stores receipt rows and updates the sale. ConstruirXmlRequisicao must run first, because
 * it stores the sale in the venda field that every later step reads. ProcessarXmlRetorno
 * deserializes the reply and calls PersistirRetorno. That method records errors, alerts and a
 * success receipt, sets the sale's document status and note number, saves the sale, and writes the
 * reply XML to disk when the note is generated. Only after persistence does it build the message
 * text and throw for errors or alerts.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.Paulistana
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every later method, so it carries over between
        /// calls on the same instance.
        /// </summary>
        private Venda venda;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.venda = (Venda)objetoProcessamento;
            // The serialized request has its signature removed by RemoverAssinatura, and AssinaXML
            // is set to true below for the base class.
            string text = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(new PedidoConsultaNFe
            {
                Cabecalho = new PedidoConsultaNFeCabecalho
                {
                    CPFCNPJRemetente = new tpCPFCNPJ
                    {
                        Item = this.venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.CNPJ
                    }
                },
                Detalhe = new List<PedidoConsultaNFeDetalhe>
				{
					new PedidoConsultaNFeDetalhe
					{
						Item = new tpChaveRPS
						{
							InscricaoPrestador = Convert.ToInt64(this.venda.Empresa.InscricaoMunicipal),
							NumeroRPS = this.venda.CodigoVenda.Value,
							SerieRPS = this.venda.VendaNF.Serie.Sigla
						}
					}
				}
            }));
            // Each identifier is the sale code followed by a suffix from XmlHelper, so all three
            // files of one exchange share the sale code.
            base.IdentificacaoRequisicao = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            base.IdentificacaoRetorno = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            base.IdentificacaoErro = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;
            base.AssinaXML = true;
            return text;
        }
        public override object ProcessarXmlRetorno(string xml)
        {
            RetornoConsulta retornoConsulta = (RetornoConsulta)XmlHelper.Deserialize(xml, typeof(RetornoConsulta));
            // Receipts are stored before any exception below, so errors and alerts are recorded
            // even though the call then fails.
            this.PersistirRetorno(retornoConsulta);
            string text = "";
            if (retornoConsulta.Cabecalho.Sucesso && retornoConsulta.Erro.Count == 0)
            {
                // The message follows the receipt.
                text = (NotaCancelada(retornoConsulta) ? "NFS-e cancelada" : "NFS-e gerada") + Environment.NewLine;
            }
            // Each event adds one line, e.g. code 123 with description "X" gives "ERRO: 123 - X"
            // plus a newline.
            foreach (tpEvento erro in retornoConsulta.Erro)
            {
                string mensagem = text;
                text = mensagem + "ERRO: " + erro.Codigo + " - " + erro.Descricao + Environment.NewLine;
            }
            foreach (tpEvento alerta in retornoConsulta.Alerta)
            {
                string mensagem = text;
                text = mensagem + "ALERTA: " + alerta.Codigo + " - " + alerta.Descricao + Environment.NewLine;
            }
            // Errors win: if any exist, RejeicaoException carries the full text, alerts included.
            // Alerts alone give AlertaException. Text is returned only when both lists are empty.
            if (retornoConsulta.Erro.Count > 0)
            {
                throw new RejeicaoException(text);
            }
            if (retornoConsulta.Alerta.Count > 0)
            {
                throw new AlertaException(text);
            }
            return text;
        }
        private void PersistirRetorno(RetornoConsulta retorno)
        {
            // One receipt is built per error and per alert, plus one summary receipt that is added
            // only on success with at least one note.
            List<VendaNFSeRecibo> list = new List<VendaNFSeRecibo>();
            foreach (tpEvento erro in retorno.Erro)
            {
                VendaNFSeRecibo reciboErro = this.GetInstenceRecibo(retorno);
                reciboErro.Status = erro.Codigo.ToString();
                reciboErro.Motivo = "ERRO: " + erro.Descricao;
                reciboErro.Erro = true;
                reciboErro.Erro = true;
                reciboErro.Confirmada = false;
                reciboErro.LoteEspera = false;
                reciboErro.Cancelada = false;
                list.Add(reciboErro);
            }
            foreach (tpEvento alerta in retorno.Alerta)
            {
                VendaNFSeRecibo reciboAlerta = this.GetInstenceRecibo(retorno);
                reciboAlerta.Status = alerta.Codigo.ToString();
                reciboAlerta.Motivo = "ALERTA: " + alerta.Descricao;
                reciboAlerta.Erro = true;
                reciboAlerta.Confirmada = false;
                reciboAlerta.LoteEspera = false;
                reciboAlerta.Cancelada = false;
                list.Add(reciboAlerta);
            }
            VendaNFSeRecibo recibo = this.GetInstenceRecibo(retorno);
            // The summary receipt is built every time but is stored only inside this branch.
            if (retorno.Cabecalho.Sucesso && retorno.Erro.Count == 0 && retorno.NFe.Count > 0)
            {
                if (NotaCancelada(retorno))
                {
                    recibo.Motivo = "NFS-e cancelada";
                    recibo.Confirmada = false;
                    recibo.Cancelada = true;
                    recibo.Erro = false;
                    this.venda.VendaNF.SituacaoDocumento = new SituacaoDocumento?(SituacaoDocumento.NotaFiscalCancelada);
                }
                else
                {
                    // If the first note is neither cancelled nor status N, the receipt keeps the
                    // defaults from GetInstenceRecibo but still gets the number fields below and
                    // is stored.
                    if (retorno.NFe.First<tpNFe>().StatusNFe == tpStatusNFe.N)
                    {
                        recibo.Motivo = "NFS-e gerada";
                        recibo.Confirmada = true;
                        recibo.Cancelada = false;
                        recibo.Erro = false;
                        this.venda.VendaNF.SituacaoDocumento = new SituacaoDocumento?(SituacaoDocumento.NotaFiscalGerada);
                        // Only generated notes are written to disk. If writing throws,
                        // PersistirRetorno stops before InsertBatch and Save, so nothing from this
                        // reply is persisted.
                        this.GravarXmlNFSe(retorno);
                    }
                }
                // The number is left-padded to nine digits, e.g. 1234 becomes "000001234". Longer
                // numbers are kept whole.
                recibo.NumeroNFSe = retorno.NFe.First<tpNFe>().ChaveNFe.NumeroNFe.ToString().PadLeft(9, '0');
                recibo.CodigoNFse = retorno.NFe.First<tpNFe>().ChaveNFe.CodigoVerificacao;
                recibo.IdLote = retorno.NFe.First<tpNFe>().NumeroLote.ToString();
                this.venda.VendaNF.NumeroNota = recibo.NumeroNFSe;
                list.Add(recibo);
            }
            // The batch is inserted even when empty. The sale is then saved and flushed so the
            // status and note number changes reach the database.
            this.VendaNFSeReciboRepository.InsertBatch(list);
            this.VendaRepository.Save(this.venda);
            this.VendaRepository.Flush();
        }
        /// <summary>The answer's first note has status C or a cancellation date.</summary>
        private static bool NotaCancelada(RetornoConsulta retorno)
        {
            return retorno.NFe.Count > 0 && (retorno.NFe.First<tpNFe>().StatusNFe == tpStatusNFe.C || retorno.NFe.First<tpNFe>().DataCancelamentoSpecified);
        }
        private VendaNFSeRecibo GetInstenceRecibo(RetornoConsulta retorno)
        {
            return new VendaNFSeRecibo
            {
                Serie = this.venda.VendaNF.Serie.Sigla,
                Ambiente = this.venda.Ambiente.Value,
                Data = this.venda.Data,
                Referencia = this.venda.Referencia,
                Venda = this.venda,
                Empresa = this.venda.Empresa,
                DataRecebimento = new DateTime?(DateTime.Now),
                HoraRecebimento = new DateTime?(DateTime.Now),
                NumeroRPS = this.venda.CodigoVenda.ToString(),
                UF = this.venda.Empresa.Cidade.UF,
                VersaoNFSe = (decimal)retorno.Cabecalho.Versao
            };
        }
        private void GravarXmlNFSe(RetornoConsulta retorno)
        {
            try
            {
                // PastaNFSeRecebidas is called again at each use rather than stored once.
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }
                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }
                string contents = XmlHelper.Serialize(retorno);
                // Example: folder "C:\x", RPS 15, series "A", note 1234 gives
                // "C:\x\15-A-1234-nfse.xml". The separator is a literal backslash.
                string path = string.Concat(new object[] { ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas(), "\\", retorno.NFe.First<tpNFe>().ChaveRPS.NumeroRPS, "-", retorno.NFe.First<tpNFe>().ChaveRPS.SerieRPS, "-", retorno.NFe.First<tpNFe>().ChaveNFe.NumeroNFe.ToString(), "-nfse.xml" });
                File.WriteAllText(path, contents, System.Text.Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Any failure, including the null-folder check above, becomes a plain Exception
                // that keeps only the inner message text.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }
    }
}
