/*
 * Turns a batch of CT-e XML files into CTeRecebida objects. CarregarArquivos first resets the
 * session and the cached parameters and document types. For a non-empty batch it then reloads that
 * shared state and parses the files one by one. For each file, CriarCTeRecebida resolves the
 * supplier, client and carrier records and builds the tax and document data. The import parameters
 * are resolved last. The batch is returned sorted, or null when any file fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate;
using System.Windows;
using FendeVan.ZENVOVIA.Model.Repository;


namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{ 
    public class ArquivosImportacao
    {
        [Inject]
        public SelecaoArquivos SelecaoArquivos
        {
            get;
            set;
        }

        [Inject]
        public ParametrosImportacaoCTeCtrl ParametrosImportacaoCTeCtrl
        {
            get;
            set;
        }

        [Inject]
        public GlobalParameters GlobalParameters
        {
            get;
            set;
        }

        [Inject]
        public SerieRepository SerieRepository
        {
            get;
            set;
        }

        [Inject]
        public EspecieRepository EspecieRepository 
        {
            get;
            set;
        }

        [Inject]
        public FornecedorCtrl FornecedorCtrl
        {
            get;
            set;
        }

        [Inject]
        public TransportadoraCtrl TransportadoraCtrl
        {
            get;
            set;
        }

        [Inject]
        public DocumentoTipoCtrl DocumentoTipoCtrl
        {
            get;
            set;
        }

        public List<CTeRecebida> CarregarArquivos(string[] arquivosImportar, bool AtualizarFornecedores)
        {
            // The reset runs before the input check, so even a null or empty call drops loaded
            // entities and empties the document type list.
            this.SerieRepository.SessionManager.Clear();
            this.ParametrosImportacaoCTeCtrl.Limpar();
            this.DocumentoTipoCtrl.Limpar();
            if (arquivosImportar != null && arquivosImportar.Length > 0)
            {
                // Parameters and document types are loaded once per batch, before any file is
                // parsed, because every CriarCTeRecebida call below reads them through the
                // controllers.
                this.CarregarParametrosConfiguracao();
                this.DocumentoTipoCtrl.Carregar();
                var lstCTe = new List<CTeRecebida>();

                foreach (string arquivoAtual in arquivosImportar)
                {
                    Zenvovia.CTe.Model.DoisZeroZero.cteProc cteProc;
                    try
                    {
                        cteProc = Zenvovia.CTe.Model.DoisZeroZero.cteProc.LoadFromFile(arquivoAtual);

                        var cte = CriarCTeRecebida(cteProc, AtualizarFornecedores, arquivoAtual);
                        lstCTe.Add(cte);
                    }
                    catch (Exception e)
                    {
                        // A single bad file aborts the whole batch. The error text is shown and
                        // null is returned instead of a partial list, so callers must handle null
                        // apart from the empty list below.
                        MessageBox.Show("Erro ao validar o XML de CT-e.\n\n" + e.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        return null;
                    }
                }

                // Example: files from issuers "B" #5, "A" #9 and "A" #2 come back as A #2, A #9, B
                // #5.
                return lstCTe.OrderBy(o => o.NomeEmitente).ThenBy(o => o.Numero).ToList();
            }

            // Null or zero-length input gives an empty list, never null.
            return new List<CTeRecebida>();
        }

        private void CarregarParametrosConfiguracao()
        {
            this.ParametrosImportacaoCTeCtrl.Atualizar();
        }

        private CTeRecebida CriarCTeRecebida(Zenvovia.CTe.Model.DoisZeroZero.cteProc cte, bool AtualizarFornecedores, string arquivo)
        {
            var cteRecebida = new CTeRecebida(cte, arquivo);

            // The same lookup is called twice, and the optional flag set to false makes the second
            // call resolve the client instead of the supplier.
            cteRecebida.Fornecedor = this.FornecedorCtrl.RecuperarCriarFornecedorCliente(cteRecebida, AtualizarFornecedores);
            cteRecebida.Cliente = this.FornecedorCtrl.RecuperarCriarFornecedorCliente(cteRecebida, AtualizarFornecedores, false);

            cteRecebida.Transportadora = this.TransportadoraCtrl.RecuperarCriarTransportadora(cteRecebida);

            // InfoDoc and Imposto are built from the object after supplier, client and carrier are
            // assigned.
            cteRecebida.InfoDoc = new CTeInfoDoc(cteRecebida);
            cteRecebida.Imposto = new CTeImposto(cteRecebida);

            // The parameter lookup runs last, so it receives the fully populated CTeRecebida.
            var param = this.ParametrosImportacaoCTeCtrl.RecuperarCriarParametroImportacao(cteRecebida);
            cteRecebida.ParametrosImportacao = param;
            
            return cteRecebida;
        }
    }
}
