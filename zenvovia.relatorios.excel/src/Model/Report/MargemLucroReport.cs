/*
 * Builds an Excel profit-margin report on top of ExcelReport by overriding its steps: the filter
 * dialog, the title rows, the column headers, one row per product, an averages row and the final
 * column fit. The MargemLucroFilter returned by the filter view is cast back in the title, data
 * and totals steps, so it must be in ReportFilter before they run. QtdeLinhas serves as a shared
 * row cursor that each step reads and advances, and QtdeColunas bounds the merged and bordered
 * ranges. CriarCamposValorados fills the running sums in the fields and the source list, and
 * CriarCamposTotalizador divides those sums by the list's count to produce averages.
 */
using OfficeOpenXml;
using OfficeOpenXml.Style;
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
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Model.Report
{
    #region Class/Properites

    public class MargemLucroReport : ExcelReport
    {
        /// <summary>
        /// Rows returned by MargemLucroProcess for the current filter; it is kept after the data
        /// rows are written because the totals step divides by its Count.
        /// </summary>
        private List<TabelaMargemLucroAdapter> TabelaMargemLucro;
        /// <summary>
        /// This field and the six below are running sums across all rows, reset at the start of
        /// CriarCamposValorados and turned into per-row averages in CriarCamposTotalizador.
        /// </summary>
        private double TotalMediaValorCusto;
        private double TotalMediaValorTotal;
        private double TotalMediaValorLiquido;
        private double TotalMediaValorDesconto;
        private double TotalMediaValorDescontoPercentual;
        private double TotalMediaValorLucro;
        private double TotalMediaValorLucroPercentual;

        public MargemLucroReport(string fileName, PRRELATORIO relatorio) 
            : base(fileName, relatorio)
        { 
            // Sets the inherited HasFilter flag to true; CriarFiltro is the override that supplies
            // the filter.
            this.HasFilter = true;
        }
        #endregion

        #region Métodos
        protected override void IncluirTitulo()
        {
            /* CURSOR AT: Row 1 - Col 1 */

            string sUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas)+"1";
            // Row 1 holds the title, merged from column A to the column whose letter
            // NumeroParaAlfabeto returns for QtdeColunas, e.g. "A1:I1" when QtdeColunas is 9.
            string sPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1)+"1";
            this.Worksheet.Cells[1, 1].Value = "Relatório de Margem de Lucro";
            ExcelRange allCells = this.Worksheet.Cells[sPrimeiraColuna + ":" + sUltimaColuna];
            allCells.Merge = true;
            allCells.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            allCells.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            allCells.Style.Font.Size = 20;
            allCells.Style.Font.Bold = true;
            allCells.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
            // The title takes one row of the cursor.
            this.QtdeLinhas++;
            /* CURSOR AT: Row 2, Col 1 */
            sUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(3) + "2";
            sPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";
            // Row 2, columns A to C, shows the company loaded for GlobalParameters.NumeroEmpresa,
            // as its NEMPRESA value and F_RSOCIAL.
            EMPRESA empresa = EmpresaProcess.GetInstance().RecuperarEmpresa(GlobalParameters.NumeroEmpresa);
            this.Worksheet.Cells[2, 1].Value = String.Format("Empresa: {0} - {1}", empresa.NEMPRESA, empresa.F_RSOCIAL);
            allCells = this.Worksheet.Cells[sPrimeiraColuna + ":" + sUltimaColuna];
            allCells.Merge = true;
            allCells.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            allCells.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            allCells.Style.Font.Size = 14;
            allCells.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
            /* CURSOR AT 2, 4 */
            sUltimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + "2";
            sPrimeiraColuna = ExcelReportUtils.NumeroParaAlfabeto(4) + "2";
            // The period comes from the filter's start and end dates, printed as dd/MM/yyyy and
            // right-aligned from D2 to the last column.
            MargemLucroFilter filter = (MargemLucroFilter)this.ReportFilter;
            this.Worksheet.Cells[2, 4].Value = String.Format("Período: {0} à {1}", filter.DtInicial.ToString("dd/MM/yyyy"), filter.DtFinal.ToString("dd/MM/yyyy"));
            allCells = this.Worksheet.Cells[sPrimeiraColuna + ":" + sUltimaColuna];
            allCells.Merge = true;
            allCells.Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            allCells.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            allCells.Style.Font.Size = 14;
            allCells.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;  
          
        }
        protected override void CriarCamposCabecalho()
        {
            // Moves the cursor two rows past the title block before writing the header row.
            this.QtdeLinhas+= 2;
            string primeiraColuna = "A" + this.QtdeLinhas;

            // The nine headers are in the same column order as the values written per row and in
            // the averages row.
            this.Worksheet.Cells[this.QtdeLinhas, 1].Value = "Código";
            this.Worksheet.Cells[this.QtdeLinhas, 2].Value = "Descrição";
            this.Worksheet.Cells[this.QtdeLinhas, 3].Value = "Vr. Custo(R$)";
            this.Worksheet.Cells[this.QtdeLinhas, 4].Value = "Vr. Venda - Bruta (R$)";
            this.Worksheet.Cells[this.QtdeLinhas, 5].Value = "Vr. Venda - Liquida (R$)";
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = "Vr. Desconto (R$)";
            this.Worksheet.Cells[this.QtdeLinhas, 7].Value = "Vr. Desconto (%)";
            this.Worksheet.Cells[this.QtdeLinhas, 8].Value = "Vr. Lucro (R$)";
            this.Worksheet.Cells[this.QtdeLinhas, 9].Value = "Lucro (%)";

            // The count of the worksheet's enumerated cells becomes QtdeColunas, which then sets
            // the end of the header range and of each row's border range.
            this.QtdeColunas = this.Worksheet.Cells.Count();
            string ultimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;
 
            ExcelRange cells = Worksheet.Cells[primeiraColuna + ":" + ultimaColuna];
            cells.Style.Font.Bold = true;
            cells.Style.Border.Top.Style = ExcelBorderStyle.Hair;
            cells.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
            cells.Style.Border.Left.Style = ExcelBorderStyle.Hair;
            cells.Style.Fill.PatternType = ExcelFillStyle.Solid;
            cells.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
           
            
        }
        protected override void CriarCamposValorados()
        {
            // Loads the rows for the current filter; the call requires ReportFilter to be a
            // MargemLucroFilter.
            this.TabelaMargemLucro = MargemLucroProcess.GetInstance().BuscarTabelaMargemLucro((MargemLucroFilter)this.ReportFilter);
            // An empty result stops the report with an exception, which also keeps the averages in
            // CriarCamposTotalizador from dividing by a zero count.
            if (TabelaMargemLucro.Count == 0)
            {
                throw new Exception("Não foram encontradas nenhuma informação com os dados informados pelo filtro.");
            }
            this.TotalMediaValorCusto =0;
            this.TotalMediaValorTotal =0;
            this.TotalMediaValorLiquido =0;
            this.TotalMediaValorDesconto =0;
            this.TotalMediaValorDescontoPercentual =0;
            this.TotalMediaValorLucro =0;
            this.TotalMediaValorLucroPercentual = 0;
            // Rows are written in product-code order. The sorted copy leaves TabelaMargemLucro
            // itself unchanged.
            var listTabelaMargemLucro = this.TabelaMargemLucro.OrderBy(f => f.CodProduto).ToList();

            listTabelaMargemLucro.ForEach(f =>
            {
                // Per-row values, recomputed for each product.
                double VrCusto = 0, VrTotal = 0, VrLiquido = 0, VrPercDesconto = 0, VrPercLucro = 0, VrVenda = 0,VrLucro = 0;
                // The discount is a decimal on the row and is summed as a double.
                this.TotalMediaValorDesconto +=(double) f.VrDesconto;

                // The unit cost comes from a separate lookup per product with the same filter, so
                // each row makes one extra call.
                VrCusto = MargemLucroProcess.GetInstance().BuscarValorCusto((MargemLucroFilter)this.ReportFilter, f.CodProduto);
                this.TotalMediaValorCusto += VrCusto;
                //Calculo de Margem de Lucro
                VrTotal = (double)((f.VrUnitario * (decimal)f.Quantidade));
                // Gross sales are unit price times quantity, multiplied as decimals and then
                // converted, e.g. 6 × 10 = 60.
                this.TotalMediaValorTotal += VrTotal;
                // Net sales are gross minus discount, e.g. 60 − 5 = 55.
                VrLiquido = VrTotal - (double)f.VrDesconto;
                this.TotalMediaValorLiquido += VrLiquido;
                // VrVenda holds unit cost times quantity, e.g. 4 × 10 = 40, and is subtracted from
                // net sales to get the profit.
                VrVenda = VrCusto * f.Quantidade;
                // The discount percentage is taken over gross sales, e.g. 5 × 100 / 60 = 8.33, and
                // a zero discount gives 0 without dividing.
                VrPercDesconto = f.VrDesconto == 0 ? 0 : (double)f.VrDesconto * 100 / VrTotal;
 
                this.TotalMediaValorDescontoPercentual += VrPercDesconto;
                // The profit: net sales minus unit cost times quantity, the value written to column 8
                // and added to TotalMediaValorLucro.
                VrLucro = VrLiquido - VrVenda;
                this.TotalMediaValorLucro += VrLucro;
                // Profit percentage is taken over net sales, not cost, and is forced to 0 when the
                // unit cost, the profit or the net sales are zero. For example, cost 4, quantity 10, unit price 6
                // and discount 5 give total 60, net 55, cost of goods 40, profit 15 and 15 / 55 *
                // 100 = 27.27.
                VrPercLucro = VrCusto == 0 || VrLucro == 0 || VrLiquido == 0 ? 0 : (VrLiquido - VrVenda) / VrLiquido * 100;
                // Percentages are summed per row, so the totals row later shows their plain mean,
                // not a percentage weighted by sales.
                this.TotalMediaValorLucroPercentual += VrPercLucro;
                // Writes at the current cursor row; the cursor only advances at the end of the
                // row.
                this.Worksheet.Cells[this.QtdeLinhas, 1].Value = f.CodProduto;
                this.Worksheet.Cells[this.QtdeLinhas, 2].Value = f.Descricao;
                this.Worksheet.Cells[this.QtdeLinhas, 3].Value = VrCusto;
                this.Worksheet.Cells[this.QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 4].Value = VrTotal;
                this.Worksheet.Cells[this.QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 5].Value = VrLiquido;
                this.Worksheet.Cells[this.QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 6].Value = f.VrDesconto;
                this.Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 7].Value = VrPercDesconto;
                this.Worksheet.Cells[this.QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 8].Value = VrLucro;
                this.Worksheet.Cells[this.QtdeLinhas, 8].Style.Numberformat.Format = "#,##0.00";
                this.Worksheet.Cells[this.QtdeLinhas, 9].Value = VrPercLucro;
                this.Worksheet.Cells[this.QtdeLinhas, 9].Style.Numberformat.Format = "#,##0.00";
                //formatando as linhas    
                string PrimeiraColuna = string.Format("A{0}", this.QtdeLinhas);
                string UltimaColuna   = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas)+this.QtdeLinhas;;
                ExcelRange Cells = this.Worksheet.Cells[string.Format("{0}:{1}"
                                                                     ,PrimeiraColuna
                                                                     ,UltimaColuna)];
                Cells.Style.Border.Top.Style    =  ExcelBorderStyle.Hair;
                Cells.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
                // After the last product the cursor points at the next empty row, where the
                // averages are written.
                this.QtdeLinhas++;
            });

        }
        /// <summary>
        /// Writes averages on the row after the data: each sum is divided by the row count, e.g.
        /// profits of 15 and 5 give 10. Columns 1 and 2 stay empty on this row.
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            MargemLucroFilter filter = (MargemLucroFilter)this.ReportFilter;
            double tmvc  = this.TotalMediaValorCusto            /this.TabelaMargemLucro.Count();
            double tmvt  = this.TotalMediaValorTotal            /this.TabelaMargemLucro.Count();
            double tmvl  = this.TotalMediaValorLiquido          /this.TabelaMargemLucro.Count();
            double tmvd  = this.TotalMediaValorDesconto         /this.TabelaMargemLucro.Count();
            double tmvdp = this.TotalMediaValorDescontoPercentual/this.TabelaMargemLucro.Count();
            double tmvlv = this.TotalMediaValorLucro            /this.TabelaMargemLucro.Count();
            // The profit-percentage average is a mean of the row percentages, e.g. 27.27 and 0
            // give 13.64.
            double tmvlp = this.TotalMediaValorLucroPercentual  /this.TabelaMargemLucro.Count();
            this.Worksheet.Cells[this.QtdeLinhas, 3].Value = tmvc;
            this.Worksheet.Cells[this.QtdeLinhas, 3].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 3].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 4].Value = tmvt;
            this.Worksheet.Cells[this.QtdeLinhas, 4].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;        
            this.Worksheet.Cells[this.QtdeLinhas, 4].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 5].Value = tmvl;
            this.Worksheet.Cells[this.QtdeLinhas, 5].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 5].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 6].Value = tmvd;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 7].Value = tmvdp;
            this.Worksheet.Cells[this.QtdeLinhas, 7].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 7].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 8].Value = tmvlv;
            this.Worksheet.Cells[this.QtdeLinhas, 8].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 8].Style.Numberformat.Format = "#,##0.00";
            this.Worksheet.Cells[this.QtdeLinhas, 9].Value = tmvlp;
            this.Worksheet.Cells[this.QtdeLinhas, 9].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
            this.Worksheet.Cells[this.QtdeLinhas, 9].Style.Numberformat.Format = "#,##0.00";
        }
        protected override void GerarFormatacoesFinais()
        {
            string ultimaColuna = ExcelReportUtils.NumeroParaAlfabeto(this.QtdeColunas) + this.QtdeLinhas;;
            ExcelRange allCells = this.Worksheet.Cells["A1:" + ultimaColuna];
            // Fits the width of every column to its content once all rows are written.
            this.Worksheet.Cells.AutoFitColumns();
        }
        /// <summary>
        /// Shows the margin filter dialog and stores what Execute returns as ReportFilter, which
        /// the title, data and totals steps cast to MargemLucroFilter.
        /// </summary>
        protected override void CriarFiltro()
        {
            var filter = new MargemLucroFilterView();
            filter.Text = "Margem de Lucro";
            this.ReportFilter = filter.Execute();
        }
        /// <summary>
        /// Left empty: the report shows no filter summary apart from the period line written in the
        /// title.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        { }
        #endregion
    }
}
