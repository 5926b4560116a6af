/*
 * Builds an Excel worksheet that ranks products by quantity in a chosen period, with a company and
 * period heading, one bordered row per product and closing totals. CriarFiltro stores a
 * CurvasAbcFilter in ReportFilter, which the title, data and total methods cast and read.
 * QtdeColunas, set in CriarCamposCabecalho, sizes every merged or styled range, and QtdeLinhas is
 * the shared row cursor each method moves before or after writing. CriarCamposValorados fills
 * Faturamentos, TotalGeral and TotalLimite, which CriarCamposTotalizador reads afterwards, so it
 * has to run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Utils;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using zenvovia.relatorios.excel.Model.Base;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Filters.Views;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class RankingProdutosQuantidadeReport : ExcelReport
    {
        /// <summary>
        /// Products returned for the filter; filled by CriarCamposValorados and read again by
        /// CriarCamposTotalizador.
        /// </summary>
        List<CurvasABCAdapter> Faturamentos;
        /// <summary>
        /// Sum of Quantidade over the rows actually written, those whose share does not exceed
        /// filter.Limite; shown on the Total limite line.
        /// </summary>
        decimal TotalLimite;
        /// <summary>
        /// Period total whose TotalPeriodoGeral is the denominator of every percentage and the
        /// value of the Total geral line.
        /// </summary>
        TotalGeralAdapter TotalGeral;

        public RankingProdutosQuantidadeReport(string fileName, PRRELATORIO relatorio) : base(fileName, relatorio)
        {
            this.HasFilter = true;
        }

        protected override void IncluirTitulo()
        {
            string stringQtdeColunas, stringPrimeiraColuna;

            // The title row runs from column A to the column given by QtdeColunas, so that field
            // must already hold the column count; for example, 6 gives A1:F1.
            stringQtdeColunas = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "1";
            stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            this.Worksheet.Cells[1, 1].Value = "Ranking de Produtos por Quantidade";
            ExcelRange rg = this.Worksheet.Cells[stringPrimeiraColuna + ":" + stringQtdeColunas];
            rg.Merge = true;
            rg.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            rg.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            rg.Style.Font.Size = 20;
            rg.Style.Font.Bold = true;
            rg.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
            // Moves the cursor past the title row; the row-2 heading below does not move it.
            this.QtdeLinhas++;

            // Row 2 is split in two: columns A to C hold the company and columns D to the last
            // column hold the period.
            stringQtdeColunas = ExcelReportUtils.NumeroParaAlfabeto(3) + "2";
            stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";
            // The company is looked up by GlobalParameters.NumeroEmpresa and shown with its
            // NEMPRESA and F_RSOCIAL values.
            var empresa = EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            this.Worksheet.Cells[2, 1].Value = string.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            rg = this.Worksheet.Cells[stringPrimeiraColuna + ":" + stringQtdeColunas];
            rg.Merge = true;
            rg.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            rg.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            rg.Style.Font.Size = 14;
            rg.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            stringQtdeColunas = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "2";
            stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(4) + "2";
            CurvasAbcFilter filter = (CurvasAbcFilter)this.ReportFilter;
            // Both filter dates are written as day/month/year.
            this.Worksheet.Cells[2, 4].Value = string.Format("Período: {0} à {1}", filter.DtInicial.ToString("dd/MM/yyyy"), filter.DtFinal.ToString("dd/MM/yyyy"));
            rg = this.Worksheet.Cells[stringPrimeiraColuna + ":" + stringQtdeColunas];
            rg.Merge = true;
            rg.Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            rg.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            rg.Style.Font.Size = 14;
            rg.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
        }

        protected override void CriarCamposCabecalho()
        {
            string stringPrimeiraColuna, stringUltimaColuna;

            // Leaves a two-row gap below the heading before writing the header.
            this.QtdeLinhas += 2;
            stringPrimeiraColuna = "A" + this.QtdeLinhas;
            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Código";
            this.Worksheet.Cells[this.QtdeLinhas, 2].Value = "Marca";
            this.Worksheet.Cells[this.QtdeLinhas, 3].Value = "Quantidade";
            this.Worksheet.Cells[this.QtdeLinhas, 4].Value = "Unid.";
            this.Worksheet.Cells[this.QtdeLinhas, 5].Value = "Percentual. %";
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = "Acumulado %";
            // The column count comes from counting the worksheet's cells instead of being fixed at
            // six, and every later range built from QtdeColunas follows this value.
            this.QtdeColunas = this.Worksheet.Cells.Count();

            stringUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var config = this.Worksheet.Cells[stringPrimeiraColuna + ":" + stringUltimaColuna];
            config.Style.Font.Bold = true;
            config.Style.Border.Top.Style = ExcelBorderStyle.Medium;
            config.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
            config.Style.Border.Left.Style = ExcelBorderStyle.Medium;
            config.Style.Fill.PatternType = ExcelFillStyle.Solid;
            config.Style.Fill.BackgroundColor.SetColor(System.Drawing.Color.DarkGray);
        }

        protected override void CriarCamposValorados()
        {
            // Both lookups use the same filter; an empty product list aborts the report with an
            // exception before any row is written.
            this.Faturamentos = FaturamentoProcess.GetInstance().BuscarProdutosQuantidade((CurvasAbcFilter)this.ReportFilter);
            this.TotalGeral = FaturamentoProcess.GetInstance().TotalGeralPeriodoProdutosQuantidade((CurvasAbcFilter)this.ReportFilter);
            if (this.Faturamentos.Count == 0)
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");

            // Holds the running percentage across the ranked list; TotalLimite is reset so the sum
            // starts from zero on each call.
            double totalAcumulado = 0;
            this.TotalLimite = 0;

            // Rows are written ranked by quantity, highest first, so the running percentage
            // follows the ranking order.
            this.Faturamentos.OrderByDescending(o => o.Quantidade).ToList().ForEach(f =>
            {

                // Each share is added before the limit check, so skipped products still raise the
                // running percentage of later rows. Example: a total of 200 and quantities 80, 60
                // and 60 give shares 40, 30 and 30, and running totals 40, 70 and 100; with Limite
                // 35 the first product is skipped, and the rows written show 70 and 100. Because
                // of the double casts, a zero total yields infinity or NaN instead of throwing.
                totalAcumulado += (100 * (double)f.Quantidade) / (double)(this.TotalGeral.TotalPeriodoGeral);
                // Floating-point sums can pass 100, so any value above 100 is cut to its whole
                // part; for example, 100.0000001 becomes 100.
                if (totalAcumulado > 100)
                    totalAcumulado = Math.Floor(totalAcumulado);
                CurvasAbcFilter filter = (CurvasAbcFilter)this.ReportFilter;
                double per = (100 * (double)f.Quantidade) / (double)(this.TotalGeral.TotalPeriodoGeral);
                // Returning from the lambda skips only this product, like continue: a product
                // whose share exceeds Limite gets no row and is left out of TotalLimite.
                if (per > filter.Limite)
                    return;

                this.TotalLimite += f.Quantidade;

                // Columns follow the header order: code, brand, quantity, unit, share and running
                // share.
                this.Worksheet.Cells[this.QtdeLinhas, 1].Value = f.Codigo;
                this.Worksheet.Cells[this.QtdeLinhas, 2].Value = f.Marca;
                this.Worksheet.Cells[this.QtdeLinhas, 3].Value = f.Quantidade;
                this.Worksheet.Cells[this.QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 4].Value = f.UnidadeMedida;
                this.Worksheet.Cells[this.QtdeLinhas, 5].Value = per;
                this.Worksheet.Cells[this.QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 6].Value = totalAcumulado;
                this.Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

                string stringPrimeiraColuna, stringUltimaColuna;

                // Borders run from column A to the last column of the current row.
                stringPrimeiraColuna = "A" + this.QtdeLinhas;
                stringUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;

                var config = this.Worksheet.Cells[stringPrimeiraColuna + ":" + stringUltimaColuna];
                config.Style.Border.Top.Style = ExcelBorderStyle.Medium;
                config.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

                // The cursor moves only for written rows, so skipped products leave no blank
                // lines.
                this.QtdeLinhas++;
                System.Console.WriteLine("Processando (" + this.QtdeLinhas + "): " + f.Marca);
            });

        }

        protected override void CriarCamposTotalizador()
        {
            // This sum of TotalPeriodo is never written to the sheet; the totals shown are
            // TotalLimite and TotalPeriodoGeral.
            var total = this.Faturamentos.ToList().Sum(s => s.TotalPeriodo);

            // Skips one row below the last written data row before the Totais heading, which is
            // merged across every column.
            this.QtdeLinhas += 1;
            string stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            string alphabetFirstColumn = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Totais";
            var rg = this.Worksheet.Cells[alphabetFirstColumn + ":" + stringPrimeiraColuna];
            rg.Merge = true;
            rg.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            rg.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            rg.Style.Font.Size = 20;
            rg.Style.Font.Bold = true;
            rg.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            this.QtdeLinhas += 1;
            // Makes the whole total row bold, from column A to the last column.
            this.Worksheet.Cells[this.QtdeLinhas, 1, this.QtdeLinhas, this.QtdeColunas].Style.Font.Bold = true;
            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Total limite";
            this.Worksheet.Cells[this.QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            // The label is merged from column A to the column before the last, for example A to E
            // when QtdeColunas is 6, which leaves the value cell free; that value cell is fixed at
            // column 6 whatever QtdeColunas holds.
            stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas - 1) + this.QtdeLinhas;
            alphabetFirstColumn = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            this.Worksheet.Cells[alphabetFirstColumn + ":" + stringPrimeiraColuna].Merge = true;

            // TotalLimite is a sum of quantities, placed under the Acumulado % column.
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = this.TotalLimite;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            this.QtdeLinhas += 1;
            this.Worksheet.Cells[this.QtdeLinhas, 1, this.QtdeLinhas, this.QtdeColunas].Style.Font.Bold = true;
            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Total geral";
            this.Worksheet.Cells[this.QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            stringPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas - 1) + this.QtdeLinhas;
            alphabetFirstColumn = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            this.Worksheet.Cells[alphabetFirstColumn + ":" + stringPrimeiraColuna].Merge = true;

            // The period-wide total, including products filtered out by Limite.
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = this.TotalGeral.TotalPeriodoGeral;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
        }

        protected override void GerarFormatacoesFinais()
        {
            string ultimaCelula = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var range = this.Worksheet.Cells["A1:" + ultimaCelula];
            // AutoFitColumns(0) sizes each used column to its content, with a minimum width of 0.
            this.Worksheet.Cells.AutoFitColumns(0);
        }

        protected override void CriarFiltro()
        {
            // The dialog's result becomes ReportFilter; every other method casts it to
            // CurvasAbcFilter, so Execute must return that type or those casts throw.
            CurvasAbcFilterView filterView = new CurvasAbcFilterView();
            filterView.Text = "Faturamentos";
            this.ReportFilter = filterView.Execute();
        }

        /// <summary>
        /// Left empty, so no filter details are written to the sheet.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {
        }
    }
}
