/*
 * Turns a fiscal coupon, its payments, the store configuration and owner data into the closing
 * data the fiscal printer interface asks for. The constructor only stores references, and every
 * property reads those objects again on each get. So Mensagem and FormasPagamento are rebuilt on
 * every call and reflect the coupon as it is at that moment. Mensagem assembles the footer text,
 * and FormasPagamento wraps each payment in a FechamentoFormaPagamentoAdapter in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter
{
    public class FechamentoAdapter : IFechamento
    {
        CupomFiscal cupomFiscal;
        Configuracao configuracao;
        String cnpjProprietario;
        String inscricaoEstadualProprietario;
        String numeroSerie;
        String numeroSequencialECF;
        IList<PagamentoCupom> pagamentos;
        RelacaoArquivos relacaoArquivos;

        public FechamentoAdapter(CupomFiscal cupomFiscal, IList<PagamentoCupom> pagamentos, Configuracao configuracao, String cnpjProprietario, String inscricaoEstadualProprietario, String numeroSerie, String numeroSequencialECF, RelacaoArquivos relacaoArquivos)
        {
            this.cupomFiscal = cupomFiscal;
            this.configuracao = configuracao;
            this.cnpjProprietario = cnpjProprietario;
            this.inscricaoEstadualProprietario = inscricaoEstadualProprietario;
            this.numeroSerie = numeroSerie;
            this.numeroSequencialECF = numeroSequencialECF;

            this.relacaoArquivos = relacaoArquivos;

            this.pagamentos = pagamentos;
        }

        /// <summary>
        /// A general discount wins over a general surcharge when both are positive. ValorVariacao
        /// uses the same precedence, so the two properties must change together.
        /// </summary>
        public VariacaoValor TipoVariacaoValor
        {
            get
            {
                if (cupomFiscal.DescontoGeral.Value > 0)
                    return VariacaoValor.Desconto;
                else if (cupomFiscal.AcrescimoGeral.Value > 0)
                    return VariacaoValor.Acrescimo;
                else
                    return VariacaoValor.None;
            }
        }

        public decimal ValorVariacao
        {
            get
            {
                if (cupomFiscal.DescontoGeral.Value > 0)
                    return cupomFiscal.DescontoGeral.Value;
                else if (cupomFiscal.AcrescimoGeral.Value > 0)
                    return cupomFiscal.AcrescimoGeral.Value;
                else
                    return 0;
            }
        }

        public string Mensagem
        {
            get
            {
                // The footer always begins with the MD5 line built from relacaoArquivos. The
                // imported DAV and pre-sale numbers follow, each on its own line, only when they
                // are present.
                StringBuilder sb = new StringBuilder("MD5: {0}".ToFormat(relacaoArquivos.MD5Arquivo));


                if (!cupomFiscal.NumeroDAVImportado.IsEmpty())
                    sb.Append("\nDAV{0}".ToFormat(cupomFiscal.NumeroDAVImportado));

                if (!cupomFiscal.NumeroPreVendaImportado.IsEmpty())
                    sb.Append("\nPV{0}".ToFormat(cupomFiscal.NumeroPreVendaImportado));


                //Novas regras do estado de Minas Gerais
                decimal valorTotalItensNaoCancelado = cupomFiscal.Itens.Where(w => w.Situacao == Situacao.Normal).Sum(s => s.ValorTotal.Value);

                // valorTotalItensNaoCancelado above sums only items in Situacao.Normal, so
                // cancelled items stay out of this line and out of the tax percentages below. For
                // MG with an owner CNPJ, the line carries the CNPJ digits, the coupon date as
                // ddMMyyyy and that total.
                if (cupomFiscal.Empresa.UF == "MG" && !cnpjProprietario.IsEmpty())
                {
                    // The total is formatted with two decimals in the invariant culture, and the
                    // point is then removed. So 1234.5 becomes '1234.50' and then '123450'.
                    string totalCumpoFiscalString = valorTotalItensNaoCancelado.ToString(@"#0.00", System.Globalization.CultureInfo.InvariantCulture);

                    totalCumpoFiscalString = totalCumpoFiscalString.Replace(".", "");

                    //CNPJ do proprietário que solicitou o uso de softwareCNPJ(14 dígitos)+Data do Cupom Fiscal(DDMMYYYY)+Valor Total do Documento Fiscal(N°. 14 dígitos)
                    sb.Append("\n" + "MINAS LEGAL: " + cnpjProprietario.ExtractNumbers() + " " + cupomFiscal.DataHora.Value.ToString("ddMMyyyy") + " " + totalCumpoFiscalString);

                }
                else if (cupomFiscal.Empresa.UF == "RJ" && !inscricaoEstadualProprietario.IsEmpty())
                {
                    // For RJ with an owner state registration, the code concatenates the
                    // registration digits, the date as ddMMyy, the COO left-padded with zeros to
                    // six characters and the ECF sequence number padded to three. For example, COO
                    // '123' and sequence '1' give '000123001', and longer values are not cut.
                    // Consumer-protection and assembly texts from the configuration follow.
                    sb.Append("\n" + "CUPOM MANIA, CONCORRA A PRÊMIOS\nENVIE SMS P/6789: " +
                        inscricaoEstadualProprietario.ExtractNumbers() +
                        cupomFiscal.DataHora.Value.ToString("ddMMyy") +
                        cupomFiscal.COO.PadLeft(6, '0') +
                        numeroSequencialECF.PadLeft(3, '0') +
                        "\nPROCON: " + configuracao.InformacaoProcon +
                        "\nALERJ: " + configuracao.InformacaoAle);

                }


                //Adicioando mensagem de trubutos
                decimal? totalPrecoItensCupomIbpt = cupomFiscal.Itens.Where(w => w.Situacao == Situacao.Normal && (w.ValorTributos!=null )).Sum(s => s.ValorTributos);
                // Federal taxes come from ValorTributos of Normal items only. The null check makes
                // sure the .Value reads below always have a number.
                if (totalPrecoItensCupomIbpt == null)
                    totalPrecoItensCupomIbpt = new decimal(0);

                decimal aiq= new decimal(0);
                // Each percentage is its tax total divided by the non-cancelled item total, times
                // 100. For example, 15 in taxes on 200 gives 7.5. When that total is zero, the
                // division is skipped and the percentage stays 0.
                if (valorTotalItensNaoCancelado!= new decimal(0))
                    aiq=(totalPrecoItensCupomIbpt.Value / valorTotalItensNaoCancelado) * 100;

                decimal? totalPrecoItensCupomIbptEstadual = cupomFiscal.Itens.Where(w => w.Situacao == Situacao.Normal && (w.ValorTributosEstadual!=null)).Sum(s => s.ValorTributosEstadual);
                if (totalPrecoItensCupomIbptEstadual == null)
                    totalPrecoItensCupomIbptEstadual = new decimal(0);

                decimal aiqEstadual= new decimal(0);
                if (valorTotalItensNaoCancelado != new decimal(0))
                    aiqEstadual = (totalPrecoItensCupomIbptEstadual.Value / valorTotalItensNaoCancelado) * 100;

                decimal? totalPrecoItensCupomIbptMunicipal = cupomFiscal.Itens.Where(w => w.Situacao == Situacao.Normal && (w.ValorTributosMunicipal!=null)).Sum(s => s.ValorTributosMunicipal);
                if (totalPrecoItensCupomIbptMunicipal == null)
                    totalPrecoItensCupomIbptMunicipal = new decimal(0);

                decimal aiqMunicipal= new decimal(0);
                if (valorTotalItensNaoCancelado != new decimal(0))
                    aiqMunicipal = (totalPrecoItensCupomIbptMunicipal.Value / valorTotalItensNaoCancelado) * 100;



                // The source label starts as a fixed text. It switches to the company's legal name
                // as soon as any item's tax value came from the annual or the monthly promotional
                // table.
                string fonte = "IBPT/FECOMERCIO RS";
                if (cupomFiscal.Itens.FirstOrDefault(w=>w.FonteCalcTributos== FonteCalcTributos.TabelaAnual || w.FonteCalcTributos== FonteCalcTributos.TabelaPromocionalMensal)!=null )
                    fonte = cupomFiscal.Empresa.RazaoSocial;

                // A municipal total above zero selects the three-part federal, state and municipal
                // text; otherwise only federal and state are printed. Amounts and percentages use
                // two decimals and the current culture's grouping.
                if (totalPrecoItensCupomIbptMunicipal.Value>0)
                    sb.Append("\n" + "Vr.Aprox.Tributos:R$" + totalPrecoItensCupomIbpt.Value.ToString(@"#,##0.00") + "(" +aiq.ToString(@"#,##0.00")+ "%)Federal,\nR$" + totalPrecoItensCupomIbptEstadual.Value.ToString(@"#,##0.00")+ "(" + aiqEstadual.ToString(@"#,##0.00") +"%)Estadual e R$"+ totalPrecoItensCupomIbptMunicipal.Value.ToString(@"#,##0.00")+"(" + aiqMunicipal.ToString(@"#,##0.00") +"%)Municipal. Fonte:"+fonte);
                else
                    sb.Append("\n" + "Vr.Aprox.Tributos:R$" + totalPrecoItensCupomIbpt.Value.ToString(@"#,##0.00") + "(" + aiq.ToString(@"#,##0.00") + "%)Federal e\nR$" + totalPrecoItensCupomIbptEstadual.Value.ToString(@"#,##0.00") + "(" + aiqEstadual.ToString(@"#,##0.00")  + "%)Estadual Fonte:" + fonte);


                // The salesperson line needs both a commissioned seller on the coupon and the
                // configuration flag.
                if (cupomFiscal.Comissionado != null && configuracao.ImprimirComisCupom)
                    sb.Append("\n\nVendedor: " + cupomFiscal.Comissionado.Nome + " (" + cupomFiscal.Comissionado.Codigo + ") ".ToFormat());

                if (!configuracao.MensagemPromocional.IsEmpty())
                    sb.Append("\n\n" + configuracao.MensagemPromocional.Trim());


                // Serial numbers listed in ParametrosGlobais as development units get a
                // test-document notice appended at the very end.
                if (ParametrosGlobais.NUMERO_SERIES_DESENVOLVIMENTO.Contains(numeroSerie))
                {
                    sb.Append("\n\nDOCUMENTO EMITIDO PARA FINS DE TESTES PARA DESENVOLVIMENTO DE PROGRAMA APLICATIVO FISCAL\n");
                }

                return sb.ToString();
            }
        }

        public string MensagemMarketing
        {
            get
            {
                return "\nSATIS PAF-ECF - FendeVan - 0800 000 0000";
            }
        }

        public IList<IFechamentoFormaPagamento> FormasPagamento
        {
            get
            {
                // A new list is built on every get. Payments are ordered by the Ordenacao value of
                // their receiving method, and ties between different methods are broken by the
                // method's enum name.
                IList<IFechamentoFormaPagamento> formasPagamento = new List<IFechamentoFormaPagamento>();

                //Inserindo na ordem correta
                List<PagamentoCupom> pagamentosOrdenado = pagamentos.OrderBy(o => o.FormaPagamento.MeioRecebimento.Value.Ordenacao()).ThenBy(o => o.FormaPagamento.MeioRecebimento.Value.ToString()).ToList();

                foreach (PagamentoCupom p in pagamentosOrdenado)
                    formasPagamento.Add(new FechamentoFormaPagamentoAdapter(p));

                return formasPagamento;
            }
        }
    }


    /// <summary>
    /// Wraps a single coupon payment for the printer, exposing its print description and the amount
    /// to pay.
    /// </summary>
    public class FechamentoFormaPagamentoAdapter : IFechamentoFormaPagamento
    {
        PagamentoCupom pagamentoCupom;

        public FechamentoFormaPagamentoAdapter(PagamentoCupom pagamentoCupom)
        {
            this.pagamentoCupom = pagamentoCupom;
        }

        public FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity.FormaPagamento FormaPagamento
        {
            get {

                // A new printer-side FormaPagamento is created on each get, with only Descricao
                // filled, taken from DescricaoImpressao.
                FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity.FormaPagamento formaPagamento = new FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity.FormaPagamento()
                {
                    Descricao = pagamentoCupom.FormaPagamento.DescricaoImpressao
                };

                return formaPagamento;
            }
        }

        public decimal Valor
        {
            get { return pagamentoCupom.ValorPagar; }
        }
    }
}
