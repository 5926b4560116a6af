/*
 * WinForms window that shows or exports the stock-count report. The constructor reshapes the
 * ReportViewer toolbar; GerarRelatorio then points the viewer at the embedded rdlc, adds the
 * master rows from CriarMaster and answers each subreport request through CriarDetails, both
 * filtered by the company number in GlobalParameters. A flag chooses between a modal on-screen
 * view and a PDF written to the temp folder and opened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ZENVOVIA.Contagem.Estoque.Report.Manager;
using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.Processamento;
using System.Drawing;
using System.IO;
using Microsoft.Reporting.WinForms;
using ZENVOVIA.Contagem.Estoque.Report.Adapter;

namespace ZENVOVIA.Contagem.Estoque.Report
{
    public partial class FShowReport : Form
    {
        /// <summary>
        /// Count to report; null makes CriarMaster load every closed count of the current company.
        /// </summary>
        private CONTESTOQUE contEstoque;

        public FShowReport()
        {
            InitializeComponent();            
            inserirBotaoFechar();
        }
        private void FShowReport_Load(object sender, EventArgs e)
        {
            
        }

        private void inserirBotaoFechar()
        {
            // Searches the viewer's child controls recursively; indexing [0] throws if no control
            // has that name.
            ToolStrip toolStrip = (ToolStrip)this.reportViewer.Controls.Find("toolStrip1", true)[0];
            Stream imgStream = this.GetType().Assembly.GetManifestResourceStream("ZENVOVIA.Contagem.Estoque.Images.exit.png");
            ToolStripItem item = new ToolStripMenuItem
            {
                Text = "Fechar",
                Name = "btnFechar",
                Image = Image.FromStream(imgStream),
                ImageTransparentColor = Color.Magenta,
                TextImageRelation = TextImageRelation.ImageBeforeText,                
                Size = new System.Drawing.Size(114, 20)
            };
            // Fechar closes this form, which also ends the ShowDialog call in GerarRelatorio.
            item.Click += (s, e) => Close();            
            toolStrip.Items.Add(item);
            // Called after the append, so the indices it removes are counted on a toolbar that
            // already holds Fechar as its last item.
            removerAlgunsControls();
        }

        private void removerAlgunsControls()
        {
            ToolStrip toolStrip = (ToolStrip)this.reportViewer.Controls.Find("toolStrip1", true)[0];
            // All five items are captured before any removal, because removing by index one at a
            // time would shift the rest: after dropping index 9, the old index 13 would sit at 12.
            // The strip needs at least 22 items.
            ToolStripItem toolStripItem10 = toolStrip.Items[9];
            ToolStripItem toolStripItem14 = toolStrip.Items[13];
            ToolStripItem toolStripItem19 = toolStrip.Items[18];
            ToolStripItem toolStripItem20 = toolStrip.Items[19];
            ToolStripItem toolStripItem22 = toolStrip.Items[21];
            toolStrip.Items.Remove(toolStripItem10);
            toolStrip.Items.Remove(toolStripItem14);
            toolStrip.Items.Remove(toolStripItem19);
            toolStrip.Items.Remove(toolStripItem20);
            toolStrip.Items.Remove(toolStripItem22);
        }

        public bool GerarRelatorio(CONTESTOQUE contEstoque, bool gerarPDF = false)
        {
            this.contEstoque = contEstoque;           
            this.reportViewer.LocalReport.ReportEmbeddedResource = "ZENVOVIA.Contagem.Estoque.Report.Relatorio.ContagemEstoqueReport.rdlc";            
            // CriarDetails supplies each subreport's rows on demand; the master source is added
            // next, before any refresh or render.
            this.reportViewer.LocalReport.SubreportProcessing += CriarDetails;            
            this.CriarMaster();
            // false shows the report in print layout inside a modal dialog; true renders it
            // straight to PDF without showing this form.
            if (!gerarPDF)
            {
                this.reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
                this.reportViewer.ZoomMode = ZoomMode.Percent;
                this.reportViewer.RefreshReport();
                this.ShowDialog();
            }
            else 
            {
                this.reportViewer.Refresh();
                this.ImprimirPDF();                
            }
     
            return true;
        }

        private void ImprimirPDF()
        {
            Warning[] warnings;
            string[] streamids;
            string mimeType;
            string encoding;
            string filenameExtension;            
            // A null device-info string renders with the PDF renderer's default settings; the out
            // values are not used afterwards.
            byte[] bytes = reportViewer.LocalReport.Render("Pdf", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);

            // The file name holds the date plus a unique suffix, so each report gets its own file.
            string path = System.IO.Path.GetTempPath() + DateTime.Now.ToString("yyyyMMdd") + "_" + Guid.NewGuid().ToString("N") + ".pdf";
            FileStream lArquivo = new FileStream(path, FileMode.Create);
            lArquivo.Write(bytes, 0, bytes.Length);
            lArquivo.Close();

            System.Diagnostics.Process.Start(path);
        }

        private void CriarMaster()
        {
            List<CONTESTOQUE> lstContEstoque = null;
            // A given count yields a one-row master; otherwise every count of the current company
            // with FECHADO true, so open counts and those with FECHADO null are left out.
            if (contEstoque != null)
            {
                lstContEstoque = new List<CONTESTOQUE>();
                lstContEstoque.Add(contEstoque);
            }
            else
            {
                
                lstContEstoque = ZENVOVIADataBaseConnection.GetInstance().ZenvoviaModel.CONTESTOQUEs.Where(c => c.NEMPRESA == GlobalParameters.NumeroEmpresa && c.FECHADO == true).ToList();                
            }

            List<ContEstoqueReportModel> dsMaster = AdapterManager.ContEstoqueAdapter(lstContEstoque);
            ReportDataSource ds = new ReportDataSource();
            // Data sources bind by name, so this must match the dataset name in the rdlc.
            ds.Name = "ContEstoque";            
            ds.Value = dsMaster;
            this.reportViewer.LocalReport.DataSources.Add(ds);
        }

        private void CriarDetails(object sender, SubreportProcessingEventArgs e)
        {
            // Runs once per subreport instance; the first value of pID_CONTESTOQUE picks the
            // count, so "42" loads the items with ID_CONTESTOQUE 42 for the current company.
            // int.Parse throws on text that is not a number or lies outside the int range.
            int pID_CONTESTOQUE = int.Parse (e.Parameters["pID_CONTESTOQUE"].Values[0]);
            List<CONTESTOQUEITEM> lstContEstoqueItem = ZENVOVIADataBaseConnection.GetInstance().ZenvoviaModel.CONTESTOQUEITEMs.Where(ci => ci.ID_CONTESTOQUE == pID_CONTESTOQUE && ci.NEMPRESA == GlobalParameters.NumeroEmpresa).ToList();

            List<ContEstoqueItemReportModel> dsDetail = AdapterManager.ContEstoqueItemAdapter(lstContEstoqueItem);
            ReportDataSource ds = new ReportDataSource();
            ds.Name = "ContEstoqueItem";
            ds.Value = dsDetail;
            e.DataSources.Add(ds);
        }

        private void zenvoviaReportViwer1_Load(object sender, EventArgs e)
        {

        }

        private void zenvoviaReportViwer1_Load_1(object sender, EventArgs e)
        {

        }

        private void reportViewer_Load(object sender, EventArgs e)
        {
            
        }
    }
}
