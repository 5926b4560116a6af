/*
 * Connects the checkout window to the sale manager and to shared sale state. Initialize subscribes
 * handlers so that item errors go to RetornoItensManager and each processed item is added to the
 * on-screen list. Logar runs the startup checks once, after the first successful login.
 * ExecutarTeclaAtalho maps keys to menus and actions, and ProcessarItem opens a sale when none is
 * open before selling the typed text. Entidades.CupomFiscalAberto and CancelandoPV decide which
 * action set is used and whether the screen shows a sale at all.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ApplicationCtrl : IInitializable
    {
        /// <summary>
        /// Only SairSistema checks this for null. Every other screen method expects it to be set
        /// before it is called.
        /// </summary>
        public MainWindow Tela { get; set; }

        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public RegistroAcao RegistroAcao { get; set; }

        [Inject]
        public IUsuarioLogin UsuarioLogin { get; set; }

        [Inject]
        public RetornoItensManager RetornoItensManager { get; set; }

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ImpressorasUtil ImpressorasUtil { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public CancelamentoPVCtrl CancelamentoPVCtrl { get; set; }

        [Inject]
        public ReducaoZCtrl ReducaoZCtrl { get; set; }

        [Inject]
        public HabilitacaoCtrl HabilitacaoCtrl { get; set; }

        /// <summary>
        /// Kept per instance. It is cleared only after a successful login, so a failed first login
        /// leaves the startup checks pending.
        /// </summary>
        private bool primeiraExecucao = true;


        public void Logar()
        {
            if (UsuarioLogin.Logar(null))
            {
                if (primeiraExecucao)
                {
                    primeiraExecucao = false;
                    HabilitacaoCtrl.ValidarHabilitacao();
                    // The previous Z-reduction check and the pre-sale cancellation run only when
                    // no sale is open. The cutoff is the current time minus 48 hours.
                    if (Entidades.CupomFiscalAberto == null)
                    {
                        this.ReducaoZCtrl.ExecutarValidacaoReducaoAnterior();
                        this.CancelamentoPVCtrl.CancelarPVsPeriodo(DateTime.Now.AddDays(-2));
                    }
                }
            }
        }

		public void ExecutarTeclaAtalho(KeyEventArgs e)
		{
			// These are bitmask tests, so Ctrl+Shift still counts as Control.
			bool isControl = ((e.KeyboardDevice.Modifiers & ModifierKeys.Control) == ModifierKeys.Control);
			bool isAlt = ((e.KeyboardDevice.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt);

			// When Alt is held, WPF reports Key.System and puts the real key in SystemKey. That is
			// why Alt+F4 is seen here as F4.
			var key = (e.Key == Key.System ? e.SystemKey : e.Key);
			//Executa o menu fiscal
			if (key == Key.F12 && !isControl && !isAlt && !(Entidades.ImpressoraFiscalConfigurada is Virtual))
			{
				this.ExecutarMenuFiscal(null);
				return;
			}

			//Menu
			if (key == Key.F1 && !isControl && !isAlt)
			{
				// F1 shows the menu and then continues to the lookup below, since there is no
				// return, so an action bound to plain F1 also runs.
				AcaoCtrl.Executar(Entidades.CupomFiscalAberto != null ? RegistroAcao.AcoesCupomAberto : RegistroAcao.AcoesCupomFechado, "Menu");
			}

			if ((key >= Key.F1 && key <= Key.F12) || isControl || isAlt)
			{
				//Testa se a tecla atalho foi executada para tratar o evento como manipulado
				//Para que nao repita ao teclar Alt+F4
				e.Handled = isAlt ? (isControl || key != Key.F4) : true;
				// The lookup uses the same open-sale or closed-sale action set as the F1 menu.
				var acao = RegistroAcao.GetAcao(Entidades.CupomFiscalAberto != null ? RegistroAcao.AcoesCupomAberto : RegistroAcao.AcoesCupomFechado, isControl, isAlt, key);
				if (acao != null)
				{
					acao.Operacao.Invoke(null);
				}
			}

		}

        public bool ExecutarMenuFiscal(object param)
        {
            //Exibe o Menu Fiscal
            this.AcaoCtrl.Executar(this.RegistroAcao.AcoesMenuFiscal, "Menu Fiscal", true);
            return true;
        }

        public bool SairSistema(object parametro)
        {
			if (Tela != null)
				Tela.Close();
			else
				Environment.Exit(0);
            return true;
        }

		public void Initialize()
		{
			// Called by Ninject after injection, so both managers are already set when the
			// handlers are attached.
			CupomFiscalManager.ErrosProcessamentoItens += RetornoItensManager.ErrosProcessamentoItensHandler;
			CupomFiscalManager.ItemProcessado += ItemProcessadoHandler;
		}

        public void ProcessarItem(string digitacao)
        {
			//Garante o cupom aberto para se processar o item
			if (Entidades.CupomFiscalAberto == null)
			{
				// The printer type decides how a sale starts: a client lookup, opening a pre-sale,
				// or opening a receipt.
				Acao acaoAbrirCupom;
				//Caso seja impressora DAVImpVirtual executa uma consulta do cliente
				if (Entidades.ImpressoraFiscal is DAVImpVirtual)
				{
					acaoAbrirCupom = RegistroAcao.GetAcao("CONSULTAR_CLIENTE_DAV");
				}
                //Caso seja impressora PreVendaImpVirtual executa abertura da pre-venda
                else if (Entidades.ImpressoraFiscal is PreVendaImpVirtual)
                {
                    acaoAbrirCupom = RegistroAcao.GetAcao("ABRIR_PREVENDA");
                }
				else
				{
					acaoAbrirCupom = RegistroAcao.GetAcao("ABRIR_CUPOM");
				}

				// The opening action may end without an open sale, for example if the user
				// cancels, so the state is checked again before selling.
				acaoAbrirCupom.Operacao(null);

				//Caso o cupom esteja aberto processar o item do contrario retornar sem processar
				if (Entidades.CupomFiscalAberto != null)
				{
					// The method group binds to the single-argument InValidation, so a permission
					// error on the sale gets the authorised retry.
					TratamentoExcecao.InValidation(CupomFiscalManager.VenderItem, digitacao);
				}
				return;
			}

			TratamentoExcecao.InValidation(CupomFiscalManager.VenderItem, digitacao);
		}

        public void AjustarNumeroCupom(string numero)
        {
            Tela.tbCupomNumero.Text = "Nº " + numero;
        }

        public void AjustarEstadoCupom()
        {
			// During a pre-sale cancellation the screen shows the closed state even though a sale
			// object exists. The old collection is cleared before it is detached, so views still
			// bound to it see it empty.
			if (Entidades.CupomFiscalAberto == null || Entidades.CancelandoPV)
            {
                EstadoCtrl.Alterar("CupomFechado");
                if(Tela.lvItensCupom.DataContext != null)
                {
                    ((ObservableCollection<CupomFiscalItemFormatter>)Tela.lvItensCupom.DataContext).Clear();
                    Tela.lvItensCupom.DataContext = null;
                }
                return;
            }
            var itensView = new ObservableCollection<CupomFiscalItemFormatter>();
			if (Entidades.CupomFiscalAberto != null)
			{
                // Items are shown in item-number order, and a cancelled item appears twice in a
                // row. For example, items 1, 2 (cancelled) and 3 are listed as 1, 2, 2 as a
                // cancellation line, then 3.
                foreach (var itemCupom in Entidades.CupomFiscalAberto.Itens.OrderBy(o=> o.NumeroItem))
                {
                    itensView.Add(CupomFiscalItemViewFactory.Create(itemCupom));
					//Caso esteja cancelado inclui o item nos itens cancelados
					if (itemCupom.Situacao == Situacao.CANCELADO)
                        itensView.Add(CupomFiscalItemViewFactory.Create(itemCupom, true));
                }
			}
            Tela.lvItensCupom.DataContext = itensView;          
            // The document number and title come from the printer parameters each time the state
            // is refreshed.
            AjustarNumeroCupom(ImpressorasUtil.Params.NumeroDocumento());
            Tela.tbTituloCupom.Text = ImpressorasUtil.Params.Titulo;
			AjustarTotalizadores();
			EstadoCtrl.Alterar("CupomAberto");
        }

        public void AjustarTotalizadores()
        {
            // For example, 1234.5 is formatted as "1,234.50". The separators follow the current
            // culture.
            Tela.tbTotalizador1.Text = CupomFiscalManager.ValorTotalItensCupomAberto.ToString("#,##0.00");
            Tela.tbTotalizador2.Text = CupomFiscalManager.Volumes.ToString();
        }

        /// <summary>
        /// Appends a single row instead of rebuilding the list. It expects DataContext to hold the
        /// collection built by AjustarEstadoCupom. Nothing is added while a pre-sale is being
        /// cancelled.
        /// </summary>
        private void ItemProcessadoCancelado(CupomFiscalItemFormatter itemView)
        {
            if (Entidades.CancelandoPV)
            {
                return;
            }
            ((ObservableCollection<CupomFiscalItemFormatter>)Tela.lvItensCupom.DataContext).Add(itemView);
            Tela.lvItensCupom.SelectedItem = itemView;
            Tela.lvItensCupom.ScrollIntoView(itemView);
            AjustarTotalizadores();
        }

        private void ItemProcessadoHandler(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.CupomFiscalItem item)
        {
            // A null item is ignored, so the list and totals are left unchanged.
            if (item == null)
            {
                return;
            }
            ItemProcessadoCancelado(CupomFiscalItemViewFactory.Create(item));
        }

        public void ItemCanceladoHandler(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.CupomFiscalItem item)
        {
            if (item == null)
            {
                return;
            }
            // The true flag creates the cancellation row, the same form AjustarEstadoCupom adds
            // after a cancelled item.
            ItemProcessadoCancelado(CupomFiscalItemViewFactory.Create(item, true));
        }

        public string GetDigitacao()
        {
            return Tela.tbDigitacao.Text;
        }

        public void LimparDigitacao()
        {
            Tela.tbDigitacao.Clear();
        }


        public void PrepararAmbienteIniciarTEF()
        {
            // Restores the window from maximised and moves it to the top-left corner.
            // PrepararAmbienteFecharTEF reverses this by maximising the window and giving it focus
            // again.
            Tela.WindowState = System.Windows.WindowState.Normal;
            Tela.Left = 1;
            Tela.Top = 1;
        }

        public void PrepararAmbienteFecharTEF()
        {
            Tela.WindowState = System.Windows.WindowState.Maximized;
            Tela.Focus();
            Tela.Activate();
        }
    }
}
