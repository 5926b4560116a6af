/*
 * Offers the same four-level cash-flow lookups as FluxoContasProcess, with its own lazily created
 * shared instance and its own ZenvoviaEntitiesModel, so the two classes do not share a model. The
 * account, flow and detail queries pass the same arguments as those in FluxoContasProcess. Only
 * the instalment query differs: it adds the counterpart's name and the linked invoice number to
 * each row. Data moves from accounts to flow and detail rows, and a detail row then selects the
 * settled instalments behind it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using System.Windows.Forms;
using zenvovia.relatorios.excel.Processamento.Enum;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.DataBase;
using zenvovia.relatorios.excel.Processamento.Adapter;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class FluxoContasRenvoroProcess
    {
        /// <summary>
        /// Stores the single instance of this class; GetInstance fills it on first use and returns
        /// it from then on.
        /// </summary>
        private static FluxoContasRenvoroProcess contasProcessInsntance;
        /// <summary>
        /// One model per instance, created in the constructor and used by every query below.
        /// </summary>
        private ZenvoviaEntitiesModel zenvoviaModel;

        private FluxoContasRenvoroProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        /// <summary>
        /// The first call builds the instance through the private constructor; every later call
        /// returns the stored one, so state in the model is shared by all callers.
        /// </summary>
        public static FluxoContasRenvoroProcess GetInstance()
        {
            if (contasProcessInsntance == null)
            {
                contasProcessInsntance = new FluxoContasRenvoroProcess();
            }
            return contasProcessInsntance;
        }

        public List<CONTA> BuscarContaPorEmpresa(EMPRESA empresa)
        {
            // Matches accounts by the company code on their EMPRESA navigation; a company with no
            // accounts yields an empty list rather than null.
            return zenvoviaModel.CONTAs.Where(w => w.EMPRESA.NEMPRESA == empresa.NEMPRESA).ToList<CONTA>();
        }

        public List<FC_FLUXO_CONTASResultSet0> BuscarFluxoContas(
            CONTA conta,
            FluxoContasReportFilter filter,
            FluxoContasEnum fluxoEnum
            )
        {

            #region variáveis
            // Placeholders for the ref arguments; they must be assigned before being passed by
            // ref, and whatever the call writes back into them is not returned.
            int? VLDEBITO = 0;
            String TIPO = "";
            String NOME = "";
            Decimal? SALDO_DIRIA = 0.0M;
            String MES_ANO = "";
            DateTime? DATA = null;
            Decimal? ENTRADAA = 0.0M;
            Decimal? ENTRADA_R = 0.0M;
            Decimal? ENTRADAP = 0.0M;
            Decimal? ENTRADAC = 0.0M;
            Decimal? SAIDAA = 0.0M;
            Decimal? SAIDA_PG = 0.0M;
            Decimal? SAIDA_PP = 0.0M;
            Decimal? SAIDA_CG = 0.0M;
            Decimal? SAIDA_CP = 0.0M;
            int? TOTALREGISTROS = 0;


            #endregion

            DateTime? dtInicial = null;
            DateTime? dtFinal = null;

            // DATA_NENHUMA covers DtInicial..DtFinal, while DATA_INICIAL and DATA_FINAL collapse the
            // window to a single day; for 2024-01-01..2024-01-31, DATA_FINAL queries 31 to 31
            // only. Any other enum value leaves both dates null.
            switch (fluxoEnum)
            {
                case FluxoContasEnum.DATA_NENHUMA:
                    dtInicial = filter.DtInicial;
                    dtFinal = filter.DtFinal;
                    break;
                case FluxoContasEnum.DATA_INICIAL:
                    dtInicial = filter.DtInicial;
                    dtFinal = filter.DtInicial;
                   break;
                case FluxoContasEnum.DATA_FINAL:
                    dtInicial = filter.DtFinal;
                    dtFinal = filter.DtFinal;
                    break;
            }

            // The account is narrowed through a text filter built from NSEQCONTAS, for example 42
            // becomes " (  (CONTAS.NSEQCONTAS = 42 )  ) ", while the company comes from
            // filter.Empresa; the two secondary company slots stay null.
            List<FC_FLUXO_CONTASResultSet0>
                result = zenvoviaModel.FC_FLUXO_CONTAS(
                 filter.Empresa.NEMPRESA // PNEMPRESA
                , null // PNEMPRESA1
                , null // PNEMPRESA2
                , dtInicial // PDTCONSIDERADO1
                , dtFinal // PDTCONSIDERADO2
                , " (  (CONTAS.NSEQCONTAS = " + conta.NSEQCONTAS + " )  ) " // PFILTROSADICIONAIS
                , null // PNSEQ
                , 1 // PXCONSMULTI
                , 1 // PXMODELOMULTI
                , 1 // PXModoMult
                , 'F' // PXRESENVIAR
                , 'F' // PXZERAGEM
                , ref VLDEBITO
                , ref TIPO
                , ref NOME
                , ref SALDO_DIRIA
                , ref MES_ANO
                , ref DATA
                , ref ENTRADAA
                , ref ENTRADA_R
                , ref ENTRADAP
                , ref ENTRADAC
                , ref SAIDAA
                , ref SAIDA_PG
                , ref SAIDA_PP
                , ref SAIDA_CG
                , ref SAIDA_CP
                , ref TOTALREGISTROS
                ).ToList<FC_FLUXO_CONTASResultSet0>();

            return result;
        }

        /// <summary>
        /// Fetches the detail rows of one account for the one date given, sorted ascending by
        /// RDATA; the ref outputs are discarded.
        /// </summary>
        public List<FC_FLUXO_CONTAS_DETResultSet0> BuscarDetalhesFluxoContas(CONTA conta, FluxoContasReportFilter filter, DateTime? data)
        {

            #region variáveis
            // Assigned only so they can be passed by ref; the values written back are not used.
            int? VLDEBITO = 0;
            String TIPO = "";
            String P2 = "";
            DateTime? DATA = null;
            Decimal? SALDO_INICIAL = 0.0M;
            Decimal? SALDO_DIRIA = 0.0M;
            int? TOTALREGISTROS = 0;
            #endregion

            // The account is passed as its NSEQCONTAS in PCONTA instead of a filter fragment, so
            // PFILTROSADICIONAIS is null here.
            List<FC_FLUXO_CONTAS_DETResultSet0> result = zenvoviaModel.FC_FLUXO_CONTAS_DET(
                  filter.Empresa.NEMPRESA // PNEMPRESA
                , conta.NSEQCONTAS // PCONTA
                , null // PFILTROSADICIONAIS
                , data // DTCONSIDERADO
                , 1 // PXMODELOMULTI
                , 2 // PXMODOMULT
                , 2 // PXTIPOMULT
                , 1 // PXMODELOESP
                , 1 // PPLANOCONTAS
                , 1 // PTIPO
                , 'F' // PZERAGEM
                , 0 // PSEQCAIXA
                , 'F' // PINFOSLANCTOS
                , ref P2 //Resultado1
                , ref DATA //DTCONSIDERADO
                , ref TIPO //Resultado
                , ref SALDO_INICIAL //VLCONSIDERANDOANT
                , ref SALDO_DIRIA //VLCONSIDERADOATU
                , ref VLDEBITO //VLDEBITO
                , ref TOTALREGISTROS // TOTALREGISTROS
                ).OrderBy(o => o.RDATA).ToList<FC_FLUXO_CONTAS_DETResultSet0>();

            return result;
        }

        /// <summary>
        /// Uses the same selection as the instalment lookup in FluxoContasProcess, matching parcels
        /// whose own, cheque or card sequence equals RNSEQ and whose dtbaixa equals RDATA, but each
        /// row also carries rsocial and nf. RDATA.Value is read while the string is built, so a
        /// detail row without a date throws before the query is sent.
        /// </summary>
        public List<FluxoContasDetCPagRecQueryAdapter> BuscarDetalhesFluxoContaCPagRec(FC_FLUXO_CONTAS_DETResultSet0 fluxoDetalhe, FluxoContasReportFilter filter)
        {
            // The inner join to forcli drops any parcel whose title has no matching nforcli in the
            // same company, so this can return fewer rows than the FluxoContasProcess version. The
            // invoice joins go through crecebervendas and cpagarcompras as left outer joins, so nf
            // is null when no sale or purchase is linked, and a title linked to two invoices
            // appears twice. tppagto picks cash, then cheque, then card by the first positive
            // value, else 'Não Pago'.
            String sql = "" +
                "select fc.rsocial, crp.observacoes, cr.nrodoc, nfv.nf, crp.nroparcela, " +
                "case " +
                "    when crp.vrdinheiro > 0 then 'Dinheiro' " +
                "    when crc.valor  > 0 then 'Cheque' " +
                "    when crpc.valor > 0 then 'Cartão' " +
                "    else 'Não Pago' " +
                "end as tppagto " +
                "from creceberparc crp " +
                "inner join creceber cr " +
                "    on cr.nempresa = crp.nempresa " +
                "   and cr.referencia = crp.referencia " +
                "   and cr.data = crp.data " +
                "   and cr.nseqcreceber = crp.nseqcreceber " +
                "inner join forcli fc " +
                "    on fc.nempresa = cr.nempresa " +
                "   and fc.nforcli = cr.nforcli " +
                "left outer join creceber_parc_cheques crc " +
                "    on crc.nempresa = crp.nempresa " +
                "   and crc.nsequnico_parc = crp.nsequnico " +
                "left outer join creceberparccartoes crpc " +
                "    on crpc.nempresa = crp.nempresa " +
                "   and crpc.nsequnico_parc = crp.nsequnico " +
                "left outer join crecebervendas crvv on crvv.nempresa = cr.nempresa and crvv.refcreceber = cr.referencia and crvv.datacreceber = cr.data and crvv.nseqcreceber = cr.nseqcreceber " +
                "left outer join nfsaidas nfv on nfv.nempresa = crvv.nempresa and nfv.referencia = crvv.refvendas and nfv.data = crvv.datavendas and nfv.nseqvendas = crvv.nseqvendas " +
                "where crp.nempresa = @nempresaRec " +
                "  and (crp.nseqcreceber = " + fluxoDetalhe.RNSEQ +
                " or crc.nseqcrecebercheques = " + fluxoDetalhe.RNSEQ +
                " or crpc.nseqcreceberparccartoes = " + fluxoDetalhe.RNSEQ + ") " +
                "  and crp.dtbaixa = '" + fluxoDetalhe.RDATA.Value.ToString("yyyy-M-d") + "' " +
                "union all " +
                "select fc.rsocial, cpp.observacoes, cp.nrodoc, nfp.nf, cpp.nroparcela, " +
                "case " +
                "    when cpp.vrdinheiro > 0 then 'Dinheiro' " +
                "    when cpc.valor  > 0 then 'Cheque' " +
                "    when cppc.valor > 0 then 'Cartão' " +
                "    else 'Não Pago' " +
                "end as tppagto " +
                "from cpagarparc cpp " +
                "inner join cpagar cp " +
                "    on cp.nempresa = cpp.nempresa " +
                "   and cp.referencia = cpp.referencia " +
                "   and cp.data = cpp.data " +
                "   and cp.nseqcpagar = cpp.nseqcpagar " +
                "inner join forcli fc " +
                "    on fc.nempresa = cp.nempresa " +
                "   and fc.nforcli = cp.nforcli " +
                "left outer join cpagar_parc_cheques cpc " +
                "    on cpc.nempresa = cpp.nempresa " +
                "   and cpc.nsequnico_parc = cpp.nsequnico " +
                "left outer join cpagarparccartoes cppc " +
                "    on cppc.nempresa = cpp.nempresa " +
                "   and cppc.nsequnico_parc = cpp.nsequnico " +
                "left outer join cpagarcompras cpcc on cpcc.nempresa = cp.nempresa and cpcc.refcpagar = cp.referencia and cpcc.datacpagar = cp.data and cpcc.nseqcpagar = cp.nseqcpagar " +
                "left outer join nfentradas nfp on nfP.nempresa = cpcc.nempresa and nfp.referencia = cpcc.refcompras and nfp.data = cpcc.datacompras and nfp.nseqcompras = cpcc.nseqcompras " +
                "where cpp.nempresa = @nempresaPag " +
                "  and (cpp.nseqcpagar = " + fluxoDetalhe.RNSEQ +
                " or cpc.nseqcpagarcheques = " + fluxoDetalhe.RNSEQ +
                " or cppc.nseqcpagarparccartoes = " + fluxoDetalhe.RNSEQ + ") " +
                "  and cpp.dtbaixa = '" + fluxoDetalhe.RDATA.Value.ToString("yyyy-M-d") + "'";

            // The same company code is bound under two names, one per half of the union; a null
            // code becomes DBNull.Value.
            OAParameter nempresaRec = new OAParameter();
            nempresaRec.ParameterName = "@nempresaRec";
            nempresaRec.Value = (object)filter.Empresa.NEMPRESA ?? DBNull.Value;

            OAParameter nempresaPag = new OAParameter();
            nempresaPag.ParameterName = "@nempresaPag";
            nempresaPag.Value = (object)filter.Empresa.NEMPRESA ?? DBNull.Value;

            // Both halves map onto FluxoContasDetCPagRecQueryAdapter; UNION ALL keeps rows that
            // repeat, and no match gives an empty list.
            List<FluxoContasDetCPagRecQueryAdapter> result = zenvoviaModel
                .ExecuteQuery<FluxoContasDetCPagRecQueryAdapter>(sql, nempresaRec, nempresaPag)
                .ToList<FluxoContasDetCPagRecQueryAdapter>();

            return result;
        }
    }
}
