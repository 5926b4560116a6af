/*
 * Builds an Excel sheet that ranks products by revenue over a period chosen in a filter dialog,
 * through the hooks of ExcelReport. CriarFiltro stores the dialog result in ReportFilter, and the
 * title, data and total methods each cast it back to CurvasAbcFilter. The methods share the base's
 * QtdeLinhas row cursor, which each one advances to place its rows. They also share QtdeColunas,
 * which CriarCamposCabecalho sets and the others use to size merged and bordered ranges.
 * CriarCamposValorados fills Faturamentos, TotalGeral and TotalLimite, so it must run before
 * CriarCamposTotalizador reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using zenvovia.relatorios.excel.Processamento.Utils;
using OfficeOpenXml;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Process;
using Zenvovia.relatorio.excel.model;
using OfficeOpenXml.Style;
using System.Drawing;
using zenvovia.relatorios.excel.Processamento;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class RankingProdutosFaturamentoReport : ExcelReport
    {
        #region Atributos
        /// <summary>
        /// Products with their period revenue, loaded in CriarCamposValorados and read again by
        /// CriarCamposTotalizador.
        /// </summary>
        private List<CurvasABCAdapter> Faturamentos;

        /// <summary>
        /// Sum of TotalPeriodo over only the rows actually written, those whose own share did not
        /// exceed the filter's Limite. It is reset to zero at each fill.
        /// </summary>
        private decimal TotalLimite;

        /// <summary>
        /// Period total for all products. It is the divisor of every percentage and the figure
        /// shown as Total geral.
        /// </summary>
        private TotalGeralAdapter TotalGeral;
        #endregion

        #region Construtor
        public RankingProdutosFaturamentoReport(string fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            // Declares that this report works with a filter, which CriarFiltro supplies.
            this.HasFilter = true;
        }
        #endregion

        #region Métodos de preenchimento do arquivo

        #region Faturamentos
        protected override void IncluirTitulo()
        {
            // The row 1 title is merged from column A to the column given by QtdeColunas, so its
            // width depends on what QtdeColunas holds when this runs.
            string lastColumn2 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            string firstColumn2 = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            //linha 1 - Titulo do relatório
            Worksheet.Cells[1, 1].Value = "Ranking de Produtos por Faturamentos";
            var range = Worksheet.Cells[firstColumn2 + ":" + lastColumn2];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 20;
            range.Style.Font.Bold = true;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;

            // Advances the shared row cursor past the title row.
            QtdeLinhas += 1;
            lastColumn2 = ExcelReportUtils.NumeroParaAlfabeto(3) + "2";
            // Row 2 is split into two merged blocks: company in columns A to C, and the period
            // from column D to the last column.
            firstColumn2 = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";
            //linha 2 - Informações da empresa
            var empresa = EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            Worksheet.Cells[2, 1].Value = string.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            range = Worksheet.Cells[firstColumn2 + ":" + lastColumn2];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 14;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;

            lastColumn2 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "2";
            firstColumn2 = ExcelReportUtils.NumeroParaAlfabeto(4) + "2";
            CurvasAbcFilter filtro = (CurvasAbcFilter)ReportFilter;
            // Both dates are written as day/month/year.
            Worksheet.Cells[2, 4].Value = string.Format("Período: {0} à {1}", filtro.DtInicial.ToString("dd/MM/yyyy"), filtro.DtFinal.ToString("dd/MM/yyyy"));
            range = Worksheet.Cells[firstColumn2 + ":" + lastColumn2];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 14;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
        }

        protected override void CriarCamposCabecalho()
        {
            // Moves the cursor two rows down before writing the five headings. The first data row
            // is later written at this same cursor value.
            QtdeLinhas += 2;
            //Linha 3 - Cabeçalho
            string firstColumn3 = "A" + QtdeLinhas;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Código";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Descrição";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Faturamento(R$)";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Percentual %";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Acumulado %";
            // QtdeColunas is taken from the number of cells the worksheet enumerates at this
            // moment, which covers every filled cell on the sheet, not only this row. Later ranges
            // and merges are sized from it.
            QtdeColunas = Worksheet.Cells.Count();
            string lastColumn3 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            var rangeSheet3 = Worksheet.Cells[firstColumn3 + ":" + lastColumn3];
            rangeSheet3.Style.Font.Bold = true;
            rangeSheet3.Style.Border.Top.Style = ExcelBorderStyle.Thick;
            rangeSheet3.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
            rangeSheet3.Style.Border.Left.Style = ExcelBorderStyle.Thick;
            rangeSheet3.Style.Fill.PatternType = ExcelFillStyle.Solid;
            rangeSheet3.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }

        protected override void CriarCamposValorados()
        {
            // Both queries take the same filter, so the listed products and the general total
            // cover the same period and criteria.
            Faturamentos = FaturamentoProcess.GetInstance().BuscarProdutosFaturamento((CurvasAbcFilter)ReportFilter);
            TotalGeral = FaturamentoProcess.GetInstance().TotalGeralPeriodoProdutosFaturamento((CurvasAbcFilter)ReportFilter);
            double totalAcumulado = 0;
            // An empty result aborts the report with an exception instead of producing a sheet
            // with only headings.
            if (Faturamentos.Count == 0)
            {
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");
            }
            TotalLimite = 0;

            // Rows are ordered by revenue, highest first, so the running share accumulates in
            // ranking order.
            Faturamentos.OrderByDescending(o => o.TotalPeriodo).ToList().ForEach(f =>
            {
                // The running share is added before the Limite check, so a skipped product still
                // raises the Acumulado of the rows after it. Example: total 1000, products 600 and
                // 300, Limite 50. The 600 product gives 60% and is skipped, and the 300 product is
                // written with 30% and Acumulado 90.
                totalAcumulado += 100 * (double)f.TotalPeriodo / (double)this.TotalGeral.TotalPeriodoGeral;
                // Once the running share passes 100, for instance from rounding in the double
                // sums, it is floored, so 100.0000001 shows as 100.
                if (totalAcumulado > 100)
                    totalAcumulado = Math.Floor(totalAcumulado);

                CurvasAbcFilter filtro = (CurvasAbcFilter)ReportFilter;
                double totalRepresentativo = 100 * (double)f.TotalPeriodo / (double)this.TotalGeral.TotalPeriodoGeral;
                // A product whose own share is above Limite is left out. Here return only ends
                // this lambda call, so ForEach goes on to the next product.
                if (totalRepresentativo > filtro.Limite)
                    return;

                // Only products that reach the sheet count toward the Total limite figure.
                TotalLimite += f.TotalPeriodo;

                Worksheet.Cells[QtdeLinhas, 1].Value = f.Codigo;
                Worksheet.Cells[QtdeLinhas, 2].Value = f.Marca;
                Worksheet.Cells[QtdeLinhas, 3].Value = f.TotalPeriodo;
                Worksheet.Cells[QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.00";
                Worksheet.Cells[QtdeLinhas, 4].Value = totalRepresentativo;
                Worksheet.Cells[QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.00";
                Worksheet.Cells[QtdeLinhas, 5].Value = totalAcumulado;
                Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

                var firstColumn = "A" + QtdeLinhas;
                var lastColumn = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
                var rangesheet = Worksheet.Cells[firstColumn + ":" + lastColumn];
                rangesheet.Style.Border.Top.Style = ExcelBorderStyle.Thick;
                rangesheet.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
                // Moves the cursor to the next row, so the progress message shows the row after
                // the one just written.
                QtdeLinhas += 1;
                Console.WriteLine("Processando (" + QtdeLinhas + "): " + f.Marca);
            });
        }

        protected override void CriarCamposTotalizador()
        {
            // The sum of TotalPeriodo over all fetched products is worked out here.
            var resultTotal = Faturamentos.ToList().Sum(s => s.TotalPeriodo);
            // Skips one row so a blank row separates the data from the totals block.
            QtdeLinhas += 1;
            var lastColumn3 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            var firstColumn3 = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;


            // The Totais caption is merged across every column, from A to the column given by
            // QtdeColunas.
            Worksheet.Cells[QtdeLinhas, 1].Value = "Totais";
            var rangeSheetFinal = Worksheet.Cells[firstColumn3 + ":" + lastColumn3];
            rangeSheetFinal.Merge = true;
            rangeSheetFinal.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            rangeSheetFinal.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            rangeSheetFinal.Style.Font.Size = 20;
            rangeSheetFinal.Style.Font.Bold = true;
            rangeSheetFinal.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;

            QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total limite";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            // The label is merged over all columns but the last, while the value itself is always
            // written to column 5.
            lastColumn3 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            firstColumn3 = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[firstColumn3 + ":" + lastColumn3].Merge = true;
            Worksheet.Cells[QtdeLinhas, 5].Value = TotalLimite;
            Worksheet.Cells[QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

            QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total geral";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            lastColumn3 = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            firstColumn3 = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[firstColumn3 + ":" + lastColumn3].Merge = true;
            // Total geral comes from the separate period-total query rather than from the rows on
            // the sheet. Products left out by Limite therefore still appear in it.
            Worksheet.Cells[QtdeLinhas, 5].Value = TotalGeral.TotalPeriodoGeral;
            Worksheet.Cells[QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

        }

        protected override void GerarFormatacoesFinais()
        {
            var lastColumnGeral = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            var rangesheetGeral = Worksheet.Cells["A1:" + lastColumnGeral];
            // Sizes every used column to its content, with 0 as the minimum width.
            Worksheet.Cells.AutoFitColumns(0);
        }
        #endregion

        #endregion

        #region Métodos filtros

        protected override void CriarFiltro()
        {
            CurvasAbcFilterView view = new CurvasAbcFilterView();
            view.Text = "Faturamentos";
            // The dialog's result becomes ReportFilter, which the other methods cast to
            // CurvasAbcFilter.
            this.ReportFilter = view.Execute();
        }

        protected override void ExibirInformacoesFiltro()
        {

        }
        #endregion
    }
}
