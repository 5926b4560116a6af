/*
 * Caches the ERP's document types. The list starts empty and Limpar resets it to an empty list.
 * Carregar replaces it with every record from the repository, read in a transaction.
 * ArquivosImportacao calls Limpar and then Carregar for each import.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using System.Collections.Generic;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class DocumentoTipoCtrl
    {
        private IList<DocumentoTipo> documentoTipos;

        [Inject]
        public DocumentoTipoRepository DocumentoTipoRepository { get; set; }

        public DocumentoTipoCtrl()
        {
            Limpar();
        }

        public void Limpar()
        {
            documentoTipos = new List<DocumentoTipo>();
        }

        public IList<DocumentoTipo> DocumentoTipos
        {
            get { return documentoTipos; }
        }

        public void Carregar()
        {
            documentoTipos = DocumentoTipoRepository.InTransaction(() => DocumentoTipoRepository.FindAll());
        }
    }
}
