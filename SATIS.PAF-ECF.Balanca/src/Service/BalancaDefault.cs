/*
 * Placeholder IBalanca: SetConfiguracao ignores its argument and LerPeso always throws, so a
 * caller never receives a weight.
 */
using FendeVan.SATIS.PAF_ECF.Balanca.Model;

namespace FendeVan.SATIS.PAF_ECF.Balanca.Service
{
    /// <summary>
    ///     Balança padrão quando não é configurada
    /// </summary>
    public class BalancaDefault : IBalanca
    {
        public void SetConfiguracao(BalancaConfig configuracao)
        {
        }

        public decimal LerPeso()
        {
            throw new System.Exception("Balança não configurada");
        }
    }
}
