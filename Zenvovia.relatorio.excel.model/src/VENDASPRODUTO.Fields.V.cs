/*
 * Declares one part of the partial class VENDASPRODUTO, which Telerik OpenAccess maps to the
 * VENDASPRODUTOS table with optimistic concurrency under the Changed strategy. This part holds
 * only private decimal backing fields.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    [Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class VENDASPRODUTO
    {
        /// <summary>
        /// The nullable fields can store null for a missing value.
        /// </summary>
        private decimal? _vRFRETEST;
        /// <summary>
        /// Non-nullable decimals such as this one cannot store null and default to zero when unset.
        /// </summary>
        private decimal _vRICMS;
        private decimal? _vRICMSISENTO;
        private decimal? _vRICMSNTRIB;
        private decimal? _vRICMSOUTRAS;
        private decimal? _vRICMSOUTRAS_AJUSTE;
        private decimal? _vRICMS_AJUSTE;
        private decimal _vRIPI;
        private decimal? _vRIPIISENTO;
        private decimal? _vRIPIOUTRAS;
        private decimal? _vRISS;
        private decimal? _vRMATPRIMAAPLIC;
        private decimal? _vROUTRASDESPAC;
        private decimal? _vRPAUTA;
        private decimal _vRPRECOMAXIMO;
        private decimal _vRREDICMS;
        private decimal _vRREPICMS;
        /// <summary>
        /// This field is nullable, unlike the two fields just above it.
        /// </summary>
        private decimal? _vRREPREDICMS;
    }
}
