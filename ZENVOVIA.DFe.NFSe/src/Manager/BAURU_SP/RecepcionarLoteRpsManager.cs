/*
 * Submits one sale as an RPS to the municipal service and then confirms the result with a status
 * query. ConstruirXmlRequisicao assigns and saves a new lot number, stores the sale in the venda
 * field and fills a signed GerarNota request through GetServico, GetTomador and GetRPS.
 * ProcessarXmlRetorno parses the reply, records receipts and saves the sale via PersistirRetorno,
 * and throws RejeicaoException if errors were reported. Otherwise it runs the injected
 * ConsultarNfseManager on a freshly loaded copy of the sale and returns its message. Both steps
 * read and write the same sale field, so the request must be built before the reply is processed.
 */
using Ninject;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using System.IO;
using System.Xml.Serialization;
using PrireFen.UniNFe.Helper;
using ZENVOVIA.DFe.NFSe.Helper;
using FendeVan.ZENVOVIA.Model.Entity;
using ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System.Linq;
using PrireFen.UniNFe.Exceptions;

namespace ZENVOVIA.DFe.NFSe.Manager.BAURU_SP
{
    class RecepcionarLoteRpsManager : AbstractManager
    {
        /// <summary>
        /// Sale for the current submission. ConstruirXmlRequisicao sets it, and every helper and
        /// ProcessarXmlRetorno use it.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Status-query manager, run after a successful submission to record the note's outcome;
        /// Ninject injects it like the repositories.
        /// </summary>
        [Inject]
        public ConsultarNfseManager ConsultarNfsePorRpsManager { get; set; }

        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The lot number is generated and flushed before anything else, so it stays recorded
            // even if building the request fails later, for example on a missing print date.
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();

            VendaRepository.Save(venda);
            VendaRepository.Flush();

            var gerarNota = new GerarNota();

            gerarNota.DescricaoRps = new tcDescricaoRps();
            gerarNota.DescricaoRps.ccm = venda.Empresa.InscricaoMunicipal;
            gerarNota.DescricaoRps.cnpj = venda.Empresa.CNPJ;
            // Same credential rule as the status query: a fixed literal in homologation, the
            // configured password otherwise.
            if (venda.Ambiente.Equals(TipoAmbienteDFE.Homologação))
            {
                gerarNota.DescricaoRps.senha = "bancoteste";
            }
            else
            {
                gerarNota.DescricaoRps.senha = ConfiguracaoNFeRepository.FindByEmpresa(venda.Empresa).SenhaInscricaoMunicipal;
            }


            if (venda.Empresa.SimplesNacional)
            {
                // Here the company's ISS rate is sent, formatted by ToString with the current
                // culture.
                gerarNota.DescricaoRps.aliquota_simples = venda.Empresa.AliquotaISS.ToString();
            }

            // The three helpers fill disjoint fields of DescricaoRps and only read venda, so their
            // relative order does not matter.
            GetServico(gerarNota.DescricaoRps);
            GetTomador(gerarNota.DescricaoRps);
            GetRPS(gerarNota.DescricaoRps);

            // DataImpressao.Value throws InvalidOperationException when the sale has no print
            // date. The emission date is sent as numbers, while GetRPS sends the same date as
            // strings.
            gerarNota.DescricaoRps.dia_emissao = venda.VendaNF.DataImpressao.Value.Day;
            gerarNota.DescricaoRps.mes_emissao = venda.VendaNF.DataImpressao.Value.Month;
            gerarNota.DescricaoRps.ano_emissao = venda.VendaNF.DataImpressao.Value.Year;

            string xml = XmlHelper.Serialize(gerarNota);

            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;

            // The submission is signed, unlike the status query.
            AssinaXML = true;
            UseEncodingDefault = true;

            return xml;
        }

        private void GetTomador(tcDescricaoRps descricaoRps)
        {
            // Tomador type comes from document length and city. 11 characters give 2, 14 with city
            // code 3506003 give 3, and 14 elsewhere give 4. Any other length leaves tomador_tipo
            // at its default, and a null CNPJ throws.
            if (venda.Cliente.CNPJ.Length == 11)
            {
                descricaoRps.tomador_tipo = 2;
            }
            else if (venda.Cliente.CNPJ.Length == 14 && venda.Cliente.Cidade.CodigoIBGE.Equals("3506003"))
            {
                descricaoRps.tomador_tipo = 3;
            }
            else if (venda.Cliente.CNPJ.Length == 14 && !venda.Cliente.Cidade.CodigoIBGE.Equals("3506003"))
            {
                descricaoRps.tomador_tipo = 4;
            }

            descricaoRps.tomador_cnpj = venda.Cliente.CNPJ;
            descricaoRps.tomador_email = venda.Cliente.Email;
            descricaoRps.tomador_fone = venda.Cliente.Telefone;
            descricaoRps.tomador_razao = venda.Cliente.RazaoSocial;
            // The municipal registration is sent only for city code 3506003 and only when
            // non-empty; otherwise tomador_im keeps its null or default value.
            if (venda.Cliente.Cidade.CodigoIBGE.Equals("3506003"))
            {
                descricaoRps.tomador_im = !StringExtension.IsEmpty(venda.Cliente.IM) ? venda.Cliente.IM : null;
            }
            descricaoRps.tomador_endereco = venda.Cliente.Endereco;
            descricaoRps.tomador_numero = venda.Cliente.Numero;
            descricaoRps.tomador_complemento = venda.Cliente.Complemento;
            descricaoRps.tomador_bairro = venda.Cliente.Bairro;
            // A CEP that IsEmpty reports as empty is sent as "0".
            descricaoRps.tomador_CEP = !StringExtension.IsEmpty(venda.Cliente.CEP) ? venda.Cliente.CEP : "0";
            descricaoRps.tomador_cod_cidade = venda.Cliente.Cidade.CodigoIBGE;
        }

        private void GetServico(tcDescricaoRps descricaoRps)
        {
            // Only the first service supplies the list code and activity; First throws
            // InvalidOperationException if the sale has no services.
            var vendaServico = venda.Servicos.First();

            // The text returned by ExtractNumbers is parsed as int, so an empty result fails with
            // FormatException and one too long for int overflows.
            descricaoRps.servico = Convert.ToInt32(vendaServico.TributacaoServico.CodigoListaServico.ExtractNumbers());
            descricaoRps.id_atividade = vendaServico.TributacaoServico.Codigo;

            // Each of the four natures maps to a two-letter situacao code; any other nature leaves
            // situacao unset.
            if (venda.VendaNF.NaturezaServico.Equals(NaturezaServico.TributacaoNoMunicipio))
            {
                descricaoRps.situacao = "tp";
            }
            else if (venda.VendaNF.NaturezaServico.Equals(NaturezaServico.TributacaoForaMunicipio))
            {
                descricaoRps.situacao = "tt";
            }
            else if (venda.VendaNF.NaturezaServico.Equals(NaturezaServico.Isenção))
            {
                descricaoRps.situacao = "is";
            }
            else if (venda.VendaNF.NaturezaServico.Equals(NaturezaServico.Imune))
            {
                descricaoRps.situacao = "im";
            }

            // Decimals are turned into text with the current culture, so the decimal separator
            // depends on the machine's settings.
            descricaoRps.valor = venda.VendaNF.ValorTotalServicos.ToString();
            descricaoRps.@base = venda.VendaNF.ValorBaseISSServicos.ToString();
            descricaoRps.descricaoNF = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            // retencao_iss is filled only when ISS is withheld, while the other tax fields are
            // always sent, even when zero.
            if (venda.VendaNF.ISSRetidoServicos)
            {
                descricaoRps.retencao_iss = venda.VendaNF.ValorRetidoISS.ToString();
            }
            descricaoRps.pis = venda.VendaNF.ValorTotalPISRetido.ToString();
            descricaoRps.cofins = venda.VendaNF.ValorTotalCOFINSRetido.ToString();
            descricaoRps.inss = venda.VendaNF.ValorSecuridade.ToString();
            descricaoRps.irrf = venda.VendaNF.ValorIRRFServicos.ToString();
            descricaoRps.csll = venda.VendaNF.ValorCSLL.ToString();
            descricaoRps.tributos = venda.VendaNF.ValorTributos.ToString();

            // A service rendered outside city code 3506003 is flagged together with the other
            // city's code; a null CodigoIBGECidadeServPrestado throws.
            if (!vendaServico.CodigoIBGECidadeServPrestado.Equals("3506003"))
            {
                descricaoRps.outro_municipio = "1 - Fora de Bauru";
                descricaoRps.cod_outro_municipio = vendaServico.CodigoIBGECidadeServPrestado;
            }
        }

        private void GetRPS(tcDescricaoRps descricaoRps)
        {
            // The RPS number is the sale code, and the RPS date is the print date split into
            // strings without zero padding, so day 5 gives "5", not "05".
            descricaoRps.rps_num = venda.CodigoVenda.ToString();
            descricaoRps.rps_serie = venda.VendaNF.Serie.Sigla;
            descricaoRps.rps_dia = venda.VendaNF.DataImpressao.Value.Day.ToString();
            descricaoRps.rps_mes = venda.VendaNF.DataImpressao.Value.Month.ToString();
            descricaoRps.rps_ano = venda.VendaNF.DataImpressao.Value.Year.ToString();
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // A reply of another type makes the as cast yield null, and the next line then throws
            // NullReferenceException.
            var notaFiscalDeserializada = XmlHelper.Deserialize(xml, typeof(tcRetornoNota)) as tcRetornoNota;
            // The deserialized error list is overwritten by BauruSPHelper's parse of the raw XML,
            // which all later checks use.
            notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros = BauruSPHelper.GetListDescricaoErros(xml);
            // Receipts and the sale are persisted before the error check, so a rejected submission
            // is still recorded.
            PersistirRetorno(notaFiscalDeserializada);

            string mensagem = "";
            if (notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros.Count > 0)
            {
                List<tcEstruturaDescricaoErros> tcEstruturaDescricaoErros = notaFiscalDeserializada.ArrayOfTcEstruturaDescricaoErros;
                foreach (tcEstruturaDescricaoErros erro in tcEstruturaDescricaoErros)
                {
                    // Each error adds two lines marked as a submission error, all carried by the
                    // RejeicaoException.
                    mensagem += "* Erro no Envio: " + erro.DescricaoErro + Environment.NewLine;
                    mensagem += "Motivo - " + erro.DescricaoProcesso + Environment.NewLine;
                }

                if (tcEstruturaDescricaoErros.Count() > 0)
                {
                    throw new RejeicaoException(mensagem);
                }
            }

            // Only on success: an existing saved reply file has its escaped angle brackets
            // restored in place, using the default encoding.
            if (File.Exists(PathXmlRetorno + IdentificacaoRetorno))
            {
                string xmlTratado = File.ReadAllText(PathXmlRetorno + IdentificacaoRetorno, Encoding.Default);

                xmlTratado = xmlTratado.Replace("&lt;", "<");
                xmlTratado = xmlTratado.Replace("&gt;", ">");
                File.WriteAllText(PathXmlRetorno + IdentificacaoRetorno, xmlTratado, Encoding.Default);
            }

            // Reached only with an empty mensagem, so the returned text is the query's message.
            // The sale is reloaded by Id, and a rejection from the query propagates after the
            // submission receipt is already saved.
            mensagem += ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);

            return mensagem;
        }

        private void PersistirRetorno(tcRetornoNota retorno)
        {
            List<VendaNFSeRecibo> recibos = new List<VendaNFSeRecibo>();

            // Resultado 1 with no errors records one pending-lot receipt and stores the returned
            // note number zero-padded, so 45 becomes "000000045". Resultado 0 with errors records
            // one ERRO receipt per error. Any other combination inserts an empty batch but still
            // saves the sale.
            if (retorno.Resultado == 1 && retorno.ArrayOfTcEstruturaDescricaoErros.Count == 0)
            {
                VendaNFSeRecibo recibo = GetInstenceRecibo();
                recibo.Motivo = "RPS Enviado";
                recibo.Erro = false;
                recibo.Erro = false;
                recibo.Confirmada = false;
                // The receipt stays unconfirmed with LoteEspera set; the confirmation appears as a
                // separate receipt written by the status query.
                recibo.LoteEspera = true;
                recibo.NumeroRPS = venda.CodigoVenda.ToString();
                recibo.CodigoNFse = retorno.autenticidade;
                recibo.DataRecebimento = DateTime.Now;
                venda.VendaNF.NumeroNota = retorno.Nota.ToString().PadLeft(9, '0');
                recibos.Add(recibo);
            }
            else if (retorno.Resultado == 0 && retorno.ArrayOfTcEstruturaDescricaoErros.Count > 0)
            {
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

            // Saving persists the note number set above on the sale before the status query
            // reloads it by Id.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Same common receipt fields as the status query's builder. Ambiente.Value throws if
            // the sale has no environment, and the receipt times default to DateTime.Now.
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
                VersaoNFSe = 1.0M
            };
        }
    }
}
