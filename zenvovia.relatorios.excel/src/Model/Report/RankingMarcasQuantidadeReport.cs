/*
 * Builds an Excel worksheet that ranks brands by quantity for a period chosen through a filter
 * dialog. It shows each brand's share of a period grand total and a running cumulative share. The
 * overridden steps share worksheet state through QtdeLinhas, the current row, and QtdeColunas, the
 * column count. The filter comes from CriarFiltro and is cast to CurvasAbcFilter in the title and
 * value steps. CriarCamposValorados must run before CriarCamposTotalizador, because it loads
 * Faturamentos and TotalGeral and accumulates TotalLimite.
 */
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Process;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Utils;

namespace zenvovia.relatorios.excel.Model.Report
{
    /// <summary>
    /// Each protected override fills one part of the sheet, such as the title, header, data rows,
    /// totals or final formatting, using the Worksheet and counters exposed by ExcelReport.
    /// </summary>
    public class RankingMarcasQuantidadeReport : ExcelReport
    {
        /// <summary>
        /// Brand rows returned for the filter. They are reordered by descending Quantidade when
        /// written.
        /// </summary>
        private List<CurvasABCAdapter> Faturamentos;
        /// <summary>
        /// Sum of Quantidade over only the rows actually written, meaning those whose share did not
        /// exceed the filter limit. It is reset at the start of CriarCamposValorados.
        /// </summary>
        private decimal TotalLimite;
        /// <summary>
        /// Holds TotalPeriodoGeral, the denominator for every percentage and the value shown on the
        /// "Total geral" line.
        /// </summary>
        private TotalGeralAdapter TotalGeral;

        public RankingMarcasQuantidadeReport(string fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            // Marks the report as needing a filter, which CriarFiltro supplies as a
            // CurvasAbcFilter.
            HasFilter = true;
        }

        /// <summary>
        /// Writes two rows. Row 1 holds the merged, centred title across all columns. Row 2 holds
        /// the company in columns 1 to 3 and the filter period in column 4 through the last column.
        /// </summary>
        protected override void IncluirTitulo()
        {
            #region Linha 1

            // NumeroParaAlfabeto turns a column number into its letter, so these build an A1-style
            // address such as "A1" to the last column of row 1.
            string letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            string letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";

            #region Titulo

            Worksheet.Cells[1, 1].Value = "Ranking de Marca por Quantidade";
            ExcelRange celulaTitulo;
            celulaTitulo = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
            celulaTitulo.Merge = true;
            celulaTitulo.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
            celulaTitulo.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            celulaTitulo.Style.Font.Size = 20;
            celulaTitulo.Style.Font.Bold = true;
            celulaTitulo.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
            #endregion

            // Advances the row counter past the title row. The header step then adds 2 more before
            // writing.
            QtdeLinhas++;

            #endregion

            #region Linha 2

            // Columns 1 to 3 of row 2 are merged for the company name. The period takes the
            // remaining columns.
            letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(3) + "2";
            letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";

            #region Empresa &Tipo
            // Looks up the company by the global company number and prints its number and
            // F_RSOCIAL.
            var empresa = EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            Worksheet.Cells[2, 1].Value = string.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            ExcelRange celulaEmpresa;
            celulaEmpresa = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
            celulaEmpresa.Merge = true;
            celulaEmpresa.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            celulaEmpresa.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            celulaEmpresa.Style.Font.Size = 14;
            celulaEmpresa.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;


            letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "2";
            letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(4) + "2";

            // The cast needs ReportFilter to be the CurvasAbcFilter produced by CriarFiltro. Both
            // dates are shown as dd/MM/yyyy.
            var filter = (CurvasAbcFilter)ReportFilter;
            Worksheet.Cells[2, 4].Value = string.Format("Período: {0} à {1}", filter.DtInicial.ToString("dd/MM/yyyy"), filter.DtFinal.ToString("dd/MM/yyyy"));
            ExcelRange celulaPeriodoReferencia;
            celulaPeriodoReferencia = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
            celulaPeriodoReferencia.Merge = true;
            celulaPeriodoReferencia.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            celulaPeriodoReferencia.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            celulaPeriodoReferencia.Style.Font.Size = 14;
            celulaPeriodoReferencia.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
            #endregion

            #endregion
        }

        /// <summary>
        /// Writes the five column captions on a new row, then gives that row bold text, medium top,
        /// bottom and left borders and a dark-gray solid fill.
        /// </summary>
        protected override void CriarCamposCabecalho()
        {
            // Moves two rows down from the current position before writing the captions.
            QtdeLinhas += 2;
            string letraPrimeiraCelula = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Código";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Marca";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Quantidade";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Percentual. %";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Acumulado %";

            // QtdeColunas is taken from the count of the worksheet's cells. Later steps use it to
            // size merges and borders.
            QtdeColunas = Worksheet.Cells.Count();
            string letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            ExcelRange celulasCabecalho;
            celulasCabecalho = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
            celulasCabecalho.Style.Font.Bold = true;
            celulasCabecalho.Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
            celulasCabecalho.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
            celulasCabecalho.Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

            celulasCabecalho.Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
            celulasCabecalho.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }

        /// <summary>
        /// Loads the brand rows and the period grand total, then writes one row per brand in
        /// descending Quantidade order. Rows whose own share is above filter.Limite are left out.
        /// </summary>
        protected override void CriarCamposValorados()
        {
            Faturamentos = FaturamentoProcess.GetInstance().BuscarMarcasQuantidade((CurvasAbcFilter)ReportFilter);
            TotalGeral = FaturamentoProcess.GetInstance().TotalGeralPeriodoMarcasQuantidade((CurvasAbcFilter)ReportFilter);
            // An empty result stops report generation with an exception, so the totals step never
            // runs on an empty list.
            if (Faturamentos.Count == 0)
            {
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");
            }
            // The cumulative share is computed as a double from 0. TotalLimite is reset here so a
            // repeated run does not add to an old sum.
            double totalAcumulado = 0;
            TotalLimite = 0;
            // Rows are written in descending quantity order, and the running share follows that same order.
            Faturamentos.OrderByDescending(o => o.Quantidade).ToList().ForEach(f =>
            {
                // Each brand adds 100 × Quantidade / TotalPeriodoGeral. For example, with a total
                // of 200 and quantities 80, 60 and 60, the running values are 40, 70 and 100.
                totalAcumulado += ((100 * (double)f.Quantidade) / (double)TotalGeral.TotalPeriodoGeral);
                // Floating-point sums can end slightly above 100. Flooring brings such a value
                // back down to a whole number.
                if (totalAcumulado > 100)
                {
                    totalAcumulado = Math.Floor(totalAcumulado);
                }

                var filter = (CurvasAbcFilter)ReportFilter;
                var percentual = ((100 * (double)f.Quantidade) / (double)TotalGeral.TotalPeriodoGeral);
                // Rows above the limit are skipped after their share has already been added to
                // totalAcumulado. With Limite 35 in the example above, the 40% row is not written,
                // while the next rows show 30 with cumulative values 70 and 100, and TotalLimite
                // becomes 120.
                if (percentual > filter.Limite)
                {
                    return;
                }

                TotalLimite += f.Quantidade;
                Worksheet.Cells[QtdeLinhas, 1].Value = f.Codigo;
                Worksheet.Cells[QtdeLinhas, 2].Value = f.Marca;
                Worksheet.Cells[QtdeLinhas, 3].Value = f.Quantidade;
                // Quantity, share and cumulative share all use a two-decimal format with thousands
                // separators.
                Worksheet.Cells[QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.00";
                Worksheet.Cells[QtdeLinhas, 4].Value = percentual;
                Worksheet.Cells[QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.00";
                Worksheet.Cells[QtdeLinhas, 5].Value = totalAcumulado;
                Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";
                // Each written row gets medium top and bottom borders from column A to the last
                // column.
                string letraPrimeiraCelula = "A" + QtdeLinhas;
                string letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

                ExcelRange celulasCabecalho = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
                celulasCabecalho.Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
                celulasCabecalho.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;

                // The row counter only moves on for written rows, so skipped brands leave no blank
                // line.
                QtdeLinhas++;

                Console.WriteLine("Processando (" + QtdeLinhas + "): " + f.Marca);

            });
        }

        /// <summary>
        /// Appends three rows after one blank row. These are a merged "Totais" heading, the "Total
        /// limite" line with TotalLimite, and the "Total geral" line with TotalPeriodoGeral, each
        /// value placed in column 5.
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            var totalPeriodo = Faturamentos.ToList().Sum(s => s.TotalPeriodo);

            #region Linha 1

            // Leaves one empty row between the last data row and the totals heading.
            QtdeLinhas++;

            string letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            string letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;

            #region Titulo

            Worksheet.Cells[QtdeLinhas, 1].Value = "Totais";
            ExcelRange celulaTitulo;
            celulaTitulo = Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula];
            celulaTitulo.Merge = true;
            celulaTitulo.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
            celulaTitulo.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            celulaTitulo.Style.Font.Size = 20;
            celulaTitulo.Style.Font.Bold = true;
            celulaTitulo.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
            #endregion

            QtdeLinhas++;
            #endregion

            #region Linha 2
            Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total limite";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            // The label merges columns 1 through QtdeColunas − 1, leaving the last column free for
            // the value written in column 5.
            letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula].Merge = true;

            // This shows the sum of quantities for the rows written above, not for all brands.
            Worksheet.Cells[QtdeLinhas, 5].Value = TotalLimite;

            Worksheet.Cells[QtdeLinhas, 5].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

            #endregion

            #region Linha 3
            QtdeLinhas++;
            Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total geral";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            letraUltimaCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            letraPrimeiraCelula = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[letraPrimeiraCelula + ":" + letraUltimaCelula].Merge = true;

            Worksheet.Cells[QtdeLinhas, 5].Value = TotalGeral.TotalPeriodoGeral;

            Worksheet.Cells[QtdeLinhas, 5].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";
            #endregion
        }

        /// <summary>
        /// Auto-fits every column's width to its content once all rows are written.
        /// </summary>
        protected override void GerarFormatacoesFinais()
        {
            var letraCelula = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            ExcelRange celulas = Worksheet.Cells["A1:" + letraCelula];

            Worksheet.Cells.AutoFitColumns();
        }

        protected override void CriarFiltro()
        {
            var dataFilter = new CurvasAbcFilterView();
            dataFilter.Text = "Faturamentos";
            // Shows the filter view titled "Faturamentos" and stores whatever Execute returns as
            // the report filter.
            ReportFilter = dataFilter.Execute();
        }

        /// <summary>
        /// The filter criteria are not written to the sheet here apart from the period shown in the
        /// title.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {
        }
    }
}
