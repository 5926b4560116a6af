/*
 * Builds an Excel sheet ranking brands by revenue over a filtered period, with each brand's share
 * and running share of the period total. CriarFiltro obtains the filter from a
 * CurvasAbcFilterView, and every later step casts ReportFilter back to CurvasAbcFilter. The title,
 * header, value and totals steps write into the worksheet while advancing the shared QtdeLinhas
 * row cursor. QtdeColunas, set by the header step, decides how far merges and borders reach.
 * CriarCamposValorados loads the data and fills the Faturamentos, TotalGeral and TotalLimite
 * fields that CriarCamposTotalizador later reads.
 */
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using System.Drawing;


namespace zenvovia.relatorios.excel.Model.Report
{
    public class RankingMarcasFaturamentoReport : ExcelReport
    {
        /// <summary>
        /// Brand revenue rows from FaturamentoProcess; null until CriarCamposValorados assigns
        /// them, and CriarCamposTotalizador reads them afterwards.
        /// </summary>
        List<CurvasABCAdapter> Faturamentos;
        /// <summary>
        /// Sum of TotalPeriodo over only the brands actually written, those whose share did not
        /// exceed the filter's Limite.
        /// </summary>
        decimal TotalLimite;
        /// <summary>
        /// Period-wide total used as the denominator of every share and printed as "Total geral".
        /// </summary>
        TotalGeralAdapter TotalGeral;

        public RankingMarcasFaturamentoReport(string fileName, PRRELATORIO relatorio)
            : base(fileName, relatorio)
        {
            // This report's filter comes from CriarFiltro and is cast to CurvasAbcFilter in the
            // other steps.
            this.HasFilter = true;
        }

        /// <summary>
        /// Imlementa o título do relatório
        /// </summary>
        protected override void IncluirTitulo()
        {
            //título
            string MergeCellsFim = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "1";
            // The title merge runs from column A to the letter for QtdeColunas, so its width
            // depends on the value QtdeColunas holds when this runs.
            string MergeCellsInicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            Worksheet.Cells[1, 1].Value = "Ranking de Marca por Faturamentos";
            var range = Worksheet.Cells[MergeCellsInicio + ":" + MergeCellsFim];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 20;
            range.Style.Font.Bold = true;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;

            // Advances the row cursor past the title row.
            QtdeLinhas++;

            //empresa
            MergeCellsFim = ExcelReportUtils.NumeroParaAlfabeto(3) + "2";
            // Row 2 is split in two merges: A to C holds the company, D to the last column holds
            // the period.
            MergeCellsInicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";
            // The company is looked up by GlobalParameters.NumeroEmpresa, and its number and
            // registered name form the label.
            var empresa = EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            Worksheet.Cells[2, 1].Value = string.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            range = Worksheet.Cells[MergeCellsInicio + ":" + MergeCellsFim];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 14;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;

            //período do filtro
            MergeCellsFim = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "2";
            MergeCellsInicio = ExcelReportUtils.NumeroParaAlfabeto(4) + "2";
            // Throws InvalidCastException if ReportFilter is not a CurvasAbcFilter.
            var filter = (CurvasAbcFilter)this.ReportFilter;
            // Both dates are formatted day/month/year.
            Worksheet.Cells[2, 4].Value = string.Format("Período: {0} à {1}",
                filter.DtInicial.ToString("dd/MM/yyyy"),
                filter.DtFinal.ToString("dd/MM/yyyy"));
            range = Worksheet.Cells[MergeCellsInicio + ":" + MergeCellsFim];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 14;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;
        }

        /// <summary>
        /// Monta a estrutura do cabeçalho do relatório
        /// </summary>
        protected override void CriarCamposCabecalho()
        {
            // Moves the cursor down two rows and writes the five column titles on that row.
            this.QtdeLinhas += 2;
            var cellPrimeiraColuna = "A" + this.QtdeLinhas;
            Worksheet.Cells[this.QtdeLinhas, 1].Value = "Código";
            Worksheet.Cells[this.QtdeLinhas, 2].Value = "Marca";
            Worksheet.Cells[this.QtdeLinhas, 3].Value = "Faturamento(R$)";
            Worksheet.Cells[this.QtdeLinhas, 4].Value = "Percentual. %";
            Worksheet.Cells[this.QtdeLinhas, 5].Value = "Acumulado %";

            // QtdeColunas becomes the number of cells that Worksheet.Cells enumerates at this
            // point, and the other steps use it to find the last column letter.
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
            // The per-brand rows and the grand total are fetched with the same filter, so the
            // shares are relative to that filter's period total.
            Faturamentos = FaturamentoProcess.GetInstance().BuscarMarcasFaturamentos((CurvasAbcFilter)this.ReportFilter);
            TotalGeral = FaturamentoProcess.GetInstance().TotalGeralPeriodoMarcasFaturamento((CurvasAbcFilter)this.ReportFilter);
            // An empty result stops generation with an exception instead of writing an empty
            // sheet.
            if (Faturamentos.Count == 0)
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");

            // Running share is summed over the list in descending revenue order, so "Acumulado %"
            // builds up by revenue.
            double totalAcumulado = 0;
            // TotalLimite is reset before the loop adds the written brands to it.
            TotalLimite = new decimal();
            // Sorting works on a copy, so Faturamentos keeps its original order. For totals 600,
            // 300 and 100 out of 1000 with Limite 40, the 600 brand adds 60 to the running share
            // but is skipped. The 300 brand is written with 30 and 90, the 100 brand with 10 and
            // 100, and TotalLimite ends at 400.
            Faturamentos.OrderByDescending(f => f.TotalPeriodo).ToList().ForEach(f =>
            {
                // The running share grows before the limit check, so skipped brands still count in
                // later "Acumulado %" values. The values are divided as double, so a zero
                // TotalPeriodoGeral yields Infinity or NaN rather than an exception.
                totalAcumulado += (100 * (double)f.TotalPeriodo) / (double)TotalGeral.TotalPeriodoGeral;
                // Floating-point sums can pass 100 slightly; flooring turns, for example,
                // 100.0000001 into 100.
                if (totalAcumulado > 100) //tamanho limite da cédula de Curva ABC
                    totalAcumulado = Math.Floor(totalAcumulado);

                var filtro = (CurvasAbcFilter)this.ReportFilter;
                var percentual = (100 * (double)f.TotalPeriodo) / (double)TotalGeral.TotalPeriodoGeral;
                // A brand whose own share is above Limite is left out of the sheet and of
                // TotalLimite; a share equal to Limite is kept.
                if (percentual > filtro.Limite)
                    return;

                TotalLimite += f.TotalPeriodo;

                var worksheet = this.Worksheet;
                // The row is written at the current cursor, which is advanced only after the row's
                // borders are set.
                var linha = this.QtdeLinhas;
                worksheet.Cells[linha, 1].Value = f.Codigo;
                worksheet.Cells[linha, 2].Value = f.Marca;
                worksheet.Cells[linha, 3].Value = f.TotalPeriodo;
                worksheet.Cells[linha, 3].Style.Numberformat.Format = "#,##0.00";
                worksheet.Cells[linha, 4].Value = percentual;
                worksheet.Cells[linha, 4].Style.Numberformat.Format = "#,##0.00";
                worksheet.Cells[linha, 5].Value = totalAcumulado;
                worksheet.Cells[linha, 5].Style.Numberformat.Format = "#,##0.00";

                var cellPrimeiraColuna = string.Format("A{0}", linha);
                var cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + linha;
                // The border covers the row from A to the QtdeColunas column.
                var range = worksheet.Cells[string.Format("{0}:{1}", cellPrimeiraColuna, cellUltimaColuna)];

                range.Style.Border.Top.Style = ExcelBorderStyle.Double;
                range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;

                this.QtdeLinhas++; //incrementa a linha
            });
        }

        /// <summary>
        /// Monta a estrutura de informações totalizadoras dos dados do relatório
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            var filtro = (CurvasAbcFilter)this.ReportFilter;

            var valorFaturado = Faturamentos.ToList().Sum(s => s.TotalPeriodo);

            // Leaves the cursor on the row after the last data row and places a merged "Totais"
            // banner there, across all columns.
            this.QtdeLinhas++;
            var cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
            var cellPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            Worksheet.Cells[this.QtdeLinhas, 1].Value = "Totais";

            var range = Worksheet.Cells[cellPrimeiraColuna + ":" + cellUltimaColuna];
            range.Merge = true;
            range.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            range.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            range.Style.Font.Size = 20;
            range.Style.Font.Bold = true;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Double;

            this.QtdeLinhas++;
            // Bolds the whole "Total limite" row before its cells are filled.
            this.Worksheet.Cells[this.QtdeLinhas, 1, this.QtdeLinhas, this.QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[this.QtdeLinhas, 1].Value = "Total limite";
            Worksheet.Cells[this.QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;

            // The label merge spans A to the column before QtdeColunas, leaving column 5 for the
            // value; with the five header columns that is A:D.
            cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas - 1) + this.QtdeLinhas;
            cellPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            Worksheet.Cells[cellPrimeiraColuna + ":" + cellUltimaColuna].Merge = true;

            // TotalLimite only includes brands within the limit, so it can be smaller than the
            // total on the next row.
            Worksheet.Cells[this.QtdeLinhas, 5].Value = TotalLimite;
            Worksheet.Cells[this.QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[this.QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

            this.QtdeLinhas++;
            this.Worksheet.Cells[this.QtdeLinhas, 1, this.QtdeLinhas, this.QtdeColunas].Style.Font.Bold = true;
            Worksheet.Cells[this.QtdeLinhas, 1].Value = "Total geral";
            Worksheet.Cells[this.QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;

            cellUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas - 1) + this.QtdeLinhas;
            cellPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + this.QtdeLinhas;
            Worksheet.Cells[cellPrimeiraColuna + ":" + cellUltimaColuna].Merge = true;

            // The grand total comes from TotalGeral, not from summing the rows on the sheet.
            Worksheet.Cells[this.QtdeLinhas, 5].Value = TotalGeral.TotalPeriodoGeral;
            Worksheet.Cells[this.QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            Worksheet.Cells[this.QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";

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
        /// Shows a CurvasAbcFilterView captioned "Faturamentos" and stores whatever Execute returns
        /// as ReportFilter.
        /// </summary>
        protected override void CriarFiltro()
        {
            var view = new CurvasAbcFilterView();
            view.Text = "Faturamentos";
            this.ReportFilter = view.Execute();
        }

        /// <summary>
        /// Writes nothing here; the filter period is already shown in row 2 by IncluirTitulo.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {

        }
    }
}
