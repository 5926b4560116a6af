/*
 * Builds a monthly billing worksheet. The user picks a range in a date filter dialog, the header
 * goes on row 3, the title is merged across the header's width in row 1, and one bordered row
 * follows for each sale returned for that range. Each row shows the sale's date, codes, invoice,
 * customer and a separately looked-up commission holder, with the value in a thousands and
 * two-decimal format. The totals and filter-information steps do nothing.
 */
using OfficeOpenXml.Style;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class FaturamentoJaltezaReport : ExcelReport
    {
        public FaturamentoJaltezaReport(String fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            // This makes the base class show the filter dialog first and shift the header down one
            // row.
            this.HasFilter = true;
        }

        protected override void IncluirTitulo()
        {
            // Depends on QtdeColunas, which CriarCamposCabecalho sets before this method runs in
            // CriarRelatorio.
            String cellFinal = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "1";
            String cellInicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";

            this.Worksheet.Cells[1, 1].Value = "FATURAMENTO MENSAL";
            var range = this.Worksheet.Cells[cellInicio + ":" + cellFinal];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 20;
            range.Style.Font.Bold = true;
        }

        protected override void CriarCamposCabecalho()
        {
            // With the filter, the base has already set QtdeLinhas to 2, so the header lands on
            // row 3 and stays the current row afterwards.
            this.QtdeLinhas += 1;

            String cellInicio = "A" + this.QtdeLinhas;

            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Data";
            this.Worksheet.Cells[this.QtdeLinhas, 2].Value = "Número Orçamento";
            this.Worksheet.Cells[this.QtdeLinhas, 3].Value = "Número Doc. Fiscal";
            this.Worksheet.Cells[this.QtdeLinhas, 4].Value = "Serviço / Vendas";
            this.Worksheet.Cells[this.QtdeLinhas, 5].Value = "Cliente";
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = "Vendedor";
            this.Worksheet.Cells[this.QtdeLinhas, 7].Value = "Valor";

            // The column count is taken from the sheet's cells rather than fixed; at this point
            // the only cells set are the header cells written just above.
            this.QtdeColunas = this.Worksheet.Cells.Count<OfficeOpenXml.ExcelRangeBase>();

            String cellFinal = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;

            var range = this.Worksheet.Cells[cellInicio + ":" + cellFinal];
            range.Style.Font.Bold = true;
            range.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
        }

        protected override void CriarCamposValorados()
        {
            try
            {
                // A null filter casts without error and leaves the list empty, so only the header
                // row gets the thin border.
                DateTimeFilter filter = (DateTimeFilter)this.ReportFilter;
                List<VENDA> faturamentos = new List<VENDA>();

                if( this.ReportFilter != null)
                {
                    faturamentos = OrcamentoProcess.GetInstance().FaturamentoByData(GlobalParameters.Empresa, filter);
                }

                // The bordered range starts at the current row, which is the header row, and ends
                // at the last data row.
                String cellInicio = "A" + this.QtdeLinhas;

                faturamentos.ForEach(f =>
                {
                    this.QtdeLinhas += 1;

                    this.Worksheet.Cells[this.QtdeLinhas, 1].Value = f.DATA.ToShortDateString();
                    this.Worksheet.Cells[this.QtdeLinhas, 2].Value = f.CODORCDAV_IMPORTADO;
                    this.Worksheet.Cells[this.QtdeLinhas, 3].Value = f.NFSAIDA.NF;
                    // A sale with product lines is labelled Vendas even if it also has service
                    // lines. It is labelled Serviços only when it has service lines alone, and
                    // left blank when it has neither.
                    this.Worksheet.Cells[this.QtdeLinhas, 4].Value = (f.VENDASPRODUTOs.Count > 0) ? "Vendas" : ((f.VENDASSERVICOs.Count > 0) ? "Serviços" : "");
                    this.Worksheet.Cells[this.QtdeLinhas, 5].Value = (f.FORCLI != null) ? f.FORCLI.RSOCIAL : "";
                    
                    // The lookup runs once per row, so N sales make N calls. A missing commission
                    // holder leaves the cell blank.
                    var comissionado = OrcamentoProcess.GetInstance().ObtertComissionado(GlobalParameters.Empresa, f.CODCOMIS);

                    this.Worksheet.Cells[this.QtdeLinhas, 6].Value = (comissionado != null) ? comissionado.NOME : "";
                    this.Worksheet.Cells[this.QtdeLinhas, 7].Value = f.NFSAIDA.VRCONTABIL; 
                    this.Worksheet.Cells[this.QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";

                    Console.WriteLine("Processando (" + this.QtdeLinhas + "): " + f.NROORCDAV);
                });

                String cellFinal = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;

                var range = this.Worksheet.Cells[cellInicio + ":" + cellFinal];
                range.Style.Border.Top.Style = ExcelBorderStyle.Thin;
                range.Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                range.Style.Border.Left.Style = ExcelBorderStyle.Thin;
                range.Style.Border.Right.Style = ExcelBorderStyle.Thin;
            }
            catch (Exception ex)
            {
                // The exception is shown here and then rethrown, so the base catch shows a second
                // error message and the workbook is not saved.
                MessageBox.Show("Não foi possível processar os dados do relatório.\n\nErro: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        protected override void CriarCamposTotalizador()
        {
        }

        protected override void GerarFormatacoesFinais()
        {
            String cellFinal = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var range = this.Worksheet.Cells["A1:" + cellFinal];
            // Fits each column's width to its content, with 0 as the minimum width.
            this.Worksheet.Cells.AutoFitColumns(0);
        }

        protected override void CriarFiltro()
        {
            DateTimeFilterView visao = new DateTimeFilterView();
            visao.Text = "Faturamentos";
            // Whatever the dialog returns becomes the filter. A null result makes the base cancel
            // the report after the header is written.
            this.ReportFilter = visao.Execute();
        }

        protected override void ExibirInformacoesFiltro()
        {
        }
    }
}
