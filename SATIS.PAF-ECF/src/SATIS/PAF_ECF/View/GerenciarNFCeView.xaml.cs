/*
 * Lists electronic consumer invoices for a date range and sends the invoice operations to a
 * controller through function keys. Searching, paging and filling the list are delegated to a
 * ConsultaCtrl wired to the search box, paging text and list. The view gives it a validity check
 * on the two dates, a parameter array of initial date, final date and situation flag, and a step
 * that wraps each returned entity in InformacaoCupomFormatter. CupomSelecionado unwraps that
 * formatter again, so both places must agree on the item type.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF;
using System.Windows.Input;

using FendeVan.SATIS.PAF_ECF.Controller;

using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using System.Linq;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Interação lógica para GerenciarNFCeView.xaml
    /// </summary>
    public partial class GerenciarNFCeView : Window
    {
        public ConsultaCtrl ConsultaCtrl { get; set; }
        /// <summary>
        /// Null when nothing is selected. Otherwise it is the entity inside the selected formatter,
        /// which relies on TratarConsulta having wrapped every listed item.
        /// </summary>
        public Model.Entity.InformacaoCupom CupomSelecionado {
            get 
            {
                return (ConsultaCtrl.ObjetoSelecionado != null) ?
                    ((InformacaoCupomFormatter)ConsultaCtrl.ObjetoSelecionado).InformacaoCupom
                    : null;
            }
        }

        private GerenciamentoNfCeCtrl controller;
        private ConsultaManager consultaManager;
        private bool somenteSituacaoNormal;

        public GerenciarNFCeView(GerenciamentoNfCeCtrl controller, ConsultaManager consultaManager, 
            bool somenteSituacaoNormal, int maxLength)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;

            this.controller = controller;
            this.consultaManager = consultaManager;
            this.somenteSituacaoNormal = somenteSituacaoNormal;

            DateTime DataAtual = DateTime.Now;
            DateTime DataInicial = DateTime.Now;

            // Both date boxes start at today's date, so the first query covers only the current
            // day.
            this.tbDataInicial.Text = DataAtual.ToString("dd/MM/yyyy");
            this.tbDataFinal.Text = DataInicial.ToString("dd/MM/yyyy");

            ConsultaCtrl = new ConsultaCtrl
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = tbPesquisa,
                ConsultaManager = consultaManager,
                ListaConsulta = lvConsulta,
                Tela = this
            };

            // The handlers are attached before Executar so that they take part in the first query.
            ConsultaCtrl.TratamentoConsulta += TratarConsulta;
            ConsultaCtrl.SetarParametro += SetarParametro;
            ConsultaCtrl.ParametrosValidos += ParametrosValidos;

            ConsultaCtrl.Executar();

            tbPesquisa.MaxLength = maxLength;
        }

        private void TratarConsulta(ConsultaTratamento consulta)
        {
            // The consulted list is expected to hold InformacaoCupom entities. It is replaced by a
            // list of formatters, the type that CupomSelecionado casts back.
            var listaInformacaoEstoque = consulta.ListaConsultada as System.Collections.Generic.IList<Model.Entity.InformacaoCupom>;

            consulta.ListaConsultada = listaInformacaoEstoque.Select(s => new InformacaoCupomFormatter(s)).ToList();
        }

        private object SetarParametro()
        {
            DateTime Inicial;
            // An unparseable initial date falls back to DateTime.MinValue and an unparseable final
            // date to DateTime.MaxValue, leaving that end of the range open.
            if (!DateTime.TryParse(tbDataInicial.Text, out Inicial))
            {
                Inicial = DateTime.MinValue;
            }

            DateTime Final;
            if (!DateTime.TryParse(tbDataFinal.Text, out Final))
            {
                Final = DateTime.MaxValue;
            }

            // The first call always builds a fresh array of initial date, final date and situation
            // flag.
            if (ConsultaCtrl.Parametro == null)
            {
                return new object[]{
                    Inicial,
                    Final,
                    somenteSituacaoNormal
                };
            }

            var param = ConsultaCtrl.Parametro as object[];
            // A new array is built only when either date differs from the stored one; otherwise
            // the same stored object is returned. The flag is not compared because it is fixed for
            // the life of the view.
            if (!((param[0] as DateTime?).Equals(Inicial)) || !((param[1] as DateTime?).Equals(Final)))
            {
                return new object[]{
                    Inicial,
                    Final,
                    somenteSituacaoNormal
                };
            }

            return ConsultaCtrl.Parametro;
        }

        private bool ParametrosValidos()
        {
            DateTime Inicial;
            // Checking stops at the first invalid date. That date is reported through the
            // controller, then focused and selected for correction.
            if (!DateTime.TryParse(tbDataInicial.Text, out Inicial))
            {
                controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
                tbDataInicial.Focus();
                tbDataInicial.SelectAll();
                return false;
            }

            DateTime Final;
            if (!DateTime.TryParse(tbDataFinal.Text, out Final))
            {
                controller.TratamentoExcecao.Tratar("Data Final Inválida.");
                tbDataFinal.Focus();
                tbDataFinal.SelectAll();
                return false;
            }

            return true;
        }

        private void tbDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window only while the list is empty.
            if (e.Key == Key.Escape && lvConsulta.Items.Count == 0)
            {
                DialogResult = false;
                e.Handled = true;
            }
        }

        private void GerenciarNFCeView_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Each function key maps to one controller operation; keys without a mapping do
            // nothing here.
            if (e.Key == Key.F5)
                controller.EnviarNfce();

            if (e.Key == Key.F7)
                controller.ImprimirNFCe();

            if (e.Key == Key.F8)
                controller.CancelarNFce();

            if (e.Key == Key.F9)
                controller.AtualizarSituacao();

            if(e.Key == Key.F12)
                controller.VerificarSerivoNFce();

            if (e.Key == Key.F11)
                controller.InutilizarNumeracao();
        }
    }
}
