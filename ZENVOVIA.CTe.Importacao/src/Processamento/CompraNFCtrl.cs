/*
 * Container for the injected GlobalParameters and CompraNFRepository. It has no methods; its
 * values arrive through Ninject property injection.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class CompraNFCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public CompraNFRepository CompraNFRepository { get; set; }
    }
}
