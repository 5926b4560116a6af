/*
 * Holds the document types for one import batch. Limpar, also run by the constructor, swaps in an
 * empty list, so DocumentoTipos is never null.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class DocumentoTipoCtrl
    {
        [Inject]
        public DocumentoTipoRepository DocumentoTipoRepository
        {
            get;
            set;
        }

        private IList<DocumentoTipo> documentoTipos = null;

        public DocumentoTipoCtrl()
        {
            this.Limpar();
        }

        public void Limpar()
        {
            this.documentoTipos = new List<DocumentoTipo>();
        }

        public IList<DocumentoTipo> DocumentoTipos
        {
            get
            {
                return this.documentoTipos;
            }
        }

        public void Carregar()
        {
            // Unlike the lazy lists in the other controllers, this list loads only when Carregar
            // is called. ArquivosImportacao calls Limpar and then Carregar for each batch.
            this.documentoTipos = this.DocumentoTipoRepository.InTransaction(() => DocumentoTipoRepository.FindAll());
        }
    }
}
