/*
 * Carries injected access to GlobalParameters and the NF-e configuration repository, with no
 * operations of its own.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class ConfigNFeCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public ConfigNFeRepository ConfigNFeRepository { get; set; }
    }
}
