/*
 * Holds the PARAMETROS row's setting strings for the finance screens as private fields. Saves use
 * optimistic concurrency that checks only the columns being changed, so a save conflicts only when
 * another writer altered one of those same columns.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using Telerik.OpenAccess;
    
    [Telerik.OpenAccess.TableAttribute("PARAMETROS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class PARAMETRO
    {
        
        /// <summary>
        /// Most settings come in pairs, a plain field and a _C field, and each is null until
        /// assigned.
        /// </summary>
        private string _cTRLCAMPOS_GERCPAGRECPARC;
        
        private string _cTRLCAMPOS_GERCPAGRECPARC_C;
        
        private string _cTRLCAMPOS_GERCPAGXRECPARC;
        
        private string _cTRLCAMPOS_GERCPAGXRECPARC_C;
        
        private string _cTRLCAMPOS_GERCPAGXRECDET;
        
        private string _cTRLCAMPOS_GERCPAGXRECDET_C;
        
        private string _cTRLCAMPOS_GERCPAGRECCON;
        
        private string _cTRLCAMPOS_GERCPAGRECCON_C;
        
        /// <summary>
        /// This setting has only a _C field, with no plain partner.
        /// </summary>
        private string _cTRLCAMPOS_GERCENTROCUSTO_C;
        
        private string _cTRLCAMPOS_GERCHEQUES;
        
        private string _cTRLCAMPOS_GERCHEQUES_C;
        
        private string _cTRLCAMPOS_GERCHEQUESDET;
        
        private string _cTRLCAMPOS_GERCHEQUESDET_C;
        
        private string _cTRLCAMPOS_GERCONTRATOS;
        
        private string _cTRLCAMPOS_GERCONTRATOS_C;
        
        private string _cTRLCAMPOS_GERCENTROCUSTOTRA;
        
        private string _cTRLCAMPOS_GERCENTROCUSTOTRA_C;
    }
}
