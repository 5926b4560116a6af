/*
 * Gives static get and set helpers for a set of VENDASPRODUTO's private storage fields, one pair
 * per field. Each getter returns the named field of the owner passed in, and each setter
 * overwrites it. The shown bodies do no validation, rounding, comparison or other side effect.
 * Mapped properties such as ALIQUOTA_TRIBUTOS_ESTADUAL and VRICMS_AJUSTE route their get and set
 * through these pairs, so a value set through a property is exactly what the next get returns.
 * EditorBrowsable Never hides every helper from editor completion, but each stays public and
 * callable.
 */
namespace Zenvovia.relatorio.excel.model
{
    // Enhanced accessors of VENDASPRODUTO that its properties call and none of its other files declares.
    public partial class VENDASPRODUTO
    {
        /// <summary>
        /// Reads owner's field directly, so a null owner throws NullReferenceException. The same
        /// holds for every helper below. The ALIQICMS_AJUSTE property returns this value unchanged,
        /// including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_aLIQICMS_AJUSTE(VENDASPRODUTO owner) {
            return owner._aLIQICMS_AJUSTE;
        }
        
        /// <summary>
        /// Stores the value as given. The mapped column is NUMERIC(5,2), yet a value such as
        /// 1234.567 stays in the field as it is. Any range or scale limit applies only when the
        /// database receives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQICMS_AJUSTE(VENDASPRODUTO owner, decimal? value) {
            owner._aLIQICMS_AJUSTE = value;
        }
        /// <summary>
        /// The field is decimal rather than decimal?, so null cannot pass through this pair. A
        /// caller holding a nullable value must choose a substitute, such as 0, before calling the
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_aLIQIPI(VENDASPRODUTO owner) {
            return owner._aLIQIPI;
        }
        
        /// <summary>
        /// Assignment replaces the old value outright. Nothing compares it with the previous value,
        /// so setting the same number again does the same store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQIPI(VENDASPRODUTO owner, decimal value) {
            owner._aLIQIPI = value;
        }
        /// <summary>
        /// Nullable, so null and 0 are different results here. A reader that sums this value must
        /// decide how to treat null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_aLIQUOTA_CONSUMIDOR_FINAL(VENDASPRODUTO owner) {
            return owner._aLIQUOTA_CONSUMIDOR_FINAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQUOTA_CONSUMIDOR_FINAL(VENDASPRODUTO owner, decimal? value) {
            owner._aLIQUOTA_CONSUMIDOR_FINAL = value;
        }
        /// <summary>
        /// Backs the ALIQUOTA_TRIBUTOS_ESTADUAL property, which adds nothing of its own, so reading
        /// that property returns exactly this field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_ESTADUAL(VENDASPRODUTO owner) {
            return owner._aLIQUOTA_TRIBUTOS_ESTADUAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_ESTADUAL(VENDASPRODUTO owner, decimal? value) {
            owner._aLIQUOTA_TRIBUTOS_ESTADUAL = value;
        }
        /// <summary>
        /// Same direct read as the state rate above. The two rates are separate fields, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_MUNICIPAL(VENDASPRODUTO owner) {
            return owner._aLIQUOTA_TRIBUTOS_MUNICIPAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_MUNICIPAL(VENDASPRODUTO owner, decimal? value) {
            owner._aLIQUOTA_TRIBUTOS_MUNICIPAL = value;
        }
        /// <summary>
        /// Any char is accepted, including a space or a lower-case letter. Null and a space remain
        /// distinct values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_aLIQZEROCOFINS(VENDASPRODUTO owner) {
            return owner._aLIQZEROCOFINS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROCOFINS(VENDASPRODUTO owner, char? value) {
            owner._aLIQZEROCOFINS = value;
        }
        /// <summary>
        /// Independent of the COFINS flag above. Setting one flag never changes the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_aLIQZEROPIS(VENDASPRODUTO owner) {
            return owner._aLIQZEROPIS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROPIS(VENDASPRODUTO owner, char? value) {
            owner._aLIQZEROPIS = value;
        }
        /// <summary>
        /// Non-nullable, like the two base fields that follow, so these three never read as null
        /// through their getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_bASECREDICMS(VENDASPRODUTO owner) {
            return owner._bASECREDICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bASECREDICMS(VENDASPRODUTO owner, decimal value) {
            owner._bASECREDICMS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_bASEREDICMS(VENDASPRODUTO owner) {
            return owner._bASEREDICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bASEREDICMS(VENDASPRODUTO owner, decimal value) {
            owner._bASEREDICMS = value;
        }
        /// <summary>
        /// Returns the stored decimal with whatever scale it was set with. For example, 10.5 and
        /// 10.50 compare equal but can print differently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_bASEREPICMS(VENDASPRODUTO owner) {
            return owner._bASEREPICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bASEREPICMS(VENDASPRODUTO owner, decimal value) {
            owner._bASEREPICMS = value;
        }
        /// <summary>
        /// Returns the CFOP value held in the field. The shown body does no lookup or loading of
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CFOP OpenAccessEnhancedGet_cFOP(VENDASPRODUTO owner) {
            return owner._cFOP;
        }
        
        /// <summary>
        /// Stores the given CFOP value with no check against other fields of the owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cFOP(VENDASPRODUTO owner, CFOP value) {
            owner._cFOP = value;
        }
        /// <summary>
        /// Strings pass through unchanged, with no trimming or length limit here, so null, an empty
        /// string and blanks stay distinct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cHASSI(VENDASPRODUTO owner) {
            return owner._cHASSI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cHASSI(VENDASPRODUTO owner, string value) {
            owner._cHASSI = value;
        }
        /// <summary>
        /// No formatting or digit check is applied. A value with or without punctuation is stored
        /// exactly as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cNPJCONCESSIONARIA(VENDASPRODUTO owner) {
            return owner._cNPJCONCESSIONARIA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cNPJCONCESSIONARIA(VENDASPRODUTO owner, string value) {
            owner._cNPJCONCESSIONARIA = value;
        }
        /// <summary>
        /// Non-nullable amount. Unlike the _AJUSTE amounts below, this pair cannot carry null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRICMS(VENDASPRODUTO owner) {
            return owner._vRICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRICMS(VENDASPRODUTO owner, decimal value) {
            owner._vRICMS = value;
        }
        /// <summary>
        /// Backs VRICMSOUTRAS_AJUSTE, which maps to NUMERIC(15,2), so only two decimals survive
        /// storage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_vRICMSOUTRAS_AJUSTE(VENDASPRODUTO owner) {
            return owner._vRICMSOUTRAS_AJUSTE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRICMSOUTRAS_AJUSTE(VENDASPRODUTO owner, decimal? value) {
            owner._vRICMSOUTRAS_AJUSTE = value;
        }
        /// <summary>
        /// Backs VRICMS_AJUSTE. For example, a base of 1000.00 at 17.5 percent gives 175.00, while
        /// an unrounded 175.005 would be kept here as 175.005 until it is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_vRICMS_AJUSTE(VENDASPRODUTO owner) {
            return owner._vRICMS_AJUSTE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRICMS_AJUSTE(VENDASPRODUTO owner, decimal? value) {
            owner._vRICMS_AJUSTE = value;
        }
        /// <summary>
        /// Non-nullable, so a missing amount must arrive as a concrete number, such as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRIPI(VENDASPRODUTO owner) {
            return owner._vRIPI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRIPI(VENDASPRODUTO owner, decimal value) {
            owner._vRIPI = value;
        }
        /// <summary>
        /// Nullable, so null and 0 stay distinct after a get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_vRMATPRIMAAPLIC(VENDASPRODUTO owner) {
            return owner._vRMATPRIMAAPLIC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRMATPRIMAAPLIC(VENDASPRODUTO owner, decimal? value) {
            owner._vRMATPRIMAAPLIC = value;
        }
        /// <summary>
        /// Nullable, with the same null rule as the amount above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_vROUTRASDESPAC(VENDASPRODUTO owner) {
            return owner._vROUTRASDESPAC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vROUTRASDESPAC(VENDASPRODUTO owner, decimal? value) {
            owner._vROUTRASDESPAC = value;
        }
        /// <summary>
        /// Non-nullable decimal, read back exactly as last set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRPRECOMAXIMO(VENDASPRODUTO owner) {
            return owner._vRPRECOMAXIMO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRPRECOMAXIMO(VENDASPRODUTO owner, decimal value) {
            owner._vRPRECOMAXIMO = value;
        }
        /// <summary>
        /// Non-nullable. Code that adds this amount to a nullable one, such as the _AJUSTE values,
        /// gets a nullable sum that is null whenever the other side is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRREDICMS(VENDASPRODUTO owner) {
            return owner._vRREDICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRREDICMS(VENDASPRODUTO owner, decimal value) {
            owner._vRREDICMS = value;
        }
        /// <summary>
        /// Non-nullable, whereas vRREPREDICMS below is nullable, so only that companion needs a
        /// null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRREPICMS(VENDASPRODUTO owner) {
            return owner._vRREPICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRREPICMS(VENDASPRODUTO owner, decimal value) {
            owner._vRREPICMS = value;
        }
        /// <summary>
        /// The only nullable field in the REP/RED group of this file. A null here propagates
        /// through any lifted decimal arithmetic that uses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_vRREPREDICMS(VENDASPRODUTO owner) {
            return owner._vRREPREDICMS;
        }
        
        /// <summary>
        /// Last setter. It overwrites the field in place and returns nothing, so a caller cannot
        /// learn the previous value from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRREPREDICMS(VENDASPRODUTO owner, decimal? value) {
            owner._vRREPREDICMS = value;
        }
    }
}
