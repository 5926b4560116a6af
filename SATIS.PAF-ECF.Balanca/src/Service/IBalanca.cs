using FendeVan.SATIS.PAF_ECF.Balanca.Model;

namespace FendeVan.SATIS.PAF_ECF.Balanca.Service
{
    public interface IBalanca
    {
        /// <summary>
        ///     Configura parâmetros da balança
        /// </summary>
        void SetConfiguracao(BalancaConfig configuracao);

        /// <summary>
        ///     Lê o peso da balança via driver
        /// </summary>
        decimal LerPeso();
    }
}
