/*
 * Static methods here read and write the private backing fields of an EMPRESA instance directly.
 * Being static, they take the instance as the owner argument. Every getter returns the field as it
 * stands, and every setter assigns the argument with no check, conversion or side effect. The
 * field's declared type sets the only rules: plain char fields can't hold null, while the
 * Nullable<char>, Nullable<int> and Nullable<long> ones can. The EditorBrowsable(Never) attribute
 * only hides these members from IntelliSense completion lists, so code can still call them.
 */
namespace zenvovia.movimento.estoque.model
{
    // Enhanced accessors of EMPRESA that its properties call and none of its other files declares.
    public partial class EMPRESA
    {
        /// <summary>
        /// Stores the string exactly as given, so null, an empty string or an over-long value
        /// reaches the field unchanged. A null owner throws NullReferenceException at the field
        /// access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_RSOCIAL(EMPRESA owner, string value) {
            owner._f_RSOCIAL = value;
        }

        /// <summary>
        /// Returns the field's current reference with no default substituted, so callers get null
        /// back if null was stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_TEL1(EMPRESA owner) {
            return owner._f_TEL1;
        }

        /// <summary>
        /// Writes only _f_TEL1, so the second phone field keeps whatever value it had.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_TEL1(EMPRESA owner, string value) {
            owner._f_TEL1 = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_TEL2(EMPRESA owner) {
            return owner._f_TEL2;
        }

        /// <summary>
        /// Like the other string setters, it doesn't trim or check format, so any formatting the
        /// caller passes is kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_TEL2(EMPRESA owner, string value) {
            owner._f_TEL2 = value;
        }

        /// <summary>
        /// Nullable&lt;char&gt; makes null a state of its own, distinct from every character
        /// including '\0'. A stored null comes back as null, so readers must test HasValue before
        /// using Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(EMPRESA owner) {
            return owner._gERAR_BLOCO_P_SPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(EMPRESA owner, System.Nullable<char> value) {
            owner._gERAR_BLOCO_P_SPED = value;
        }

        /// <summary>
        /// Unlike the nullable flags beside it, this is a plain char, so it always holds some
        /// character. A caller with a Nullable&lt;char&gt; must unwrap it or supply a value before
        /// calling the setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_gERARBOLETO(EMPRESA owner) {
            return owner._gERARBOLETO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gERARBOLETO(EMPRESA owner, char value) {
            owner._gERARBOLETO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner) {
            return owner._hABILITAR_VENCIMENTO_CONTRATOS;
        }

        /// <summary>
        /// Assigning null here clears the flag to the no-value state rather than to any character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner, System.Nullable<char> value) {
            owner._hABILITAR_VENCIMENTO_CONTRATOS = value;
        }

        /// <summary>
        /// Nullable&lt;long&gt; round-trips both numbers and null. For example, Set(e, 15) then
        /// Get(e) yields 15, and Set(e, null) then Get(e) yields null, not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(EMPRESA owner) {
            return owner._iD_PISCOFINS_CRECEBER;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS_CRECEBER = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(EMPRESA owner) {
            return owner._iDENTIFICACAO_PED_VENDA;
        }

        /// <summary>
        /// Replaces the field's reference with the given string, and the previous value is simply
        /// dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(EMPRESA owner, string value) {
            owner._iDENTIFICACAO_PED_VENDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lIBERARCODBARRA(EMPRESA owner) {
            return owner._lIBERARCODBARRA;
        }

        /// <summary>
        /// A char parameter means the field can never be set to null through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIBERARCODBARRA(EMPRESA owner, char value) {
            owner._lIBERARCODBARRA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_lOTES_MESMO_NRO(EMPRESA owner) {
            return owner._lOTES_MESMO_NRO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lOTES_MESMO_NRO(EMPRESA owner, System.Nullable<char> value) {
            owner._lOTES_MESMO_NRO = value;
        }

        /// <summary>
        /// Returns the very list object held in the field, not a copy. Adding or removing PRODUTO
        /// items through the result therefore changes this EMPRESA's own collection, and every
        /// other holder of that reference sees it too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(EMPRESA owner) {
            return owner._pRODUTOs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rECEBELEITE(EMPRESA owner) {
            return owner._rECEBELEITE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rECEBELEITE(EMPRESA owner, System.Nullable<char> value) {
            owner._rECEBELEITE = value;
        }

        /// <summary>
        /// Reads the nullable flag as stored, and nothing here maps null to a default character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rEGIME_CAIXA(EMPRESA owner) {
            return owner._rEGIME_CAIXA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEGIME_CAIXA(EMPRESA owner, System.Nullable<char> value) {
            owner._rEGIME_CAIXA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(EMPRESA owner) {
            return owner._rEPASSECREDICMSCOMODESCONTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO(EMPRESA owner, System.Nullable<char> value) {
            owner._rEPASSECREDICMSCOMODESCONTO = value;
        }

        /// <summary>
        /// The string is stored and returned exactly as given, and neither method transforms or
        /// checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sENHA_PED_VENDA(EMPRESA owner) {
            return owner._sENHA_PED_VENDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sENHA_PED_VENDA(EMPRESA owner, string value) {
            owner._sENHA_PED_VENDA = value;
        }

        /// <summary>
        /// Nullable&lt;int&gt; keeps null apart from 0. For example, Set(e, 2) then Get(e) returns
        /// 2, while Set(e, null) then Get(e) returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPODATANFSE_SPED(EMPRESA owner) {
            return owner._tIPODATANFSE_SPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPODATANFSE_SPED(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPODATANFSE_SPED = value;
        }

        /// <summary>
        /// Plain char again, so a read always yields a character, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPODESCNFPROD(EMPRESA owner) {
            return owner._tIPODESCNFPROD;
        }

        /// <summary>
        /// The last setter of this group, and like the others it only assigns the field and
        /// triggers nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPODESCNFPROD(EMPRESA owner, char value) {
            owner._tIPODESCNFPROD = value;
        }
    }
}
