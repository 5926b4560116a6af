/*
 * Serves only the PIS/COFINS configurations whose TipoES is "E". Every configuration is loaded in
 * a transaction on first access, then filtered in memory.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class ConfiguracaoPisCofinsCtrl
    {
        private IList<ConfiguracaoPisCofins> _configuracaoPisCofinsEntrada;

        [Inject]
        public ConfiguracaoPisCofinsRepository ConfiguracaoPisCofinsRepository
        {
            get;
            set;
        }

        public IList<ConfiguracaoPisCofins> ConfiguracaoPisCofinsEntrada
        {
            get
            {
                if (this._configuracaoPisCofinsEntrada == null)
                {
                    // ToList runs inside the transaction lambda, so the filter is evaluated before
                    // the transaction ends. The cached result is never refreshed.
                    this._configuracaoPisCofinsEntrada = this.ConfiguracaoPisCofinsRepository.InTransaction(() => ConfiguracaoPisCofinsRepository.FindAll().Where(x => x.TipoES == "E").ToList());
                }
                return this._configuracaoPisCofinsEntrada;
            }
        }
    }
}
