/*
 * Holds one rate line as plain fields: the rate, its accumulated value, an index and two flags,
 * with no validation or derived values.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
	public class ReducaoZAliquota
	{

        #region attributes

        private decimal aliquota;
        private decimal valorAcumulado;
        private int indice;
        private bool tipoICMS;
        /// <summary>
        /// This flag is only stored; unlike in MaquinaRegistradora, no getter in this class reads
        /// it to alter another value.
        /// </summary>
        private bool cadastroAlterado;

        #endregion

        #region properties

        public decimal Aliquota { get { return this.aliquota; } set { this.aliquota = value; } }

        public decimal ValorAcumulado { get { return this.valorAcumulado; } set { this.valorAcumulado = value; } }

        public int Indice { get { return this.indice; } set { this.indice = value; } }

        public bool TipoICMS { get { return this.tipoICMS; } set { this.tipoICMS = value; } }

        public bool CadastroAlterado { get { return this.cadastroAlterado; } set { this.cadastroAlterado = value; } }

        #endregion

	}
}
