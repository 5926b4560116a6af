/*
 * Builds an Excel sheet of account movements from the FluxoContasReportFilter kept in
 * ReportFilter. CriarFiltro stores the filter, and the other overrides cast it back to fetch
 * accounts, daily movements and movement details from FluxoContasRenvoroProcess. Row 1 holds the
 * title and row 2 the filter summary. Below them come a header row and one row per movement
 * detail, ordered by account and then by date. All methods share the QtdeLinhas row cursor, and
 * most ranges end at column QtdeColunas, which is assigned only in CriarCamposCabecalho; a range
 * built before that call uses whatever value QtdeColunas held then.
 */
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using zenvovia.relatorios.excel.Processamento.Filters.Views;
using zenvovia.relatorios.excel.Processamento.Process;
using zenvovia.relatorios.excel.Processamento.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using OfficeOpenXml.Style;
using System.Drawing;
using zenvovia.relatorios.excel.Processamento.Enum;

namespace zenvovia.relatorios.excel.Model.Report
{
    public class FluxoContasRenvoroReport : ExcelReport
    {
        public FluxoContasRenvoroReport(string fileName, PRRELATORIO relatorio) : base(fileName, relatorio)
        {
            HasFilter = true;
        }

        /// <summary>
        /// Writes the title into A1 and merges row 1 from column 1 to column QtdeColunas around it,
        /// so the title's width follows the value QtdeColunas holds when this runs.
        /// </summary>
        protected override void IncluirTitulo()
        {
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "1";
            string inicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "1";
            
            Worksheet.Cells[1, 1].Value = "Fluxo de Contas";

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            linha.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            linha.Style.Font.Size = 20;
            linha.Style.Font.Bold = true;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;
        }
        protected override void CriarCamposCabecalho()
        {
            // Moves the cursor to the next row first; for example, a cursor at 2 puts the header
            // on row 3, and the range starts at "A3".
            QtdeLinhas += 1;
            string inicio = "A" + QtdeLinhas;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Data";
            Worksheet.Cells[QtdeLinhas, 2].Value = "Valor";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Conta débito";
            Worksheet.Cells[QtdeLinhas, 4].Value = "Conta crédito";
            Worksheet.Cells[QtdeLinhas, 5].Value = "Número histórico";
            Worksheet.Cells[QtdeLinhas, 6].Value = "Variável";

            // QtdeColunas is taken from the number of cells the worksheet enumerates at this
            // point, not from a fixed constant, and every later range in the class ends at that
            // column.
            QtdeColunas = Worksheet.Cells.Count();

            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Font.Bold = true;
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;
            // Only the left edge of the whole header range gets a border; the top and bottom
            // borders span it.
            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            linha.Style.Fill.PatternType = ExcelFillStyle.Solid;
            linha.Style.Fill.BackgroundColor.SetColor(Color.DarkGray);
        }
        protected override void CriarCamposValorados()
        {
            // The cast requires CriarFiltro to have stored a FluxoContasReportFilter; any other
            // type throws InvalidCastException here.
            FluxoContasReportFilter filter = ((FluxoContasReportFilter)base.ReportFilter);
            List<CONTA> contas;
            // A nonzero NSEQCONTAS narrows the company's accounts to the matching one; zero keeps
            // every account returned for filter.Empresa.
            if (filter.Conta.NSEQCONTAS != 0)
            {
                contas = FluxoContasRenvoroProcess.GetInstance().BuscarContaPorEmpresa(filter.Empresa).Where(w => w.NSEQCONTAS == filter.Conta.NSEQCONTAS).ToList();
            }
            else
            {
                contas = FluxoContasRenvoroProcess.GetInstance().BuscarContaPorEmpresa(filter.Empresa).ToList();
            }

            // Accounts are processed in list order and all append to the same row cursor, so each
            // account's rows follow the previous account's rows.
            contas.ForEach(CriarMaster);
        }

        /// <summary>
        /// Writes nothing itself and passes the account straight on, so no account header or
        /// account total rows come out of this path.
        /// </summary>
        private void CriarMaster(CONTA conta)
        {
            CriarDetalhe(conta);
        }
        private void CriarDetalhe(CONTA conta)
        {
            CriarConteudoDetalhe(conta);
        }
        /// <summary>
        /// Issues one query for the account's daily movements, one per listed date for its details
        /// and one per detail for the linked payable or receivable record. The number of calls
        /// therefore grows with dates times details.
        /// </summary>
        private void CriarConteudoDetalhe(CONTA conta)
        {
            FluxoContasReportFilter filter = ((FluxoContasReportFilter)base.ReportFilter);
            // Sorting by RDATA makes the detail rows come out in ascending date order.
            List<FC_FLUXO_CONTASResultSet0> Fluxo = FluxoContasRenvoroProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_NENHUMA).OrderBy(o => o.RDATA).ToList();

            // If there is no movement, or every date has debit and credit both zero, the account
            // writes no detail rows.
            if (Fluxo.FirstOrDefault() == null || Fluxo.All(f => f.RVRDEBITO == 0 && f.RVRCREDITO == 0))
            {
                return;
            }

            // After the header the cursor sits on the header row, so this puts the first account's
            // first detail just below it. After an earlier account the cursor already sits on an
            // empty row, so this leaves one blank row between accounts.
            QtdeLinhas += 1;

            // Only dates with a positive credit or debit get details; a date with both at zero
            // writes nothing even when other dates of the account have movement.
            Fluxo.Where(w => w.RVRCREDITO > 0 || w.RVRDEBITO > 0).ToList().ForEach(fc =>
            {
                List<FC_FLUXO_CONTAS_DETResultSet0> detalhes = FluxoContasRenvoroProcess.GetInstance().BuscarDetalhesFluxoContas(conta, filter, fc.RDATA);
                detalhes.ForEach(fd =>
                {
                    
                    List<FluxoContasDetCPagRecQueryAdapter> cpagrecList = FluxoContasRenvoroProcess.GetInstance().BuscarDetalhesFluxoContaCPagRec(fd, filter);

                    // Only the first linked record is used; any further matches are ignored, and
                    // an empty list leaves cpagrec null.
                    FluxoContasDetCPagRecQueryAdapter cpagrec = (cpagrecList.Count > 0) ? cpagrecList.First() : null;
                    {
                        // fd.RDATA must have a value; a null date makes .Value throw
                        // InvalidOperationException.
                        Worksheet.Cells[QtdeLinhas, 1].Value = fd.RDATA.Value.ToShortDateString();
                        // One value column serves both directions: debit 0 and credit 150 shows
                        // 150, while debit 80 and credit 20 shows 80.
                        Worksheet.Cells[QtdeLinhas, 2].Value = (fd.RVRDEBITO > 0) ? fd.RVRDEBITO : fd.RVRCREDITO;
                        Worksheet.Cells[QtdeLinhas, 2].Style.Numberformat.Format = "#,##0.00";
                        
                        // The debit account, credit account and history number columns are always
                        // written empty for detail rows.
                        Worksheet.Cells[QtdeLinhas, 3].Value = "";
                        Worksheet.Cells[QtdeLinhas, 4].Value = "";
                        Worksheet.Cells[QtdeLinhas, 5].Value = "";

                        // With a linked record whose Nf is empty and NroDoc is "123", Nf becomes
                        // "123" and Descr becomes the Rsocial value followed by " Doc: 123".
                        // Without a linked record, the detail's own RDESCRICAO is used and Nf is
                        // not shown.
                        string Nf = (cpagrec == null) ? "" : (!string.IsNullOrEmpty(cpagrec.Nf)) ? cpagrec.Nf : cpagrec.NroDoc;
                        string Descr = (cpagrec == null) ? fd.RDESCRICAO : cpagrec.Rsocial + " Doc: "+Nf;
                        
                        // The label follows the amount shown: a row with both debit and credit
                        // positive shows the debit amount and is labelled as a payment.
                        string tipoCPAGREC = (fd.RVRCREDITO > 0 && !(fd.RVRDEBITO > 0)) ? "Recebimento: " : "Pagamento: ";

                        Worksheet.Cells[QtdeLinhas, 6].Value = tipoCPAGREC + Descr;
                        
                        string inicio = "A" + QtdeLinhas;

                        string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
                        var linha = Worksheet.Cells[inicio + ":" + fim];
                        linha.Style.Border.Top.Style = ExcelBorderStyle.Medium;
                        linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

                        // Advancing after each row keeps the next detail below this one and leaves
                        // the cursor on an empty row when the account ends.
                        QtdeLinhas += 1;

                        // The logged number is the already advanced cursor, one past the row just
                        // written.
                        Console.WriteLine("Processando (" + QtdeLinhas + "): " + fd.RDESCRICAO);
                    }
                });
            });
        }
        /// <summary>
        /// Writes four rows for one day's totals, starting on the current cursor row without
        /// advancing first, so the caller must leave the cursor on an empty row. RDATA, RVRDEBITO,
        /// RVRCREDITO and RVRSALDOATUAL must all have values, or .Value throws.
        /// </summary>
        private void CriarTotalizadorDetalhe(FC_FLUXO_CONTASResultSet0 fluxo)
        {
            Worksheet.Cells[QtdeLinhas, 1].Value = fluxo.RDATA.Value.ToShortDateString() + " Total: ";

            string inicio = "A" + QtdeLinhas;
            string fim = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;
            // Columns A to C are merged for the date label, while the debit text goes to column D,
            // which is then merged through the last column.
            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.Font.Bold = true;

            Worksheet.Cells[QtdeLinhas, 4].Value = "Débito: " + fluxo.RVRDEBITO.Value.ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 4].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(4) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.Font.Bold = true;

            //Espaço
            QtdeLinhas += 1;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Crédito: " + fluxo.RVRCREDITO.Value.ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.Font.Bold = true;

            //Espaço
            QtdeLinhas += 1;

            // The day balance is credit minus debit; credit 500 and debit 200 shows "Saldo Dia:
            // 300.00", formatted with the current culture's separators.
            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Dia: " + (fluxo.RVRCREDITO - fluxo.RVRDEBITO).Value.ToString("##,##0.00"); ;
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.Font.Bold = true;

            //Espaço
            QtdeLinhas += 1;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Acumulado: " + fluxo.RVRSALDOATUAL.Value.ToString("##,##0.00");
            Worksheet.Cells[QtdeLinhas, 1].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            linha.Style.Font.Bold = true;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium;

            // Skipping two rows leaves one blank row after the day's block.
            QtdeLinhas += 2;
        }
        /// <summary>
        /// Writes a shaded label row for an account after skipping a blank row. Columns A and B are
        /// merged under "Código da Conta", and columns C through QtdeColunas are merged under the
        /// description label.
        /// </summary>
        private void CriarCabecalhoMaster(CONTA conta)
        {
            /*Cabeçalho da Master:*/

            QtdeLinhas += 2;
            Worksheet.Cells[QtdeLinhas, 1].Value = "Código da Conta";
            Worksheet.Cells[QtdeLinhas, 3].Value = "Desrição";

            string inicio = "A" + QtdeLinhas;
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Font.Bold = true;
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;

            linha.Style.Fill.PatternType = ExcelFillStyle.Solid;
            linha.Style.Fill.BackgroundColor.SetColor(Color.LightGray);

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(2) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            // The left border on the C-to-end merge draws the divider between the code and
            // description blocks.
            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;
        }
        /// <summary>
        /// Writes the account number in A and its description in C on the next row, using the same
        /// A:B and C-to-end merges as the label row so the values line up under their labels.
        /// </summary>
        private void CriarConteudoMaster(CONTA conta)
        {
            QtdeLinhas += 1;
            Worksheet.Cells[QtdeLinhas, 1].Value = conta.NSEQCONTAS;
            Worksheet.Cells[QtdeLinhas, 3].Value = conta.F_DESCRICAO;

            string inicio = "A" + QtdeLinhas;
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Font.Bold = false;
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(2) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(3) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            Console.WriteLine("Processando (" + QtdeLinhas + "): " + conta.F_DESCRICAO);
        }
        /// <summary>
        /// Writes three balance rows after a blank row, each with its label merged over A to E and
        /// its value merged from F to the last column. The cursor ends on the last row written, not
        /// past it.
        /// </summary>
        private void CriarTotalizadorMaster(CONTA conta)
        {
            QtdeLinhas += 2;

            FluxoContasReportFilter filter = ((FluxoContasReportFilter)base.ReportFilter);

            // The row fetched with DATA_INICIAL supplies both the initial balance and the previous
            // balance shown further down; a null row makes each of those values show as 0.
            FC_FLUXO_CONTASResultSet0 viewFluxoDtIni = (FluxoContasRenvoroProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_INICIAL).Count > 0) ? FluxoContasRenvoroProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_INICIAL).First() : null;
            FC_FLUXO_CONTASResultSet0 viewFluxoDtFim = (FluxoContasRenvoroProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_INICIAL).Count > 0) ? FluxoContasRenvoroProcess.GetInstance().BuscarFluxoContas(conta, filter, FluxoContasEnum.DATA_FINAL).First() : null;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Inicial";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            
            // RVRSALDOINICIAL of the initial-date row fills the "Saldo Inicial" value.
            Worksheet.Cells[QtdeLinhas, 6].Value = viewFluxoDtIni != null ? viewFluxoDtIni.RVRSALDOINICIAL : 0;
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            string inicio = "A" + QtdeLinhas;
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            //Espaço
            QtdeLinhas += 1;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Atual";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            
            // The current balance comes from RVRSALDOATUAL of the row fetched with DATA_FINAL.
            Worksheet.Cells[QtdeLinhas, 6].Value = viewFluxoDtFim != null ? viewFluxoDtFim.RVRSALDOATUAL : 0;
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;

            //Espaço
            QtdeLinhas += 1;

            Worksheet.Cells[QtdeLinhas, 1].Value = "Saldo Inicial do Fluxo de Contas";
            Worksheet.Cells[QtdeLinhas, 1].Style.Font.Bold = true;
            
            // RVRSALDOANT of the initial-date row fills the last line.
            Worksheet.Cells[QtdeLinhas, 6].Value = (viewFluxoDtIni != null) ? viewFluxoDtIni.RVRSALDOANT : 0;
            Worksheet.Cells[QtdeLinhas, 6].Style.Font.Bold = false;
            Worksheet.Cells[QtdeLinhas, 6].Style.Numberformat.Format = "#,##0.00";

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;

            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Style.Border.Top.Style = ExcelBorderStyle.Medium; ;
            linha.Style.Border.Bottom.Style = ExcelBorderStyle.Medium; ;

            inicio = "A" + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(5) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            inicio = ExcelReportUtils.NumeroParaAlfabeto(6) + QtdeLinhas;
            fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;

            linha.Style.Border.Left.Style = ExcelBorderStyle.Medium;
        }
        /// <summary>
        /// Left empty, so the report writes no overall totals row.
        /// </summary>
        protected override void CriarCamposTotalizador()
        {
            
        }
        protected override void GerarFormatacoesFinais()
        {
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + QtdeLinhas;
            
            var planilha = Worksheet.Cells["A1:" + fim];
            // Fits every column's width to its content; this works best after all rows have been
            // written.
            Worksheet.Cells.AutoFitColumns();
        }
        protected override void CriarFiltro()
        {
            FluxoContasReportFilterView view = new FluxoContasReportFilterView();

            // Whatever the view returns becomes ReportFilter, and every other method casts it to
            // FluxoContasReportFilter.
            base.ReportFilter = view.Execute();
        }

        /// <summary>
        /// Writes the filter summary into row 2, merged from column 1 to QtdeColunas, as one
        /// multi-line text using newline and tab characters. filter.Empresa must be non-null, while
        /// a null Conta only leaves the account text empty.
        /// </summary>
        protected override void ExibirInformacoesFiltro()
        {
            FluxoContasReportFilter filter = ((FluxoContasReportFilter)base.ReportFilter);
            
            string fim = ExcelReportUtils.NumeroParaAlfabeto(QtdeColunas) + "2";
            string inicio = ExcelReportUtils.NumeroParaAlfabeto(1) + "2";

            string valReport = "Opções de Filtro: \n\tEmpresa: " + filter.Empresa.F_RSOCIAL +
                                "\n\tData Inicial: " + filter.DtInicial.Date.ToShortDateString() +
                                "\n\tData Final: " + filter.DtFinal.Date.ToShortDateString() +
                                "\n\tConta: " + (filter.Conta != null ? filter.Conta.DescricaoConta : "");

            Worksheet.Cells[inicio + ":" + fim].Value = valReport;

            var linha = Worksheet.Cells[inicio + ":" + fim];
            linha.Merge = true;
            // Wrapping is what makes the embedded newlines show as separate lines within the
            // merged cell.
            linha.Style.WrapText = true;
            linha.Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
            linha.Style.VerticalAlignment = ExcelVerticalAlignment.Center;
            linha.Style.Font.Bold = true;

            // The height goes to row QtdeLinhas - 1, which is row 2 only when the cursor stands at
            // 3 at this point; at any other cursor value a different row grows and the summary row
            // keeps its default height.
            this.Worksheet.Row(QtdeLinhas - 1).Height = 75;
        }
    }
}
