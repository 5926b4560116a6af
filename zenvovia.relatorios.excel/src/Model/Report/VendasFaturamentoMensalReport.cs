/*
 * Builds an Excel sheet listing sales invoices in date order, with net and gross values and a
 * totals row. CriarFiltro gets a filter from a VendasFaturamentoFilterView and ends the process
 * when none is returned; the value step then casts that filter to VendasFaturamentoMensalFilter.
 * The header step sets QtdeColunas, which the title and row borders use as the last column, and
 * each writing step moves the shared QtdeLinhas cursor. CriarCamposValorados loads the
 * Faturamentos field that CriarCamposTotalizador later sums, so the totals depend on it having run
 * first.
 */
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Adapter;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;
using Zenvovia.relatorio.excel.model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class VendasFaturamentoMensalReport : ExcelReport
    {
        /// <summary>
        /// Invoice rows loaded by CriarCamposValorados; null until then.
        /// </summary>
        List<VendasFaturamentoMensalAdapter> Faturamentos;

        public VendasFaturamentoMensalReport(string fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            this.HasFilter = true;
        }

        /// <summary>
        /// Imlementa o título do relatório
        /// </summary>
        protected override void IncluirTitulo()
        {
            //título
            string MergeCellsFim = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "1";
            // The title merge reaches the column for QtdeColunas, so its width depends on that
            // value when this runs.
            string MergeCellsInicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            Worksheet.Cells[1, 1].Value = "Faturamento Mensal";
            var range = Worksheet.Cells[MergeCellsInicio + ":" + MergeCellsFim];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 20;
            range.Style.Font.Bold = true;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;
        }

        /// <summary>
        /// Monta a estrutura do cabeçalho do relatório
        /// </summary>
        protected override void CriarCamposCabecalho()
        {
            // The header goes one row below the current cursor, and the cursor stays on the header
            // row.
            this.QtdeLinhas++;
            var cellPrimeiraColuna = "A" + this.QtdeLinhas;
            Worksheet.Cells[this.QtdeLinhas, 1].Value = "Data";
            Worksheet.Cells[this.QtdeLinhas, 2].Value = "Doc. Fiscal";
            Worksheet.Cells[this.QtdeLinhas, 3].Value = "Cliente";
            Worksheet.Cells[this.QtdeLinhas, 4].Value = "Cod. CFOP";
            Worksheet.Cells[this.QtdeLinhas, 5].Value = "Tipo Saída";
            Worksheet.Cells[this.QtdeLinhas, 6].Value = "Vr. Líquido";
            Worksheet.Cells[this.QtdeLinhas, 7].Value = "Vr. Bruto";

            // QtdeColunas becomes the count of cells Worksheet.Cells enumerates at this point, and
            // it sets the last column for the header and row borders.
            this.QtdeColunas = Worksheet.Cells.Count();
            var cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var range = Worksheet.Cells[cellPrimeiraColuna + ":" + cellUltimaColuna];
            range.Style.Font.Bold = true;

            range.Style.Border.Top.Style = ExcelBorderStyle.Double;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;
            range.Style.Border.Left.Style = ExcelBorderStyle.Double;

            range.Style.Fill.PatternType = ExcelFillStyle.Solid;
            range.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }

        /// <summary>
        /// Monta a estrutura de apresentação dos dados para o relatório
        /// </summary>
        protected override void CriarCamposValorados()
        {
            // Throws InvalidCastException if ReportFilter is not a VendasFaturamentoMensalFilter.
            Faturamentos = FaturamentoProcess.GetInstance().BuscarFaturamentos((VendasFaturamentoMensalFilter)this.ReportFilter);
            // An empty result stops generation with an exception rather than producing a sheet
            // with only headers.
            if (Faturamentos.Count == 0)
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");

            // Steps below the header before the first invoice. Each row then advances the cursor,
            // leaving QtdeLinhas on the row after the last invoice.
            this.QtdeLinhas++;
            // Rows are written in ascending DATA order from a sorted copy; Faturamentos keeps its
            // loaded order.
            Faturamentos.OrderBy(o => o.DATA).ToList().ForEach(f =>
                {
                    // The date is stored as text from ToShortDateString, so its form follows the
                    // current culture and Excel does not see it as a date.
                    Worksheet.Cells[this.QtdeLinhas, 1].Value = f.DATA.ToShortDateString();
                    Worksheet.Cells[this.QtdeLinhas, 2].Value = f.NF;
                    Worksheet.Cells[this.QtdeLinhas, 3].Value = f.RSOCIAL;
                    Worksheet.Cells[this.QtdeLinhas, 4].Value = f.CODFISCAL;
                    Worksheet.Cells[this.QtdeLinhas, 5].Value = f.TIPOSAIDA;
                    // Net and gross values are numeric cells with two decimals and thousands
                    // grouping.
                    Worksheet.Cells[this.QtdeLinhas, 6].Value = f.VRLIQUIDO;
                    Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
                    Worksheet.Cells[this.QtdeLinhas, 7].Value = f.VRBRUTO;
                    Worksheet.Cells[this.QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";

                    var cellPrimeiraColuna = "A" + this.QtdeLinhas;
                    var cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
                    var range = Worksheet.Cells[cellPrimeiraColuna + ":" + cellUltimaColuna];
                    range.Style.Border.Top.Style = ExcelBorderStyle.Double;
                    range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;

                    this.QtdeLinhas++; //incrementa a linha
                    // Progress goes to the console and shows the row number after the increment.
                    Console.WriteLine("Processando (" + this.QtdeLinhas + "): " + f.DATA.ToShortDateString());
                });
        }

        /// <summary>
        /// Monta a estrutura de informações totalizadoras dos dados do relatório
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            // Both sums cover every loaded invoice, matching the rows written in columns 6 and 7.
            var totalVendasLiquido = Faturamentos.ToList().Sum(s => s.VRLIQUIDO);
            var totalVendasBruto = Faturamentos.ToList().Sum(s => s.VRBRUTO);

            // The totals go on the row just after the last invoice, with E to G in bold.
            var cellPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(5) + this.QtdeLinhas;
            var cellSegundaColuna = ExcelReportUtils.NumeroParaAlfabeto(7) + this.QtdeLinhas;

            var range = Worksheet.Cells[cellPrimeiraColuna + ":" + cellSegundaColuna];
            range.Style.Font.Bold = true;

            // The "Total" label is right-aligned in column E, next to the sums in F and G.
            Worksheet.Cells[this.QtdeLinhas, 5].Value = "Total";
            Worksheet.Cells[this.QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[this.QtdeLinhas, 6].Value = totalVendasLiquido;
            Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
            Worksheet.Cells[this.QtdeLinhas, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[this.QtdeLinhas, 7].Value = totalVendasBruto;
            Worksheet.Cells[this.QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";
            Worksheet.Cells[this.QtdeLinhas, 7].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
        }

        /// <summary>
        /// Autofits every column of the sheet to its content, with a minimum width of 0.
        /// </summary>
        protected override void GerarFormatacoesFinais()
        {
            var cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var rnage = Worksheet.Cells["A1:" + cellUltimaColuna];

            //Ajustar tamanha na coluna conteúdo
            Worksheet.Cells.AutoFitColumns(0);
        }

        /// <summary>
        /// Shows a VendasFaturamentoFilterView and stores its result as ReportFilter.
        /// </summary>
        protected override void CriarFiltro()
        {
            var view = new VendasFaturamentoFilterView();
            this.ReportFilter = view.Execute();

            // A null filter ends the whole process with exit code 0, so nothing after this step
            // runs.
            if (this.ReportFilter == null)
                Environment.Exit(0);
        }

        /// <summary>
        /// Writes nothing; this report does not print its filter values.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {

        }
    }
}
