/*
 * Holds an accumulated value tied to a TotalizadorParcial text and to the register identity fields
 * also named on MaquinaRegistradora. All members are plain get/set fields with no checks.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
	public class ReducaoZDetalhe
	{
        #region attributes

        private string numeroFabricacao;
        private string mfAdicional;
        private string modeloECF;
        private int numeroOrdemUsuario;
        /// <summary>
        /// Nullable, so a missing Crz reads as null and stays distinct from zero.
        /// </summary>
        private long? crz;
        private string totalizadorParcial;
        /// <summary>
        /// Defaults to 0 when never set.
        /// </summary>
        private decimal valorAcumulado;

        #endregion

        #region properties

        public string NumeroFabricacao { get { return this.numeroFabricacao; } set { this.numeroFabricacao = value; } }

        public string MfAdicional { get { return this.mfAdicional; } set { this.mfAdicional = value; } }

        /// <summary>
        /// Returned as stored; unlike MaquinaRegistradora.ModeloECF, no '?' padding or masking is
        /// applied here.
        /// </summary>
        public string ModeloECF { get { return this.modeloECF; } set { this.modeloECF = value; } }

        public int NumeroOrdemUsuario { get { return this.numeroOrdemUsuario; } set { this.numeroOrdemUsuario = value; } }

        public long? Crz { get { return this.crz; } set { this.crz = value; } }

        public string TotalizadorParcial { get { return this.totalizadorParcial; } set { this.totalizadorParcial = value; } }

        public decimal ValorAcumulado { get { return this.valorAcumulado; } set { this.valorAcumulado = value; } }

        #endregion

	}
}
