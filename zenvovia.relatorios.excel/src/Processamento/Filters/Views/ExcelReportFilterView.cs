/*
 * Lays out the fields from top to bottom. Each AdicionarCampo call puts a label at x 12 and the
 * control at x 150, then moves the running row offset down by the control's height plus 8.
 * Subclass constructors add their fields first, and Execute must come after them, since it places
 * OK and Cancelar under the last row and sizes the window from the same offset. CriarFiltro runs
 * only after OK, so it reads the controls' final values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    /// <summary>
    /// Modal filter dialog of a report: one labelled field per row, then OK and Cancelar.
    /// Execute returns the filter built from the fields, or null when the dialog is cancelled.
    /// </summary>
    public abstract class ExcelReportFilterView : Form
    {
        /// <summary>
        /// Top y, in pixels, of the next row; it starts at 12 and only grows.
        /// </summary>
        private int proximaLinha = 12;

        protected ExcelReportFilterView()
        {
            Text = "Filtro";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
        }

        protected T AdicionarCampo<T>(string rotulo, T campo) where T : Control
        {
            // The label sits 3 px lower so that it lines up with the text inside the control.
            Controls.Add(new Label { Text = rotulo, Location = new Point(12, proximaLinha + 3), AutoSize = true });
            campo.Location = new Point(150, proximaLinha);
            campo.Width = 300;
            Controls.Add(campo);
            // Example: a control 20 px high placed at row 12 leaves the next row at 40.
            proximaLinha += campo.Height + 8;
            return campo;
        }

        protected CheckedListBox AdicionarLista(string rotulo, string nome, string exibir)
        {
            // Height 100 is set before AdicionarCampo reads it, so each list takes 108 px of
            // vertical space.
            return AdicionarCampo(rotulo, new CheckedListBox { Name = nome, DisplayMember = exibir, CheckOnClick = true, Height = 100 });
        }

        protected static void Preencher(CheckedListBox lista, IEnumerable itens, bool marcados)
        {
            // Clearing first means a refill replaces the items instead of adding to them.
            lista.Items.Clear();
            foreach (var item in itens)
                lista.Items.Add(item, marcados);
        }

        protected static List<T> Marcados<T>(CheckedListBox lista)
        {
            // Cast throws if a ticked item is not a T, so T must match the type of the items the
            // list was filled with.
            return lista.CheckedItems.Cast<T>().ToList();
        }

        public ExcelReportFilter Execute()
        {
            var btnOk = new Button { Name = "btnOk", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(294, proximaLinha + 4) };
            var btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(375, proximaLinha + 4) };
            Controls.Add(btnOk);
            Controls.Add(btnCancelar);
            AcceptButton = btnOk;
            CancelButton = btnCancelar;
            // A width of 465 fits the 300 px field at x 150 plus a 15 px margin; the extra 40 px
            // of height holds the buttons.
            ClientSize = new Size(465, proximaLinha + 40);

            return ShowDialog() == DialogResult.OK ? CriarFiltro() : null;
        }

        protected abstract ExcelReportFilter CriarFiltro();
    }
}
