/*
 * Sends one sale as a single-RPS batch and, when the reply reports success, queries the resulting
 * note through ConsultarNfsePorRpsManager. ConstruirXmlRequisicao stores the sale in venda and
 * builds the header. GetListaRPS then fills in the service, taxes and the taker, including address
 * and registrations, and MontarAssinaturaRps derives a fixed-width string from those fields.
 * ProcessarXmlRetorno first stores receipts for every error and alert. It throws on errors,
 * appends the query result on success, and throws on alerts only after that query, so the success
 * receipt and note status come from the query manager's own persistence.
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
using System.Linq;
using System.Text;

namespace ZENVOVIA.DFe.NFSe.Manager.Paulistana
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every other method here, so that method must
        /// run first.
        /// </summary>
        private Venda venda;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        /// <summary>
        /// Runs after a successful send to fetch the issued note. Its returned text is appended to
        /// this manager's message.
        /// </summary>
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.venda = (Venda)objetoProcessamento;
            // Start and end dates are both the sale date. Data.Value throws
            // InvalidOperationException when the date is null.
            PedidoEnvioLoteRPS pedidoEnvioLoteRPS = new PedidoEnvioLoteRPS
            {
                Cabecalho = new PedidoEnvioLoteRPSCabecalho
                {
                    CPFCNPJRemetente = new tpCPFCNPJ
                    {
                        Item = this.venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.CNPJ
                    },
                    dtInicio = this.venda.Data.Value,
                    dtFim = this.venda.Data.Value
                }
            };
            pedidoEnvioLoteRPS.RPS = this.GetListaRPS();
            // Totals are summed over the list, which always holds exactly one RPS, so they equal
            // that RPS's values.
            pedidoEnvioLoteRPS.Cabecalho.ValorTotalDeducoes = pedidoEnvioLoteRPS.RPS.Sum((tpRPS s) => s.ValorDeducoes);
            // Deductions are marked as present only when positive, so a zero total is left out of
            // the XML by the Specified pattern.
            pedidoEnvioLoteRPS.Cabecalho.ValorTotalDeducoesSpecified = (pedidoEnvioLoteRPS.RPS.Sum((tpRPS s) => s.ValorDeducoes) > 0m);
            pedidoEnvioLoteRPS.Cabecalho.ValorTotalServicos = pedidoEnvioLoteRPS.RPS.Sum((tpRPS s) => s.ValorServicos);
            pedidoEnvioLoteRPS.Cabecalho.QtdRPS = pedidoEnvioLoteRPS.RPS.Count;
            string text = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(pedidoEnvioLoteRPS));
            base.IdentificacaoRequisicao = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            base.IdentificacaoRetorno = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            base.IdentificacaoErro = this.venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            base.AssinaXML = true;
            return text;
        }
        private List<tpRPS> GetListaRPS()
        {
            // First throws InvalidOperationException when there are no services. Only the first
            // service supplies the service code and ISS rate, though the description lists every
            // service.
            VendaServico vendaServico = this.venda.Servicos.First<VendaServico>();
            tpRPS rps = new tpRPS();
            tpChaveRPS chaveRps = new tpChaveRPS();
            chaveRps.InscricaoPrestador = Convert.ToInt64(this.venda.Empresa.InscricaoMunicipal.ExtractNumbers());
            chaveRps.NumeroRPS = this.venda.CodigoVenda.Value;
            chaveRps.SerieRPS = this.venda.VendaNF.Serie.Sigla;
            rps.ChaveRPS = chaveRps;
            rps.StatusRPS = tpStatusNFe.N;
            rps.TipoRPS = tpTipoRPS.RPS;
            rps.CodigoServico = Convert.ToInt32(vendaServico.TributacaoServico.Codigo);
            rps.DataEmissao = this.venda.Data.Value;
            rps.Discriminacao = this.GetDiscriminacaoServico();
            // A NaturezaServico value not matched here leaves TributacaoRPS at its default, which
            // the signature string then uses.
            switch (this.venda.VendaNF.NaturezaServico)
            {
                case NaturezaServico.TributacaoNoMunicipio:
                    rps.TributacaoRPS = tpTributacaoNFe.T;
                    break;
                case NaturezaServico.TributacaoForaDoMunicipio:
                    rps.TributacaoRPS = tpTributacaoNFe.F;
                    break;
                case NaturezaServico.Isencao:
                    rps.TributacaoRPS = tpTributacaoNFe.I;
                    break;
                case NaturezaServico.ImunidadeAutoridadeJudiciaria:
                    rps.TributacaoRPS = tpTributacaoNFe.J;
                    break;
            }
            // The rate is kept as a percentage on the sale and sent as a fraction, e.g. 5 becomes
            // 0.05.
            rps.AliquotaServicos = vendaServico.AliquotaISS / 100m;
            rps.ISSRetido = this.venda.VendaNF.ISSRetidoServicos;
            rps.ValorCOFINS = this.venda.VendaNF.ValorTotalCOFINSRetido;
            // Each Specified flag is true only for values above zero, so zero taxes are left out
            // of the XML.
            rps.ValorCOFINSSpecified = (this.venda.VendaNF.ValorTotalCOFINSRetido > 0m);
            rps.ValorPIS = this.venda.VendaNF.ValorTotalPIS;
            rps.ValorPISSpecified = (this.venda.VendaNF.ValorTotalPIS > 0m);
            rps.ValorCSLL = this.venda.VendaNF.ValorCSLL;
            rps.ValorCSLLSpecified = (this.venda.VendaNF.ValorCSLL > 0m);
            rps.ValorINSS = this.venda.VendaNF.ValorINSSServico;
            rps.ValorINSSSpecified = (this.venda.VendaNF.ValorINSSServico > 0m);
            rps.ValorIR = this.venda.VendaNF.ValorIRRFServicos;
            rps.ValorIRSpecified = (this.venda.VendaNF.ValorIRRFServicos > 0m);
            rps.ValorDeducoes = this.venda.VendaNF.ValorDescontosServicos;
            rps.ValorServicos = this.venda.VendaNF.ValorTotal;
            rps.RazaoSocialTomador = this.venda.Cliente.RazaoSocial;
            // An empty taker CNPJ leaves CPFCNPJTomador null, which the signature encodes as type
            // "3" with fourteen zeros. Exactly 11 characters counts as CPF; any other length
            // counts as CNPJ.
            if (!this.venda.Cliente.CNPJ.IsEmpty())
            {
                rps.CPFCNPJTomador = new tpCPFCNPJ
                {
                    Item = this.venda.Cliente.CNPJ,
                    ItemElementName = ((this.venda.Cliente.CNPJ.Length == 11) ? ItemChoiceType.CPF : ItemChoiceType.CNPJ)
                };
            }
            rps.EmailTomador = this.venda.Cliente.Email;
            rps.EnderecoTomador = new tpEndereco
            {
                Bairro = this.venda.Cliente.Bairro,
                CEP = (this.venda.Cliente.CEP.IsEmpty() ? 0 : Convert.ToInt32(this.venda.Cliente.CEP)),
                CEPSpecified = !this.venda.Cliente.CEP.IsEmpty(),
                Cidade = Convert.ToInt32(this.venda.Cliente.Cidade.CodigoIBGE),
                CidadeSpecified = true,
                ComplementoEndereco = this.venda.Cliente.Complemento,
                Logradouro = this.venda.Cliente.Endereco,
                NumeroEndereco = this.venda.Cliente.Numero,
                TipoLogradouro = "Rua",
                UF = this.venda.Cliente.Cidade.UF.Sigla
            };
            // Registrations are sent only when digits remain after ExtractNumbers. Otherwise their
            // Specified flags stay false.
            if (!this.venda.Cliente.IE.ExtractNumbers().IsEmpty())
            {
                rps.InscricaoEstadualTomador = Convert.ToInt64(this.venda.Cliente.IE.ExtractNumbers());
                rps.InscricaoEstadualTomadorSpecified = true;
            }
            if (!this.venda.Cliente.IM.ExtractNumbers().IsEmpty())
            {
                rps.InscricaoMunicipalTomador = Convert.ToInt64(this.venda.Cliente.IM.ExtractNumbers());
                rps.InscricaoMunicipalTomadorSpecified = true;
            }
            // Runs last because the signature reads fields set above, including the taxation
            // letter, status, values, service code and taker.
            this.MontarAssinaturaRps(rps);
            return new List<tpRPS>
			{
				rps
			};
        }
        /// <summary>
        /// Builds one fixed-width string and stores it in Assinatura. Example: registration 1234567
        /// becomes "01234567", series "A" becomes "A" plus four spaces, and RPS 15 becomes
        /// "000000000015". PadLeft and PadRight never truncate, so a longer value widens the
        /// string.
        /// </summary>
        private void MontarAssinaturaRps(tpRPS rps)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(rps.ChaveRPS.InscricaoPrestador.ToString().PadLeft(8, '0'));
            stringBuilder.Append(rps.ChaveRPS.SerieRPS.ToString().PadRight(5, ' '));
            stringBuilder.Append(rps.ChaveRPS.NumeroRPS.ToString().PadLeft(12, '0'));
            stringBuilder.Append(rps.DataEmissao.ToString("yyyyMMdd"));
            stringBuilder.Append(rps.TributacaoRPS.ToString());
            stringBuilder.Append(rps.StatusRPS.ToString());
            stringBuilder.Append(rps.ISSRetido ? "S" : "N");
            stringBuilder.Append(rps.ValorServicos.Format(15, 2));
            stringBuilder.Append(rps.ValorDeducoes.Format(15, 2));
            stringBuilder.Append(rps.CodigoServico.ToString().PadLeft(5, '0'));
            // Taker type is "1" for CPF, "2" for CNPJ and "3" when no taker document was set.
            stringBuilder.Append((rps.CPFCNPJTomador == null) ? "3" : ((rps.CPFCNPJTomador.ItemElementName == ItemChoiceType.CPF) ? "1" : "2"));
            stringBuilder.Append((rps.CPFCNPJTomador == null) ? "".PadLeft(14, '0') : rps.CPFCNPJTomador.Item.PadLeft(14, '0'));
            rps.Assinatura = stringBuilder.ToString();
        }
        /// <summary>
        /// Joins services as "quantity-description R$value" separated by " / ". Observations, the
        /// note remark and the tax line follow, each after "|". Convert.ToInt32 rounds a fractional
        /// quantity to the nearest whole number.
        /// </summary>
        private string GetDiscriminacaoServico()
        {
            string text = "";
            foreach (VendaServico servico in this.venda.Servicos)
            {
                text += Convert.ToInt32(servico.Quantidade).ToString();
                text = text + "-" + servico.Servico.Descricao;
                text = text + " R$" + servico.ValorTotal.FormatDecimals(2);
                text += " / ";
            }
            // Drops the trailing " / ". With no services LastIndexOf returns -1 and Substring
            // throws ArgumentOutOfRangeException, outside the try below.
            text = text.Substring(0, text.LastIndexOf(" / "));
            decimal percentualTributos;
            string result;
            // Any failure while adding observations or the tax line is replaced by a generic
            // exception, and the original message is not kept.
            try
            {
                foreach (VendaObservacaoPadrao observacaoPadrao in this.venda.ObservacoesPadroes)
                {
                    text = text + "|" + observacaoPadrao.Observacao;
                }
                if (!this.venda.VendaNF.Observacao.IsEmpty())
                {
                    // Newlines in the remark become "|", the same separator used between the other
                    // parts.
                    text = text + "|" + this.venda.VendaNF.Observacao.Replace("\n", "|");
                }
                percentualTributos = 0m;
                // Guards against division by zero. Example: tributes 15 on a total of 100 gives
                // 15.
                if (this.venda.VendaNF.ValorTotal > 0m)
                {
                    percentualTributos = this.venda.VendaNF.ValorTributos / this.venda.VendaNF.ValorTotal * 100m;
                }
                // Spaces are removed from the tax value, and the percentage's decimal point is
                // replaced by a comma.
                result = text + "|" + "Valor Aproximado Tributos: " + this.venda.VendaNF.ValorTributos.FormatDecimals(2).Replace(" ", "") + " (" + percentualTributos.FormatDecimals(2).Replace(".", ",") + "%)" + " Fonte: IBPT.";
            }
            catch
            {
                throw new Exception("Não foi possível criar os Valores de Tributos. Favor Veriricar se os Serviços estão com o NBS informados e recadastrar a NFS-e. \n");
            }
            return result;
        }
        public override object ProcessarXmlRetorno(string xml)
        {
            RetornoEnvioLoteRPS retornoEnvioLoteRPS = XmlHelper.Deserialize(xml, typeof(RetornoEnvioLoteRPS)) as RetornoEnvioLoteRPS;
            // Receipts for errors and alerts are stored before any exception is thrown.
            this.PersistirRetorno(retornoEnvioLoteRPS);
            string text = "";
            foreach (tpEvento erro in retornoEnvioLoteRPS.Erro)
            {
                string mensagem = text;
                text = mensagem + "ERRO: " + erro.Codigo + " - " + erro.Descricao + Environment.NewLine;
            }
            foreach (tpEvento alerta in retornoEnvioLoteRPS.Alerta)
            {
                string mensagem = text;
                text = mensagem + "ALERTA: " + alerta.Codigo + " - " + alerta.Descricao + Environment.NewLine;
            }
            // Errors throw before the query, so a rejected batch never triggers
            // ConsultarNfsePorRpsManager.
            if (retornoEnvioLoteRPS.Erro.Count > 0)
            {
                throw new RejeicaoException(text);
            }
            if (retornoEnvioLoteRPS.Cabecalho.Sucesso && retornoEnvioLoteRPS.Erro.Count == 0)
            {
                string mensagem = text;
                // The sale is reloaded by Id before the query. Exceptions raised by Executar are
                // not caught here, so they skip the alert check below.
                text = mensagem + (string)this.ConsultarNfsePorRpsManager.Executar(this.VendaRepository.FindById(this.venda.Id), false);
            }
            // Alerts throw only after the query, so the message also carries the query's result
            // text.
            if (retornoEnvioLoteRPS.Alerta.Count > 0)
            {
                throw new AlertaException(text);
            }
            return text;
        }
        /// <summary>
        /// Stores only error and alert receipts, and does not save the sale. Success receipts and
        /// the note status are written by the query manager.
        /// </summary>
        private void PersistirRetorno(RetornoEnvioLoteRPS retorno)
        {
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
                list.Add(reciboAlerta);
            }
            this.VendaNFSeReciboRepository.InsertBatch(list);
        }
        private VendaNFSeRecibo GetInstenceRecibo(RetornoEnvioLoteRPS retorno)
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
    }
}
