/*
 * Holds the Ninject-injected GlobalParameters and FornecedorClienteRepository for use by
 * transport-purchase processing; it defines no behavior itself.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class CompraCTransCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public FornecedorClienteRepository FornecedorClienteRepository { get; set; }

    }
}
