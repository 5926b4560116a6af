/*
 * Works out, in the constructor, the tax situation code, the effective rate, the service flag and
 * the GTIN for a cash-register product of a given company. A product counts as a service when it
 * is ISS-exempt or has a nonzero ISS rate. Services take their code from the ISS fields, and goods
 * from either the specific or the general ICMS fields. Both paths share GerarCST, which also reads
 * the company's Simples Nacional settings.
 */
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Helper
{
    public class ProdutoECFHelper
    {
        public string CST { get; private set; }

        public bool IsServico { get; private set; }

        public string GTIN { get; private set; }

        public decimal Aliquota { get; private set; }

        private ProdutoECF produtoECF;

        private Empresa empresa;

        public ProdutoECFHelper(Empresa empresa, ProdutoECF produtoECF)
        {
            this.produtoECF = produtoECF;
            this.empresa = empresa;
            this.PrepararInfomacoes();
        }

        private void PrepararInfomacoes()
        {
            // Rates are compared as two-decimal text, so an ISS rate of 0.004 formats as "0.00"
            // and counts as zero.
            this.IsServico = produtoECF.IsentoISS || (produtoECF.AliquotaISS != null && produtoECF.AliquotaISS.Value.ToString("#0.00") != 0.ToString("#0.00"));

            this.GTIN = produtoECF.GTIN.IsEmpty() ? produtoECF.CodigoBarras : produtoECF.GTIN;

            if (!this.IsServico)
            {
                this.GerarCSTAliquotaProduto();

                return;
            }

            this.GerarCSTAliquotaServico();
        }

        private void GerarCSTAliquotaProduto()
        {
            this.CST = produtoECF.UtilizarConfiguracaoEspecificaICMS
                ? this.GerarCST(produtoECF.IsentoICMSEspecifico, produtoECF.SubstitutoTributarioICMSEspecifico, produtoECF.NaoTributatoICMSEspecifico, produtoECF.AliquotaICMS)
                : this.GerarCST(produtoECF.IsentoICMS, produtoECF.SubstitutoTributarioICMS, produtoECF.NaoTributatoICMS, produtoECF.AliquotaICMS);

            // Only code "000" gets a rate: ICMS minus its reduction percentage. For example, 18
            // with a 10% reduction gives 18 - 1.8 = 16.20, rounded half-to-even to two places.
            this.Aliquota = this.CST == "000"
                ? System.Math.Round((produtoECF.AliquotaICMS.Value - ((produtoECF.PercentualReducaoICMS.Value * produtoECF.AliquotaICMS.Value) / 100)), 2, System.MidpointRounding.ToEven)
                : 0;
        }

        private void GerarCSTAliquotaServico()
        {
            this.CST = this.GerarCST(produtoECF.IsentoISS, false, false, produtoECF.AliquotaISS);

            this.Aliquota = this.CST == "000"
                ? produtoECF.AliquotaISS.Value
                : 0;
        }

        /// <summary>
        /// Checks run in this order: exempt gives "040", substituted "060", untaxed or zero rate
        /// "041", Simples Nacional without full tax "041", and anything else "000".
        /// </summary>
        private string GerarCST(bool? isento, bool substituido, bool naoTributado, decimal? aliquota)
        {
            if (isento != null && isento.Value)
            {
                return "040";
            }

            if (substituido)
            {
                return "060";
            }

            if (naoTributado || aliquota == null || aliquota.Value.ToString("#0.00") == 0.ToString("#0.00"))
            {
                return "041";
            }

            if (!empresa.UsarImpostoCompletoEmpresasSimplesNacional && empresa.SimplesNacional)
            {
                return "041";
            }

            return "000";
        }
    }
}
