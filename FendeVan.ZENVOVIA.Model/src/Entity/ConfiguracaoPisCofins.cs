/*
 * Carries a PIS and COFINS setup as two parallel groups of fields: CST, rate, an ST flag with its
 * own rate, and a revenue nature kept both as a related NaturezaReceita and as a plain code
 * string. The only logic is in the two nature setters. Each one stores the entity in its private
 * field and copies its Codigo into the matching code property, or clears that code on null. Every
 * member is virtual, as NHibernate needs for lazy proxies.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{

    /// <summary>
    /// Entidade que representa a tabela CONFIGPISCOFINS no banco de dados.
    /// </summary>
    public class ConfiguracaoPisCofins
    {
        private NaturezaReceita pisNaturezaReceita;
        private NaturezaReceita cofinsNaturezaReceita;

        public virtual long? Id { get; set; }

        public virtual string Descricao { get; set; }

        public virtual string TipoES { get; set; }

        public virtual NaturezaDoCredito NaturezaCredito { get; set; }

        public virtual string PisCST { get; set; }

        public virtual decimal? PisAliquota { get; set; }

        public virtual bool PisST { get; set; }

        public virtual decimal? PisSTAliquota { get; set; }

        /// <summary>
        /// The nature setter below also writes this code. Setting it directly leaves
        /// PisNaturezaReceita unchanged, so the code and the association can disagree.
        /// </summary>
        public virtual string PisCodigoNaturezaReceita { get; set; }

        /// <summary>
        /// Natureza da receita do PIS; atualiza também o código correspondente.
        /// </summary>
        public virtual NaturezaReceita PisNaturezaReceita
        {
            get
            {
                return pisNaturezaReceita;
            }
            set
            {
                pisNaturezaReceita = value;
                // Clearing the code on null keeps the code of an earlier nature from staying next
                // to an empty association.
                if (value == null)
                {
                    PisCodigoNaturezaReceita = null;
                    return;
                }
                PisCodigoNaturezaReceita = value.Codigo;
            }
        }

        public virtual string CofinsCST { get; set; }

        public virtual decimal? CofinsAliquota { get; set; }

        public virtual bool CofinsST { get; set; }

        public virtual decimal? CofinsSTAliquota { get; set; }

        /// <summary>
        /// Same rule as the PIS code: it is written by CofinsNaturezaReceita, but assigning it
        /// directly does not update that reference.
        /// </summary>
        public virtual string CofinsCodigoNaturezaReceita { get; set; }

        /// <summary>
        /// Natureza da receita do COFINS; atualiza também o código correspondente.
        /// </summary>
        public virtual NaturezaReceita CofinsNaturezaReceita
        {
            get
            {
                return cofinsNaturezaReceita;
            }
            set
            {
                cofinsNaturezaReceita = value;
                if (value == null)
                {
                    CofinsCodigoNaturezaReceita = null;
                    return;
                }
                CofinsCodigoNaturezaReceita = value.Codigo;
            }
        }

        public virtual long? IdCodigoDctfPis { get; set; }

        public virtual long? IdCodigoDctfCofins { get; set; }
    }
}
