/*
 * Builds an Excel sheet with EPPlus that ranks customers by their sales total for a filtered
 * period. CriarFiltro stores a CurvasAbcFilter in ReportFilter, and every other override casts
 * ReportFilter back to that type. IncluirTitulo writes the title, company and period rows, and
 * CriarCamposCabecalho writes a two-row header and fixes QtdeColunas at 9. CriarCamposValorados
 * loads the per-customer and overall totals from FaturamentoProcess and writes one row per
 * customer, highest total first. CriarCamposTotalizador reads TotalLimite and TotalGeral, which
 * CriarCamposValorados fills, so it must run after it. QtdeLinhas serves as a row cursor shared by
 * all the writing steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zenvovia.relatorio.excel.model;

using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class RankingVendasClienteReport : ExcelReport
    {
        /// <summary>
        /// Per-customer totals from BuscarVendasCliente. Sorting is done on a copy, so this list
        /// keeps its fetched order.
        /// </summary>
        private List<ClienteAdapter> Faturamentos;
        private UltimaCompraClienteAdapter UltimaCompra;
        private ClienteAdapter Cliente;
        /// <summary>
        /// Sum of TotalPeriodo over written rows only. CriarCamposValorados resets it, and the
        /// "Total limite" row shows it.
        /// </summary>
        private decimal TotalLimite;
        /// <summary>
        /// Overall period total. It is the denominator of every share and is shown as "Total
        /// geral".
        /// </summary>
        private TotalGeralAdapter TotalGeral;
        public RankingVendasClienteReport(string fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            HasFilter = true;
        }

        protected override void IncluirTitulo()
        {
            // A cell address is the column text from NumeroParaAlfabeto with a row number
            // appended. This range spans row 1 from column 1 to QtdeColunas, so the merged title
            // is as wide as QtdeColunas is when this runs; CriarCamposCabecalho sets it to 9.
            string collunLetter = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + 1;
            string letter = ExcelReportUtils.NumeroParaAlfabeto(1) + 1;
            #region Título
            Worksheet.Cells[1, 1].Value = "Ranking de Vendas por Cliente";
            var fonteTitulo = Worksheet.Cells[letter + ":" + collunLetter];
            fonteTitulo.Merge = true;
            fonteTitulo.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
            fonteTitulo.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            fonteTitulo.Style.Font.Size = 20;
            fonteTitulo.Style.Font.Bold = true;
            fonteTitulo.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            // Moves the cursor past the title. The company and period cells below use the fixed
            // row 2, not QtdeLinhas.
            QtdeLinhas += 1;
            #endregion
            // The company block takes columns 1 to 3 of row 2.
            collunLetter = ExcelReportUtils.NumeroParaAlfabeto(3) + 2;
            letter = ExcelReportUtils.NumeroParaAlfabeto(1) + 2;
            #region Empresa
            var empresa = Processamento.Process.EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            Worksheet.Cells[2, 1].Value = string.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            var fonte = Worksheet.Cells[letter + ":" + collunLetter];
            fonte.Merge = true;
            fonte.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            fonte.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            fonte.Style.Font.Size = 14;
            fonte.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            #endregion
            #region Período
            // The period block takes columns 4 to QtdeColunas of the same row 2, aligned right,
            // beside the company block.
            collunLetter = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + 2;
            letter = ExcelReportUtils.NumeroParaAlfabeto(4) + 2;
            // The cast holds only if CriarFiltro stored a CurvasAbcFilter in ReportFilter.
            var filter = (CurvasAbcFilter)ReportFilter;
            Worksheet.Cells[2, 4].Value = string.Format("Período: {0} à {1}", filter.DtInicial.ToString("dd/MM/yyyy"), filter.DtFinal.ToString("dd/MM/yyyy"));
            fonte = Worksheet.Cells[letter + ":" + collunLetter];
            fonte.Merge = true;
            fonte.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            fonte.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            fonte.Style.Font.Size = 14;
            fonte.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            #endregion
        }
        protected override void CriarCamposCabecalho()
        {
            // The header fills two rows. For example, if QtdeLinhas is 2 here, the labels go to
            // row 4 and the sub-labels to row 5.
            QtdeLinhas += 2;
            var startCell = "A" + QtdeLinhas;
            #region Classificações 1a Linha
            Worksheet.Cells[QtdeLinhas, 1].Value = "Código";
            Worksheet.Cells["A" + +QtdeLinhas + ":A" + (QtdeLinhas + 1)].Merge = true;
            Worksheet.Cells[QtdeLinhas, 2].Value = "Razão Social";
            Worksheet.Cells["B" + +QtdeLinhas + ":B" + (QtdeLinhas + 1)].Merge = true;
            Worksheet.Cells[QtdeLinhas, 3].Value = "Telefone";
            Worksheet.Cells["C" + +QtdeLinhas + ":C" + (QtdeLinhas + 1)].Merge = true;
            Worksheet.Cells[QtdeLinhas, 4].Value = "Última compra";
            Worksheet.Cells["D" + +QtdeLinhas + ":F" + (QtdeLinhas)].Merge = true;
            Worksheet.Cells[QtdeLinhas, 7].Value = "Classificação - Saldo de Compras";
            Worksheet.Cells["G" + +QtdeLinhas + ":I" + (QtdeLinhas)].Merge = true;
            #endregion
            #region Classificações 2ª Linha
            QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 4].Value = "Valor (R$)";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Data";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Nº Fiscal";
            Worksheet.Cells[QtdeLinhas, 7].Value = "Total (R$)";
            Worksheet.Cells[QtdeLinhas, 8].Value = "Total %";
            Worksheet.Cells[QtdeLinhas, 9].Value = "Acumulado %";
            #endregion
            // Column 9 is column I. Later ranges use QtdeColunas, and the totals write to a
            // hard-coded column 9, so the two must agree.
            QtdeColunas = 9;
            #region Fonte das linhas de classificação
            var endCell = ExcelReportUtils.NumeroParaAlfabeto((QtdeColunas)) + QtdeLinhas;
            var fonteTitulo = Worksheet.Cells[startCell + ":" + endCell];
            fonteTitulo.Style.Font.Bold = true;
            // These borders apply to each cell in the range. Only the top, bottom and left sides
            // are set.
            fonteTitulo.Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            fonteTitulo.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            fonteTitulo.Style.Border.Left.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            fonteTitulo.Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
            fonteTitulo.Style.Fill.BackgroundColor.SetColor(System.Drawing.Color.DarkGray);
            #endregion 
        }
        protected override void CriarCamposValorados()
        {
            // Both queries use the same filter, so the shares below are parts of a total for the
            // same period and criteria.
            Faturamentos = FaturamentoProcess.GetInstance().BuscarVendasCliente((CurvasAbcFilter)ReportFilter);
            TotalGeral = FaturamentoProcess.GetInstance().TotalGeralPeriodoVendasCliente((CurvasAbcFilter)ReportFilter);
            // The exception leaves this method before any data row is written.
            if (Faturamentos.Count == 0)
            {
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");
            }
            double totalAcumulado = 0.0;
            TotalLimite = 0;
            // Rows are written by total, highest first, so the running share follows the ranking.
            // Every customer costs one more query for its last purchase, including the ones
            // skipped by the limit.
            Faturamentos.OrderByDescending(f => f.TotalPeriodo).ToList().ForEach(f =>
            {
                var ultimaCompra = FaturamentoProcess.GetInstance().BuscarUltimaCompraCliente((CurvasAbcFilter)ReportFilter, f.CodigoCliente);
                // The customer's share of the overall total, as a percent computed in double. For
                // example, 250 of 1000 gives 25.0. A zero overall total gives infinity or NaN here
                // rather than an exception.
                var total = ((double)f.TotalPeriodo / (double)TotalGeral.TotalPeriodoGeral) * 100.0;
                totalAcumulado += total;
                // Repeated double additions can push the running share just over 100. Flooring
                // clamps 100.0000000001 back to 100.
                if (totalAcumulado > 100)
                {
                    totalAcumulado = Math.Floor(totalAcumulado);
                }
                var filter = (CurvasAbcFilter)ReportFilter;
                // The return leaves only this customer's lambda, so it acts as a continue. The
                // share was already added to totalAcumulado, so skipped customers still count in
                // later rows' Acumulado %. For example, with Limite 10, a 25% customer is skipped
                // and the next written row of 8% shows 33.
                if (total > filter.Limite)
                {
                    return;
                }
                // Adds only written rows, so "Total limite" can be less than "Total geral".
                TotalLimite += f.TotalPeriodo;
                var sheet = Worksheet;
                var position = QtdeLinhas;
                sheet.Cells[position, 1].Value = f.CodigoCliente;
                sheet.Cells[position, 2].Value = f.RazaoSocial;
                sheet.Cells[position, 3].Value = FormatHelper.FormatarTelefoneFixo(f.Telefone);
                sheet.Cells[position, 4].Value = ultimaCompra.UltimaCompra;
                sheet.Cells[position, 4].Style.Numberformat.Format = "#,##0.00";
                // The date is written as dd/MM/yyyy text, so the cell holds a string, not an Excel
                // date.
                sheet.Cells[position, 5].Value = ultimaCompra.Data.ToString("dd/MM/yyyy");
                sheet.Cells[position, 6].Value = ultimaCompra.NumeroDocumento;
                sheet.Cells[position, 7].Value = f.TotalPeriodo;
                sheet.Cells[position, 7].Style.Numberformat.Format = "#,##0.00";
                sheet.Cells[position, 8].Value = total;
                sheet.Cells[position, 8].Style.Numberformat.Format = "#,##0.00";
                sheet.Cells[position, 9].Value = totalAcumulado;
                sheet.Cells[position, 9].Style.Numberformat.Format = "#,##0.00";
                // The thick top and bottom borders run from column A to column QtdeColunas of this
                // row.
                var dtStarCell = string.Format("A{0}", position);
                var dtEndLetter = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas);
                var dtEndCell = dtEndLetter + position;
                var dataCellFont = sheet.Cells[string.Format("{0}:{1}", dtStarCell, dtEndCell)];
                dataCellFont.Style.Border.Top.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
                dataCellFont.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
                // Moves the cursor only for written rows, so skipped customers leave no gap.
                QtdeLinhas += 1;
            });
        }
        protected override void CriarCamposTotalizador()
        {
            // Leaves one blank row between the last data row and the totals.
            QtdeLinhas += 1;
            string endCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            string startCell = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Totais";
            var fonteTitulo = Worksheet.Cells[startCell + ":" + endCell];
            fonteTitulo.Merge = true;
            fonteTitulo.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
            fonteTitulo.Style.VerticalAlignment = OfficeOpenXml.Style.ExcelVerticalAlignment.Center;
            fonteTitulo.Style.Font.Size = 20;
            fonteTitulo.Style.Font.Bold = true;
            fonteTitulo.Style.Border.Bottom.Style = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
            QtdeLinhas += 1;
            // fonteTitulo now refers to the new row, so these lines style that row.
            fonteTitulo = Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas];
            fonteTitulo.Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total limite";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            endCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            startCell = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[startCell + ":" + endCell].Merge = true;
            Worksheet.Cells[QtdeLinhas, 9].Value = TotalLimite;
            Worksheet.Cells[QtdeLinhas, 9].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 9].Style.Numberformat.Format = "#,##0.00";
            QtdeLinhas += 1;
            fonteTitulo = Worksheet.Cells[QtdeLinhas, 1, QtdeLinhas, QtdeColunas];
            fonteTitulo.Style.Font.Bold = true;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Total geral";
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Left;
            endCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas - 1) + QtdeLinhas;
            startCell = ExcelReportUtils.NumeroParaAlfabeto(1) + QtdeLinhas;
            Worksheet.Cells[startCell + ":" + endCell].Merge = true;
            // TotalGeral is null until CriarCamposValorados has run, so that step must come first.
            Worksheet.Cells[QtdeLinhas, 9].Value = TotalGeral.TotalPeriodoGeral;
            Worksheet.Cells[QtdeLinhas, 9].Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Right;
            Worksheet.Cells[QtdeLinhas, 9].Style.Numberformat.Format = "#,##0.00";
        }
        protected override void GerarFormatacoesFinais()
        {
            // Runs after all content is written, so column widths fit the final values.
            Worksheet.Cells.AutoFitColumns();
        }
        protected override void CriarFiltro()
        {
            // The filter view's Execute result becomes ReportFilter, and every other override
            // casts it to CurvasAbcFilter.
            var customFilter = new CurvasAbcFilterView();
            customFilter.Text = "Faturamentos";
            ReportFilter = customFilter.Execute();
        }
        /// <summary>
        /// Adds nothing to the sheet. The period from the filter already appears in row 2.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {
        }
    }
}
