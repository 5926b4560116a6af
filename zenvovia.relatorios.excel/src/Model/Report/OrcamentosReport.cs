/*
 * Builds a general quote sheet with a merged title, a bold six-column header row, and one row per
 * VENDA returned for the current company and the chosen date filter. Each data row is framed by
 * thin borders. The date filter comes from DateTimeFilterView in CriarFiltro; when it is null no
 * query runs and the sheet keeps only its title and header. QtdeLinhas is incremented before each
 * row is written, so after the loop it names the last data row and closes the border range. No
 * filter summary, totals or outer border is produced; the last step only auto-fits columns.
 */
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Utils;
using zenvovia.relatorios.excel.Processamento.Process;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using zenvovia.relatorios.excel.Processamento.Filters.Views;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class OrcamentosReport : ExcelReport
    {
        public OrcamentosReport(String fileName, PRRELATORIO relatorio) : base(fileName, relatorio)
        {
            HasFilter = true;
        }
        
        protected override void IncluirTitulo()
        {
            // The title merge runs from column 1 to the QtdeColunas column, so it depends on the
            // value counted in CriarCamposCabecalho.
            String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            String inicialRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            Worksheet.Cells[1, 1].Value = "ORÇAMENTO GERAL";
            ExcelRange cellRange = Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula];
            cellRange.Merge = true;
            cellRange.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            cellRange.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            cellRange.Style.Font.Size = 20;
            cellRange.Style.Font.Bold = true;
        }

        protected override void CriarCamposCabecalho()
        {
            QtdeLinhas++;
            String inicialRangeCelula = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Data";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Número Orçamento";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Valor";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Cliente";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Status";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Vendedor";

            // Counts every populated cell on the sheet, so it matches the six header columns only
            // while these are the sheet's only values. The result sizes the title merge and the
            // data border range.
            QtdeColunas = Worksheet.Cells.Count();
            String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            ExcelRange cellRange = Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula];

            cellRange.Style.Font.Bold = true;
            cellRange.Style.Border.Top.Style = ExcelBorderStyle.Thick;
            cellRange.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
        }


        protected override void CriarCamposValorados()
        {
            try
            {
                // A null ReportFilter casts to null here and is only used inside the null check
                // below.
                DateTimeFilter filter =
                    (DateTimeFilter) ReportFilter;
                // Starting from an empty list lets the loop and the Count check below run
                // harmlessly when no filter was chosen.
                List<VENDA> vendasList = new List<VENDA>();

                if (ReportFilter != null)
                {
                    // The whole filter object is handed to the query, which does the date
                    // selection; rows are written in the order returned.
                    vendasList =
                        OrcamentoProcess.GetInstance()
                            .OrcamentosByData(GlobalParameters.Empresa, filter);
                }

                // Captured before the loop, so the thin border range starts at the first data row,
                // not the header row; with 0 rows no border is applied.
                String inicialRangeCelula = "A" + (QtdeLinhas + 1);
                vendasList.ForEach(f =>
                                   {
                                       QtdeLinhas++;

                                       // The date is written as text in the current culture's
                                       // short format, not as an Excel date value.
                                       Worksheet.Cells[QtdeLinhas, 1].Value =
                                           f.DATA.ToShortDateString();
                                       Worksheet.Cells[QtdeLinhas, 2].Value =
                                           f.NROORCDAV;

                                       // Reads through NFSAIDA with a null check, like FORCLI
                                       // and the status below; a missing invoice leaves the cell empty.
                                       Worksheet.Cells[QtdeLinhas, 3].Value = f.NFSAIDA != null
                                                                                  ? (object) f.NFSAIDA.VRCONTABIL
                                                                                  : "";
                                       // The format is set even when the cell holds an empty
                                       // string, so every data row in column 3 shares it.
                                       Worksheet.Cells[QtdeLinhas, 3].Style.Numberformat.Format =
                                           "#,##0.00";

                                       // Each related record is null-checked so a sale without a
                                       // client or status still produces a full row.
                                       Worksheet.Cells[QtdeLinhas, 4].Value = f.FORCLI != null
                                                                                  ? f.FORCLI.RSOCIAL
                                                                                  : "";
                                       Worksheet.Cells[QtdeLinhas, 5].Value = f.VENDASORCAMENTOStatus != null
                                                                                  ? f.VENDASORCAMENTOStatus.DESCRICAO
                                                                                  : "";
                                       // One lookup runs per sale, keyed by company and CODCOMIS;
                                       // a null result leaves the seller cell empty.
                                       COMISSIONADO comissionado =
                                           OrcamentoProcess.GetInstance()
                                               .ObtertComissionado(GlobalParameters.Empresa,
                                                                   f.CODCOMIS);
                                       Worksheet.Cells[QtdeLinhas, 6].Value = comissionado != null
                                                                                  ? comissionado.NOME
                                                                                  : "";

                                       Console.WriteLine("Processando (" + QtdeLinhas +
                                                         "): " + f.NROORCDAV);
                                   });

                // For example, with the header on row 3 and two sales, QtdeLinhas ends at 5, and
                // the range runs from A4 to the last header column on row 5.
                String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) +
                                          QtdeLinhas;

                // With no rows, the start cell would lie below the end cell, so the border step is
                // skipped.
                if (vendasList.Count > 0)
                {
                    ExcelRange cellRange = Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula];
                    cellRange.Style.Border.Top.Style = ExcelBorderStyle.Thin;
                    cellRange.Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                    cellRange.Style.Border.Left.Style = ExcelBorderStyle.Thin;
                    cellRange.Style.Border.Right.Style = ExcelBorderStyle.Thin;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and passed on, so no partial sheet is saved.
                MessageBox.Show(
                    "Não foi possível processar os dados do relatório.\n\nErro: " +
                    ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        protected override void CriarCamposTotalizador()
        {
        }

        protected override void GerarFormatacoesFinais()
        {
            // Only auto-fit runs here; unlike the supplier listing, no outer border is drawn.
            Worksheet.Cells.AutoFitColumns(0);
        }

        protected override void CriarFiltro()
        {
            DateTimeFilterView filterView =
                new DateTimeFilterView();
            // ReportFilter takes whatever Execute returns; a null result leaves the sheet without
            // data rows.
            ReportFilter = filterView.Execute();
        }

        protected override void ExibirInformacoesFiltro()
        {
        }
    }
}
