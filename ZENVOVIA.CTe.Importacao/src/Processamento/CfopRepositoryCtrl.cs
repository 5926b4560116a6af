/*
 * Serves the entry CFOPs from FindAllToEntrada. They are loaded in a transaction on the first read
 * of CfopEntrada.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class CfopRepositoryCtrl
    {
        private IList<Cfop> _cfopEntrada;

        [Inject]
        public CfopRepository CfopRepository
        {
            get;
            set;
        }

        public IList<Cfop> CfopEntrada
        {
            get
            {
                // The field is never reset here, so database changes after the first read are not
                // seen by this instance.
                if (_cfopEntrada == null)
                {
                    this._cfopEntrada = CfopRepository.InTransaction(() => CfopRepository.FindAllToEntrada());
                }
                return _cfopEntrada;
            }
        }
    }
}
