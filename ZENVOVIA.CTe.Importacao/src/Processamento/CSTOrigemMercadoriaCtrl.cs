/*
 * Serves the CST merchandise origin records as one list. The list is read from the repository
 * inside a transaction on first access and kept in _origensMercadorias.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class CSTOrigemMercadoriaCtrl
    {
        private IList<CSTOrigemMercadoria> _origensMercadorias;

        [Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository 
        { 
            get; set;
        }

        public IList<CSTOrigemMercadoria> OrigensMercadorias
        {
            get
            {
                // Nothing here resets the field, so later reads return the same cached list.
                if (this._origensMercadorias == null)
                {
                    this._origensMercadorias = this.CSTOrigemMercadoriaRepository.InTransaction(() => CSTOrigemMercadoriaRepository.FindAll());
                }
                return this._origensMercadorias;
            }
        }
    }
}
