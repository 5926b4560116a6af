/*
 * Provides the shared skeleton for writing one Excel report with EPPlus. The constructor prepares
 * a fresh file with one worksheet, and CriarRelatorio then calls the abstract steps in a fixed
 * order. The steps share QtdeLinhas as the current row and QtdeColunas as the column count. The
 * workbook is saved only if every step finishes, and the package is disposed at the end in every
 * case.
 */
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Filters;
using System;
using System.IO;
using zenvovia.relatorios.excel.Processamento.Utils;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Model.Base
{
    public abstract class ExcelReport
    {
        protected PRRELATORIO Relatorio { get; set; }
        protected ExcelPackage ExcelPackage { get; set; }
        protected ExcelWorksheet Worksheet { get; set; }
        protected FileInfo FileInfo { get; set; }
        protected ExcelReportFilter ReportFilter { get; set; }
        protected Boolean HasFilter { get; set; }

        protected int QtdeColunas { get; set; }
        protected int QtdeLinhas { get; set; }

        protected ExcelReport(String fileName, PRRELATORIO relatorio)
        {
            this.Relatorio = relatorio;

            // Any existing file is deleted so the package starts with an empty workbook. The
            // FileInfo is rebuilt because the old instance caches Exists.
            FileInfo = new FileInfo(fileName);
            if (FileInfo.Exists)
            {
                FileInfo.Delete();
                FileInfo = new FileInfo(fileName);
            }

            ExcelPackage = new ExcelPackage(FileInfo);
            Worksheet = ExcelPackage.Workbook.Worksheets.Add("Relatorio");
            // Row 1 is kept for the title, so subclasses increment from here before writing.
            this.QtdeLinhas = 1;
        }

        protected void FinalizarRelatorio()
        {
            ExcelPackage.Save();
        }

        protected abstract void IncluirTitulo();
        protected abstract void CriarCamposCabecalho();
        protected abstract void CriarCamposValorados();
        protected abstract void CriarCamposTotalizador();

        protected abstract void GerarFormatacoesFinais();

        protected abstract void CriarFiltro();
        protected abstract void ExibirInformacoesFiltro();

        public virtual void CriarRelatorio()
        {
            try
            {

                if( this.HasFilter )
                {
                    this.CriarFiltro();
                    // The header step increments first, so with a filter it lands on row 3 instead
                    // of row 2.
                    this.QtdeLinhas = 2;
                }

                this.CriarCamposCabecalho();

                // A null filter cancels the run. Returning here skips Save, so nothing is written
                // to disk, though the finally block still disposes the package.
                if (this.HasFilter && this.ReportFilter == null)
                {
                    MessageBox.Show("Geração de Relatório Cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (this.ReportFilter != null)
                {
                    this.ExibirInformacoesFiltro();
                }

                // The title follows the header because it spans QtdeColunas, which the header step
                // sets.
                this.IncluirTitulo();
                this.CriarCamposValorados();
                this.CriarCamposTotalizador();
                this.GerarFormatacoesFinais();

                this.FinalizarRelatorio();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível processar o relatório em excel.\n\nErro: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // This also runs on cancel and on error, so each instance builds only one
                // workbook.
                ExcelPackage.Dispose();
            }
        }

    }
}
