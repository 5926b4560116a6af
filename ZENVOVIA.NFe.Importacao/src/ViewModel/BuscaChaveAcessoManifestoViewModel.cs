/*
 * Dialog where the user types an NF-e access key and picks a manifestation type. ObterNFe finds or
 * creates the NfeManifestacaoDest record for the key and sends the manifestation while the record
 * is still at situation 0. If sending fails, it deletes the record. For situations 1 or 2 it
 * downloads the note and stores the returned value in NFeEncontrada. View must be assigned before
 * Executa, which resets NFeEncontrada and shows the dialog modally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using Ninject;
using System.Windows;
using System.Globalization;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
	public class BuscaChaveAcessoManifestoViewModel : NotifyPropertyBase
	{
		private BuscaChaveAcessoManifestoView view;

		private List<TipoManifestacaoNFe> opcoes;

		private TipoManifestacaoNFe opcaoSelecionada;

		private string chaveAcesso;

		[Inject]
		public NfeManifestacaoDestCtrl NfeManifestacaoDestCtrl { get; set; }

		[Inject]
		public ConfigNFeCtrl ConfigNFeCtrl { get; set; }

		public System.Windows.Input.ICommand FecharCommand { get; set; }

		public System.Windows.Input.ICommand ObterNFeCommand { get; set; }

		public string NFeEncontrada { get; set; }

		public BuscaChaveAcessoManifestoViewModel()
		{
			OpcaoSelecionada = null;

			ChaveAcesso = "";

			// The manifestation options are loaded once, when the view model is created.
			Opcoes = TipoManifestacaoNFe.obterListaManifestacao().ToList();

			FecharCommand = new Command(p => View.Close());

			ObterNFeCommand = new Command(p => ObterNFe());
		}

		public void Executa(Window owner )
		{
			// Cleared first, so a dialog closed without a download leaves the result as "".
			NFeEncontrada = "";
			View.edtChaveNFe.Focus();
			WindowHelper.ConfigurarWindowOwner(owner, View);
			View.ShowDialog();
		}

        private void ObterNFe()
        {
            // The key has already been cleaned by the ChaveAcesso setter, so spaces and
            // punctuation do not count here.
            if(ChaveAcesso == "")
            {
                MessageBox.Show("É necessário informar a Chave de Acesso da NF-e.", "Errro", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }

            // The key must have exactly 44 characters, for example 44 digits after formatting is
            // stripped.
            if (ChaveAcesso.Length != 44)
            {
              MessageBox.Show("A Chave de Acesso da NF-e deve ter exatamente 44 Caracteres.", "Errro", MessageBoxButton.OK, MessageBoxImage.Hand);
              return;
            }

            if (OpcaoSelecionada == null)
            {
              MessageBox.Show("É necessário selecionar uma opção de Manifestação da NF-e.", "Errro", MessageBoxButton.OK, MessageBoxImage.Hand);
              return;
            }

            // The environment comes from the first NF-e configuration found for the current
            // company.
            var ambiente = ConfigNFeCtrl.ConfigNFeRepository.FindFirst(GlobalParameters.Empresa).Ambiente;
            // Fixed key positions, zero-based: 14 characters from 6 are the emitter CNPJ, 3 from
            // 22 are the series and 9 from 25 are the note number.
            var serie = ChaveAcesso.Substring(22, 3);
            var nroNF = ChaveAcesso.Substring(25, 9);
            var cnpjEmitente = ChaveAcesso.Substring(6, 14);
            var nfeManifestacao = NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.FindByChave(ChaveAcesso);
            if (nfeManifestacao == null)
            {
                // A new key gets a record at situation 0, saved before the manifestation is sent.
                nfeManifestacao = new NfeManifestacaoDest
                {
                    Chave = ChaveAcesso,
                    Empresa = GlobalParameters.Empresa,
                    Ambiente = ambiente,
                    CnpjEmitente = cnpjEmitente,
                    Serie = serie,
                    NumeroNFe = nroNF,
                    SituacaoManifestacao = 0,
                    Programa = "ZENVOVIA"
                };

                NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.InTransaction(() => 
                {
                  nfeManifestacao = NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.Save(nfeManifestacao);
                });
            }

            // Only records still at situation 0 are sent, because the && skips the call otherwise.
            // The call can replace the record through ref, and a failed send deletes it so a later
            // attempt starts from a new record.
            if (nfeManifestacao.SituacaoManifestacao == 0 && !NfeManifestacaoDestCtrl.ProcessarManifestacaoNFe(ref nfeManifestacao, OpcaoSelecionada.Codigo, false))
            {
                NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.InTransaction(() => 
                {
                  NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.Delete(nfeManifestacao);
                });
                View.Close();
                return;
            }

            // The download runs only for situations 1 or 2 after the send; any other situation
            // closes with no file.
            if(nfeManifestacao.SituacaoManifestacao == 1 || nfeManifestacao.SituacaoManifestacao == 2)
            {
                NFeEncontrada = NfeManifestacaoDestCtrl.FazerDownloadNFe(nfeManifestacao, OpcaoSelecionada.Codigo);
            }

            View.Close();
         }

        public BuscaChaveAcessoManifestoView View
        {
            get
            {
                return view;
            }
            set
            {
                // The title gets the version in invariant "#0.00" format, so version 3.5 adds " -
                // v3.50".
                view = value;
                if(value != null) view.Title = view.Title + " - v" + GlobalParameters.Versao.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        }

        public List<TipoManifestacaoNFe> Opcoes
        {
            get
            {
                // A null list is replaced through the setter, which also raises a change
                // notification, so bindings never see null.
                if (opcoes == null)
                    Opcoes = new List<TipoManifestacaoNFe>();
                return opcoes;
            }
            set
            {
                if (opcoes == value)
                    return;
                opcoes = value;
                OnPropertyChanged("Opcoes");
            }
        }

        public TipoManifestacaoNFe OpcaoSelecionada
        {
            get
            {
                return opcaoSelecionada;
            }
            set
            {
                if (value == opcaoSelecionada)
                    return;
                opcaoSelecionada = value;
                OnPropertyChanged("OpcaoSelecionada");
            }
        }

        public string ChaveAcesso
        {
          get { return chaveAcesso; }
          set {
            if (chaveAcesso == value) return;
            // The stored key is upper-cased and stripped of spaces, dots, slashes and hyphens, so
            // "35-19 12.3/4" becomes "3519123 4" without its space, that is "35191234".
            chaveAcesso = value.ToUpper().Replace(" ", "").Replace(".", "").Replace("/","").Replace("-","");
            OnPropertyChanged("ChaveAcesso");
          }
        }
    }
}
