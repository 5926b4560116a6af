/*
 * Writes a report of products sold with their net weight into an EPPlus worksheet: a merged title
 * on row 1, a merged filter summary on row 2, a bold header, one bordered row per product ordered
 * by code, and a bold totals row. The overrides share two values. QtdeLinhas is a row cursor that
 * each step advances so the next one writes below it. QtdeColunas is set by the header step and
 * read by the others to find the last column of their ranges. The filter comes from a view in
 * CriarFiltro and is cast to ProdutosVendidosPesoLiquidoFilter wherever it is read, while product
 * rows and totals each fetch their own data from the same process singleton.
 */
using System;
using System.Collections.Generic;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Adapter;
using System.Linq;
using OfficeOpenXml;
using System.Drawing;
using OfficeOpenXml.Style;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class ProdutosVendidosPesoLiquidoReport : zenvovia.relatorios.excel.Model.Base.ExcelReport
    {


        public ProdutosVendidosPesoLiquidoReport(String fileName, PRRELATORIO relatorio): base(fileName, relatorio)
        {
            HasFilter = true;
        }

        protected override void IncluirTitulo()
        {
            // The title range runs from column 1 to the column numbered QtdeColunas on row 1,
            // using whatever count QtdeColunas holds when this runs.
            String lastCellClm = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            String firstCellClm = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";

            Worksheet.Cells[1, 1].Value = "Relação de Produtos Vendidos Com Peso Líquido";

            ExcelRange r = Worksheet.Cells[firstCellClm + ":" + lastCellClm];
            r.Merge = true;
            r.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            r.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            r.Style.Font.Size = 20;
            r.Style.Font.Bold = true;
            r.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
        }

        protected override void CriarCamposCabecalho()
        {
            // Preenche as informações de cabecalho 
            QtdeLinhas++;

            // The header goes on the row after the cursor's previous position, and the cursor
            // stays on it, so data rows start one row further down.
            String firstCell = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Código";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Descrição";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Quantidade";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Peso Líquido";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Valor Médio";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Valor Total";
            
             //Processa a quantidade de colunas.
            QtdeColunas = Worksheet.Cells.Count();

            // Monta o clm da ultima CELULA do RANGE
            // Para montar o range de formatação de header
            String lastHeaderCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;


            // Bold text, a dark gray fill and thick borders cover the header row from column A to
            // the last counted column.
            ExcelRange r = Worksheet.Cells[firstCell + ":" + lastHeaderCell];
            r.Style.Font.Bold = true;
            r.Style.Border.Top.Style = ExcelBorderStyle.Thick;
            r.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;
            r.Style.Border.Left.Style = ExcelBorderStyle.Thick;
            r.Style.Fill.PatternType = ExcelFillStyle.Solid;
            r.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }

        protected override void CriarCamposValorados()
        {
            // The rows come from the process singleton using the current filter;
            // CriarCamposTotalizador runs the same query again instead of reusing this list.
            IList<ProdutosVendidosAdapter> data = ProdutosVendidosPesoLiquidoProcess.GetInstance().BuscarProdutosVendidos((ProdutosVendidosPesoLiquidoFilter)this.ReportFilter);

            // An empty result ends the step with an exception before any data row is written.
            if (data.Count == 0)
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");

            //Simula um range de celula
            QtdeLinhas++;

            // Contrução do relatório 
            data.OrderBy(o => o.Codigo).ToList().ForEach(f =>
            {
                // Products are written in ascending Codigo order; the numeric columns use a
                // thousands separator and three decimals.
                Worksheet.Cells[QtdeLinhas, 1].Value = f.Codigo;
                Worksheet.Cells[QtdeLinhas, 2].Value = f.Descricao;
                Worksheet.Cells[QtdeLinhas, 3].Value = f.CalcQuantidade();
                Worksheet.Cells[QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.000";
                Worksheet.Cells[QtdeLinhas, 4].Value = f.CalcPesoLiq();
                Worksheet.Cells[QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.000";
                Worksheet.Cells[QtdeLinhas, 5].Value = f.VrMedio;
                Worksheet.Cells[QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.000";
                Worksheet.Cells[QtdeLinhas, 6].Value = f.VrTotal;
                Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.000";

                String firstCell = "A" + QtdeLinhas;
                String lastCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

                // Each data row gets thick top and bottom borders across the same span as the
                // header.
                ExcelRange r = Worksheet.Cells[firstCell + ":" + lastCell];
                r.Style.Border.Top.Style = ExcelBorderStyle.Thick;
                r.Style.Border.Bottom.Style = ExcelBorderStyle.Thick;

                // The cursor moves on after each row, so after the loop it points at the first row
                // below the data, where the totals go. For example, with the header on row 3 and
                // two products, the data fills rows 4 and 5 and the cursor ends at 6.
                QtdeLinhas++;

                // The printed number is the next free row, because the cursor was already
                // advanced.
                Console.WriteLine("Processando (" + QtdeLinhas + "): " + f.Codigo);
            });

        }

        protected override void CriarCamposTotalizador()
        {
            decimal vrTotQuantidade = 0;
            decimal vrTotPeso = 0;
            decimal vrTotTotal = 0;

            // Inicio do Campo na célula 
            String firstCell = ExcelReportUtils.NumeroParaAlfabeto(2) + this.QtdeLinhas;
            String lastCell = ExcelReportUtils.NumeroParaAlfabeto(6) + this.QtdeLinhas;

            // Bold styling covers columns B through F on the row the cursor points at, which is
            // the row just below the data.
            ExcelRange r = Worksheet.Cells[firstCell + ":" + lastCell];
            r.Style.Font.Bold = true;

            // The totals are summed from this second fetch, not from the rows written above.
            IList<ProdutosVendidosAdapter> list = ProdutosVendidosPesoLiquidoProcess.GetInstance().BuscarProdutosVendidos((ProdutosVendidosPesoLiquidoFilter)this.ReportFilter);

            list.ToList().ForEach(f =>
            {
                vrTotQuantidade += f.CalcQuantidade();
                vrTotPeso += f.CalcPesoLiq();
                vrTotTotal += f.VrTotal;
            });

            // Column 5, the average value, gets no total; only quantity, weight and total value
            // are summed.
            Worksheet.Cells[QtdeLinhas, 2].Value = "Total";
            Worksheet.Cells[QtdeLinhas, 2].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            Worksheet.Cells[QtdeLinhas, 3].Value = vrTotQuantidade;
            Worksheet.Cells[QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.000";
            Worksheet.Cells[QtdeLinhas, 3].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            Worksheet.Cells[QtdeLinhas, 4].Value = vrTotPeso;
            Worksheet.Cells[QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.000";
            Worksheet.Cells[QtdeLinhas, 4].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            Worksheet.Cells[QtdeLinhas, 6].Value = vrTotTotal;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.000";
            Worksheet.Cells[QtdeLinhas, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

        }

        protected override void GerarFormatacoesFinais()
        {
            String lastTotCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + this.QtdeLinhas;
            // Column widths are fitted to their content, with a minimum width of 0.
            Worksheet.Cells.AutoFitColumns(0.00);
        }

        protected override void CriarFiltro()
        {
            // Execute on the view returns the filter; a null result ends the whole process with
            // exit code 0 and no report.
            ProdutosVendidosPesoLiquidoView prodVendView = new ProdutosVendidosPesoLiquidoView();
            this.ReportFilter = prodVendView.Execute();

            if (this.ReportFilter == null)
                Environment.Exit(0);    
        }

        protected override void ExibirInformacoesFiltro()
        {
            ProdutosVendidosPesoLiquidoFilter filter =  (ProdutosVendidosPesoLiquidoFilter) ReportFilter;
            
            // The filter summary always sits on row 2, merged from column A to the last column.
            String lastCell = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "2";
            String firstCell = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";

            // The text contains a line break, and WrapText below lets the merged cell show it on
            // two lines.
            Worksheet.Cells[firstCell + ":" + lastCell].Value = "Empresa: " + filter.Empresa.F_RSOCIAL + "\n" + 
                "\tData: " + filter.DtInicial.ToShortDateString() + " até " + filter.DtFinal.ToShortDateString();
            
            ExcelRange r = Worksheet.Cells[firstCell + ":" + lastCell];
            r.Merge = true;
            r.Style.WrapText = true;
            r.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            r.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            r.Style.Font.Bold = true;

             // The row just above the cursor is set to a height of 60 points.
             Worksheet.Row(QtdeLinhas-1).Height = 60;
        }
    }
}
