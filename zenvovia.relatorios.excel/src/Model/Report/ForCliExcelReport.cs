/*
 * Builds a supplier and customer listing sheet on top of ExcelReport by overriding its steps. The
 * steps write a merged title on row 1, a merged filter summary on row 2, a bold header row, and
 * one row per FORCLI record of the current company, then finish with an outer border and
 * auto-fitted columns. QtdeLinhas is shared state: the header and data steps increment it before
 * writing, so it holds the last row written, and the final border and row height read it.
 * QtdeColunas is set by the header step and sizes the title, filter and border ranges.
 */
using OfficeOpenXml;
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
using System.Linq;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class ForCliExcelReport : ExcelReport
    {
        public ForCliExcelReport(String fileName, PRRELATORIO relatorio) : base(fileName, relatorio)
        {
            HasFilter = true;
        }
        
        protected override void CriarCamposCabecalho()
        {
            QtdeLinhas++;
            String inicialRangeCelula = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Nº";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Razão Social";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Endereço";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Cidade";
            Worksheet.Cells[QtdeLinhas, 5].Value = "UF";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Telefone";
            Worksheet.Cells[QtdeLinhas, 7].Value = "E-mail";

            // Cells.Count() counts every populated cell on the sheet, so it equals the seven
            // header columns only while these are the sheet's only values. The count then sizes
            // every later merged or bordered range.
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
                // A null ReportFilter casts to null without error, and filter is only dereferenced
                // inside the null check below.
                ForCliExcelReportFilter filter = (ForCliExcelReportFilter)ReportFilter;
                List<FORCLI> forCliList = ForCliProcess.GetInstance().BuscarForCliPorEmpresa(GlobalParameters.Empresa);

                if (ReportFilter != null)
                {
                    // Both conditions must hold: a record stays only if its city's UF equals the
                    // chosen UF1 and its TIPO equals the chosen Tipo character exactly.
                    forCliList = forCliList.Where(w => w.CIDADE.UF == filter.UF.UF1 && w.TIPO == filter.Tipo).ToList();
                }

                // Sorting runs after filtering, so the rows come out alphabetical by RSOCIAL
                // whatever order BuscarForCliPorEmpresa returns.
                forCliList = forCliList.OrderBy(o => o.RSOCIAL).ToList();

                forCliList.ForEach(f =>
                {
                    // Incrementing first keeps QtdeLinhas on the last written row, which
                    // GerarFormatacoesFinais uses as the bottom of the outer border.
                    QtdeLinhas++;

                    Worksheet.Cells[QtdeLinhas, 1].Value = f.NFORCLI;
                    Worksheet.Cells[QtdeLinhas, 2].Value = f.RSOCIAL;
                    Worksheet.Cells[QtdeLinhas, 3].Value = f.ENDERECO;
                    Worksheet.Cells[QtdeLinhas, 4].Value = f.CIDADE.CIDADE1;
                    Worksheet.Cells[QtdeLinhas, 5].Value = f.CIDADE.UF;
                    // The first non-null phone wins: with TEL1 null and TEL2 set, TEL2 is shown;
                    // with both null the cell gets an empty string.
                    Worksheet.Cells[QtdeLinhas, 6].Value = f.TEL1 ?? (f.TEL2 ?? "");
                    Worksheet.Cells[QtdeLinhas, 7].Value = f.EMAIL;                    

                    Console.WriteLine("Processando (" + QtdeLinhas + "): " + f.RSOCIAL);
                });
            }
            catch (Exception ex)
            {
                // Failures are reported in a dialog and passed on, so no partial sheet is saved.
                MessageBox.Show("Não foi possível processar os dados do relatório.\n\nErro: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        protected override void CriarCamposTotalizador()
        {
        }

        protected override void GerarFormatacoesFinais()
        {
            // Uses the row and column counts left by the earlier steps, so the outer border ends
            // at the last data row.
            String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            ExcelRange cellRange = Worksheet.Cells["A1:" + finalRangeCelula];
            // The range starts at A1, so the thick border frames the title, filter summary, header
            // and data together.
            cellRange.Style.Border.BorderAround(ExcelBorderStyle.Thick);

            // Auto-fit runs last so widths account for every value written.
            Worksheet.Cells.AutoFitColumns(0);
        }

        protected override void CriarFiltro()
        {
            ForCliExcelReportFilterView filterView = new ForCliExcelReportFilterView();
            // ReportFilter takes whatever Execute returns; a null result makes
            // CriarCamposValorados list all records unfiltered.
            ReportFilter = filterView.Execute();
        }

        protected override void ExibirInformacoesFiltro()
        {
            ForCliExcelReportFilter filter = (ForCliExcelReportFilter)ReportFilter;

            String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "2";
            String inicialRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";
            // Tipo '0' is shown as Fornecedor, '1' as Cliente, and any other character as Ambos.
            Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula].Value = "Opções de Filtro: \n" +
                                                                                    "\tEmpresa: " + filter.Empresa.F_RSOCIAL + "\n" +
                                                                                    "\tEstado (UF): " + filter.UF.UF1 + " - " + filter.UF.NOME + "\n" +
                                                                                    "\tTipo: " + (filter.Tipo == '0' ? "Fornecedor" : (filter.Tipo == '1' ? "Cliente" : "Ambos"));
            ExcelRange cellRange = Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula];
            cellRange.Merge = true;
            cellRange.Style.WrapText = true;
            cellRange.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            cellRange.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            cellRange.Style.Font.Bold = true;

            // With QtdeLinhas at 3, this is row 2, the merged filter row, made tall enough for its
            // four wrapped lines.
            Worksheet.Row(QtdeLinhas - 1).Height = 60;
        }

        protected override void IncluirTitulo()
        {
            String finalRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            String inicialRangeCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            // The merge spans column 1 to the QtdeColunas column, so the title width follows the
            // header set in CriarCamposCabecalho.
            Worksheet.Cells[1, 1].Value = "Relação de Fornecedores/Clientes";
            ExcelRange cellRange = Worksheet.Cells[inicialRangeCelula + ":" + finalRangeCelula];
            cellRange.Merge = true;
            cellRange.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            cellRange.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            cellRange.Style.Font.Size = 20;
            cellRange.Style.Font.Bold = true;
        }
    }
}
