/*
 * Builds the Fluxo de Contas worksheet by overriding the ExcelReport steps. It writes a merged
 * title in row 1 and the filter summary in row 2, then a seven-column header row. For each account
 * of the chosen company it adds a master block, then dated detail rows, each date followed by its
 * totals. Two shared counters from the base class drive the layout. QtdeLinhas is advanced by the
 * body-writing methods before or after they write, and QtdeColunas is set in CriarCamposCabecalho
 * and read by every row that needs its last column. The filter made in CriarFiltro is cast to
 * FluxoContasReportFilter wherever it is read, and FluxoContasProcess supplies the accounts,
 * flows, flow details and the document data behind each detail row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Utils;
using OfficeOpenXml.Style;
using System.Drawing;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Factory;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Enum;

namespace zenvovia.relatorios.excel.Model.Report
{
    /// <summary>
    /// Gerencia a montagem/estrutura do relatório Fluxo de Contas.
    /// </summary>
    public class FluxoContasReport : ExcelReport
    {
        /// A montagem/estrutura do relatório contem as seguintes etapas:
        ///1. Cria o cabecalho do relatório.
        ///2. Inclui o filtro usado no final do arquivo excel.
        ///3. Adiciona os dados do relatório.
        ///3.1. Os campos valorados (ou representam os total máximos da pai), representam a estrutura do excel logo abaixo do cabecalho.
        ///3.2. Os campos detalhes são gerados de acordo com a quantidade de dados disponíveis no campo de consulta, onde ficam logo abaixo dos campos valorados.
        ///3.3. Os campos totalizadores normalmente são ignorados já que esse relatório possui formatação fixa.
        ///4. Ajusta formatação final do arquivo.
        public FluxoContasReport(String fileName, PRRELATORIO relatorio) : base(fileName, relatorio)
        {
            // Marks the report as filtered. CriarFiltro stores the filter in ReportFilter, and
            // every method here that reads ReportFilter casts it to FluxoContasReportFilter, so a
            // filter of another type would raise an InvalidCastException.
            this.HasFilter = true;
        }

        /// <summary>
        /// Writes the title in column 1 of row 1 and merges row 1 up to column QtdeColunas. Within
        /// this class QtdeColunas is assigned only in CriarCamposCabecalho, so the merge spans the
        /// data columns only if that method ran first.
        /// </summary>
        protected override void IncluirTitulo()
        {
            var lastColumn = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "1";
            var firstColumn = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            Worksheet.Cells[1, 1].Value = "Fluxo de Contas";
            var titleMerge = Worksheet.Cells[firstColumn + ":" + lastColumn];
            titleMerge.Merge = true;
            titleMerge.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            titleMerge.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            // Size 20 bold with a medium bottom border sets the title apart from the filter
            // summary in row 2.
            titleMerge.Style.Font.Size = 20;
            titleMerge.Style.Font.Bold = true;
            titleMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
        }

        /// <summary>
        /// Advances QtdeLinhas to the next row and writes the seven column labels there. The detail
        /// rows later fill the same seven columns in the same order.
        /// </summary>
        protected override void CriarCamposCabecalho()
        {
            QtdeLinhas++;
            var firstCell = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Data";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Duplicata";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Tipo Pagamento";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Fornecedor/Cliente";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Observações";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Débito";
            Worksheet.Cells[QtdeLinhas, 7].Value = "Crédito";

            // The column count is taken from the cells the worksheet enumerates at this moment, so
            // it equals 7 only when the seven labels are the only populated cells. Every later
            // merge and border stretches to this count.
            QtdeColunas = Worksheet.Cells.Count();
            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            var columnMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            columnMerge.Style.Font.Bold = true;
            columnMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            columnMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
            // A medium left border on each cell of the range draws a divider before every column.
            columnMerge.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            columnMerge.Style.Fill.PatternType = ExcelFillStyle.Solid;
            columnMerge.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }

        /// <summary>
        /// Loads the accounts of the filter's company and writes one master block per account, in
        /// the order the process returns them.
        /// </summary>
        protected override void CriarCamposValorados()
        {

            var filter = (FluxoContasReportFilter)ReportFilter;
            List<CONTA> contas = FluxoContasProcess.GetInstance().BuscarContaPorEmpresa(filter.Empresa).ToList();
            // A NSEQCONTAS of zero keeps every account of the company. Any other value repeats the
            // query and keeps only accounts with that number, so a number with no match yields an
            // empty list and no blocks.
            if (filter.Conta.NSEQCONTAS != 0)
            {
                contas = FluxoContasProcess.GetInstance().BuscarContaPorEmpresa(filter.Empresa).Where(w => w.NSEQCONTAS == filter.Conta.NSEQCONTAS).ToList();
            }

            // Each call advances QtdeLinhas, so the account blocks stack downward without
            // overlapping.
            contas.ForEach(CriarMaster);
        }

        /// <summary>
        /// The four steps must run in this order because each starts from the row the previous one
        /// left in QtdeLinhas: header, content, three balance rows, then the dated detail rows.
        /// </summary>
        private void CriarMaster(CONTA conta)
        {
            CriarCabecalhoMaster(conta);
            CriarConteudoMaster(conta);
            CriarTotalizadorMaster(conta);
            CriarDetalhe(conta);
        }

        private void CriarDetalhe(CONTA conta)
        {
            CriarConteudoDetalhe(conta);
        }

        /// <summary>
        /// Lists the account's flow entries with FluxoContasEnum.DATA_NENHUMA, sorted by RDATA. For
        /// each entry it writes that date's detail rows and, when there were any, a four-row total
        /// block.
        /// </summary>
        private void CriarConteudoDetalhe(CONTA conta)
        {
            // CriarTotalizadorMaster leaves QtdeLinhas on its last written row, so adding two
            // leaves one blank row before the first detail.
            this.QtdeLinhas += 2;
            var filter = (FluxoContasReportFilter)ReportFilter;
            List<FC_FLUXO_CONTASResultSet0> listaFluxo = FluxoContasProcess.GetInstance().BuscarFluxoContas(conta, filter, zenvovia.relatorios.excel.Processamento.Enum.FluxoContasEnum.DATA_NENHUMA).OrderBy(o => o.RDATA).ToList();


            listaFluxo.ForEach(fc =>
            {
                // Details are fetched per flow date, so one query runs per date and another per
                // detail row inside the inner loop.
                List<FC_FLUXO_CONTAS_DETResultSet0> listaFluxoDet = FluxoContasProcess.GetInstance().BuscarDetalhesFluxoContas(conta, filter, fc.RDATA);

                listaFluxoDet.ForEach(fd =>
                {
                    var list = FluxoContasProcess.GetInstance().BuscarDetalhesFluxoContaCPagRec(fd, filter);

                    // Only the first matching document is used. With none, the Duplicata, Tipo
                    // Pagamento and Observações cells get empty strings.
                    FluxoContasDetCPagRecQueryAdapter findCPR = list.Count > 0 ? list.First() : null;

                    // RDATA must have a value here, since .Value on an empty nullable throws and
                    // stops the report.
                    Worksheet.Cells[QtdeLinhas, 1].Value = fd.RDATA.Value.ToShortDateString();
                    // Document and installment are joined with a hyphen, for example 123 and 2
                    // give "123 - 2".
                    Worksheet.Cells[QtdeLinhas, 2].Value = findCPR != null ? findCPR.NroDoc + " - " + findCPR.NroParcela : "";
                    Worksheet.Cells[QtdeLinhas, 3].Value = findCPR != null ? findCPR.TpPagto : "";
                    Worksheet.Cells[QtdeLinhas, 4].Value = fd.RDESCRICAO;
                    Worksheet.Cells[QtdeLinhas, 5].Value = findCPR != null ? findCPR.Observacoes : "";
                    // Debit and credit stay numeric cells with a grouped two-decimal format,
                    // unlike the total rows, which hold text.
                    Worksheet.Cells[QtdeLinhas, 6].Value = fd.RVRDEBITO;
                    Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
                    Worksheet.Cells[QtdeLinhas, 7].Value = fd.RVRCREDITO;
                    Worksheet.Cells[QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";

                    var firstCell = "A" + QtdeLinhas;
                    var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
                    var columnMerge = Worksheet.Cells[firstCell + ":" + lastCell];
                    // Top and bottom medium borders across the full width separate each detail row
                    // from its neighbours.
                    columnMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
                    columnMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

                    // The row advances only after writing, so after the loop QtdeLinhas points at
                    // the first free row, where the totals start.
                    this.QtdeLinhas++;

                    Console.WriteLine("Processando (" + QtdeLinhas + "): " + fd.RDESCRICAO);
                });

                // A date with no detail rows gets no total block, so nothing at all is written for
                // it.
                if (listaFluxoDet.Count > 0)
                {
                    this.CriarTotalizadorDetalhe(fc);
                }
            });


        }

        /// <summary>
        /// Writes four rows for one date, starting at the current row: date label with debit, then
        /// credit, daily balance and accumulated balance. Each value is built with ToString, so
        /// these cells hold strings, not numbers.
        /// </summary>
        private void CriarTotalizadorDetalhe(FC_FLUXO_CONTASResultSet0 fluxo)
        {
            Worksheet.Cells[QtdeLinhas, 1].Value = fluxo.RDATA.Value.ToShortDateString() + " Total: ";
            var mergeCell = "A" + QtdeLinhas;
            // Columns 1 to 3 are merged for the date label and columns 4 to QtdeColunas for the
            // debit text, keeping both on one row.
            var mergeCell1 = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;

            var totalMerge = Worksheet.Cells[mergeCell + ":" + mergeCell1];
            totalMerge.Merge = true;
            totalMerge.Style.Font.Bold = true;

            Worksheet.Cells[QtdeLinhas, 4].Value = "Débito: " + (fluxo.RVRDEBITO.Value).ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 4].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            mergeCell = ExcelReportUtils.NumeroParaAlfabeto(4) + QtdeLinhas;
            mergeCell1 = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            totalMerge = Worksheet.Cells[mergeCell + ":" + mergeCell1];
            totalMerge.Merge = true;
            totalMerge.Style.Font.Bold = true;


            // Credit, daily balance and accumulated balance each take a full-width merged row,
            // right-aligned.
            QtdeLinhas++;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Crédito: " + (fluxo.RVRCREDITO.Value).ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            mergeCell = "A" + QtdeLinhas;
            mergeCell1 = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            totalMerge = Worksheet.Cells[mergeCell + ":" + mergeCell1];
            totalMerge.Merge = true;
            totalMerge.Style.Font.Bold = true;



            QtdeLinhas++;
            // The daily balance is credit minus debit: credit 1500 and debit 400 show 1100 in the
            // "##,##0.00" pattern, with separators from the current culture. A null operand makes
            // the difference null, and .Value then throws.
            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Dia: " + (fluxo.RVRCREDITO - fluxo.RVRDEBITO).Value.ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            mergeCell = "A" + QtdeLinhas;
            mergeCell1 = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            totalMerge = Worksheet.Cells[mergeCell + ":" + mergeCell1];
            totalMerge.Merge = true;
            totalMerge.Style.Font.Bold = true;


            QtdeLinhas++;
            // The accumulated balance comes from the flow's RVRSALDOATUAL, not from adding up the
            // rows above.
            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Acumulado: " + (fluxo.RVRSALDOATUAL).Value.ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            mergeCell = "A" + QtdeLinhas;
            mergeCell1 = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            totalMerge = Worksheet.Cells[mergeCell + ":" + mergeCell1];
            totalMerge.Merge = true;
            totalMerge.Style.Font.Bold = true;
            // Only the last total row gets a bottom border, which closes the date's block.
            totalMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            // Leaves a blank row after the block before the next date's details.
            QtdeLinhas += 2;
        }

        /// <summary>
        /// Adds two to QtdeLinhas, leaving a blank row after the previous content. It then writes
        /// the code and description labels, bold with a light-gray fill across the full width.
        /// </summary>
        private void CriarCabecalhoMaster(CONTA conta)
        {
            this.QtdeLinhas += 2;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Código da Conta";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Desrição";
            var firstCell = "A" + QtdeLinhas;
            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            var masterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            masterMerge.Style.Font.Bold = true;
            masterMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            masterMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            masterMerge.Style.Fill.PatternType = ExcelFillStyle.Solid;
            masterMerge.Style.Fill.BackgroundColor.SetColor(Color.LightGray);

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(2) + QtdeLinhas;
            var mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            // Columns 1–2 and columns 3 to QtdeColunas are merged separately, so the code and the
            // description each sit in one wide cell. The left border on the second merge divides
            // them.
            mergeMaster.Merge = true;

            firstCell = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;
            mergeMaster.Style.Border.Left.Style = ExcelBorderStyle.Medium;
        }

        /// <summary>
        /// Writes the account number and description on the row below the master header, using the
        /// same two merged areas so the values line up under their labels.
        /// </summary>
        private void CriarConteudoMaster(CONTA conta)
        {
            this.QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 1].Value = conta.NSEQCONTAS;
            Worksheet.Cells[QtdeLinhas, 3].Value = conta.F_DESCRICAO;
            var firstCell = "A" + QtdeLinhas;
            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            var masterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            // Bold is set to false explicitly, so this row stays plain though it shares the
            // header's layout.
            masterMerge.Style.Font.Bold = false;
            masterMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            masterMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(2) + QtdeLinhas;
            var mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;

            firstCell = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;
            mergeMaster.Style.Border.Left.Style = ExcelBorderStyle.Medium;
            Console.WriteLine("Processando (" + QtdeLinhas + "): " + conta.F_DESCRICAO);
        }

        /// <summary>
        /// Writes three balance rows after one blank row: Saldo Inicial and Saldo Inicial do Fluxo
        /// de Contas from the first DATA_INICIAL flow, and Saldo Atual from the first DATA_FINAL
        /// flow. Each shows 0 when its query returns nothing.
        /// </summary>
        private void CriarTotalizadorMaster(CONTA conta)
        {
            this.QtdeLinhas += 2;
            var filter = (FluxoContasReportFilter)ReportFilter;

            // Each query runs twice, once to check the count and once to take the first row.
            var fluxo = FluxoContasProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_INICIAL).Count > 0 ?
                FluxoContasProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_INICIAL).First() : null;
            var fluxo1 = FluxoContasProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_FINAL).Count > 0 ?
                FluxoContasProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_FINAL).First() : null;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Inicial";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            // The value goes in column 6, the Débito column of the header. The label occupies
            // merged columns 1 to 5.
            Worksheet.Cells[QtdeLinhas, 6].Value = (fluxo != null ? fluxo.RVRSALDOINICIAL : 0);
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            var firstCell = "A" + QtdeLinhas;
            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            var masterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            masterMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            masterMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            var mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;

            firstCell = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;
            mergeMaster.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Atual";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 6].Value = (fluxo1 != null ? fluxo1.RVRSALDOATUAL : 0);
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            masterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            masterMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            masterMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;

            firstCell = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;
            mergeMaster.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            QtdeLinhas += 1;
            // This row reuses fluxo, the DATA_INICIAL result, but reads RVRSALDOANT instead of
            // RVRSALDOINICIAL.
            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Inicial do Fluxo de Contas";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 6].Value = (fluxo != null ? fluxo.RVRSALDOANT : 0);
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            masterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            masterMerge.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            masterMerge.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            firstCell = "A" + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;

            firstCell = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;
            mergeMaster = Worksheet.Cells[firstCell + ":" + lastCell];
            mergeMaster.Merge = true;
            mergeMaster.Style.Border.Left.Style = ExcelBorderStyle.Medium;
        }

        /// <summary>
        /// Totals are already written per date in CriarTotalizadorDetalhe and per account in
        /// CriarTotalizadorMaster, so this step adds none.
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            //NADA AQUI;
        }

        protected override void GerarFormatacoesFinais()
        {
            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + QtdeLinhas;

            var fullMerge = Worksheet.Cells["A1:" + lastCell];
            // Fits every column width to its contents, with a minimum width of 0.
            Worksheet.Cells.AutoFitColumns(0);
        }

        protected override void CriarFiltro()
        {
            var filterView = new FluxoContasReportFilterView();
            // The filter view's Execute result becomes ReportFilter, and every later cast to
            // FluxoContasReportFilter depends on it returning that type.
            this.ReportFilter = filterView.Execute();
        }

        /// <summary>
        /// Writes the filter summary into row 2, merged from column 1 to QtdeColunas. Newlines and
        /// tabs put the company, dates and account on separate indented lines.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {
            var filter = (FluxoContasReportFilter)ReportFilter;

            var lastCell = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "2";
            var firstCell = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";

            // Only the date part is shown, in the current culture's short date format. A null
            // Conta leaves the account description empty.
            Worksheet.Cells[firstCell + ":" + lastCell].Value = "Opções de Filtro: \n\tEmpresa: " + filter.Empresa.F_RSOCIAL + "\n\tData Inicial: "
                 + filter.DtInicial.Date.ToShortDateString() + "\n\tData Final: " + filter.DtFinal.Date.ToShortDateString()
                 + "\n\tConta: " + (filter.Conta != null ? filter.Conta.DescricaoConta : "");
            var filterMerge = Worksheet.Cells[firstCell + ":" + lastCell];
            filterMerge.Merge = true;
            // WrapText makes the embedded newlines show as separate lines inside the merged cell.
            filterMerge.Style.WrapText = true;
            filterMerge.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            filterMerge.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            filterMerge.Style.Font.Bold = true;

            // Sets, in points, the height of the row just above QtdeLinhas, which is the row 2
            // summary only when QtdeLinhas is 3 at this point. 75 leaves room for the five text
            // lines.
            Worksheet.Row(this.QtdeLinhas - 1).Height = 75;
        }
    }
}
