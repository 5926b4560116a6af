/*
 * Static methods read and write the private backing fields of a PARAMETRO passed in as owner, with
 * one field per method and no comparison, validation or notification. The public properties route
 * every read and write through them. A property setter gets the current value from the Get method
 * and compares it with the new one. Only if they differ does it raise PropertyChanging, call the
 * Set method, and then raise PropertyChanged. A direct call to a Set method therefore changes the
 * field silently. No state is shared beyond the owner's own fields.
 */
namespace Zenvovia.Model
{
    // Enhanced accessors of PARAMETRO that its properties call and none of its other files declares.
    public partial class PARAMETRO
    {
        
        /// <summary>
        /// EditorBrowsable(Never) only hides the method from editor completion lists. The method
        /// stays public, so any code that names it can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONINVENTARIO(PARAMETRO owner, short? value) {
            // Assigning here raises neither property event, so a binding or change listener
            // attached to the property is not told about the new value.
            owner._cONINVENTARIO = value;
        }
        /// <summary>
        /// The accessors are static and take the instance as a parameter instead of using this. A
        /// null owner throws NullReferenceException when the field is reached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONMAQREG(PARAMETRO owner) {
            // The nullable is returned as held, so an unset column comes back as null, not 0, and
            // the caller must check HasValue itself.
            return owner._cONMAQREG;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMAQREG(PARAMETRO owner, short? value) {
            // Any short from -32768 to 32767, or null, is accepted. No range beyond the type's own
            // is checked.
            owner._cONMAQREG = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONMARCAS(PARAMETRO owner) {
            // Each getter is a single field read with no side effects, so calling it repeatedly,
            // as the property setters do, changes nothing.
            return owner._cONMARCAS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMARCAS(PARAMETRO owner, short? value) {
            // Storing null here keeps it distinct from 0. The property's HasValue comparison
            // relies on that difference to see a null-to-0 change.
            owner._cONMARCAS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONMOTORISTAS(PARAMETRO owner) {
            return owner._cONMOTORISTAS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMOTORISTAS(PARAMETRO owner, short? value) {
            // The CONMOTORISTAS property setter calls this only after its two-part test finds a
            // difference, for example when the field is 0 and the value is null.
            owner._cONMOTORISTAS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONMVCONTAS(PARAMETRO owner) {
            return owner._cONMVCONTAS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMVCONTAS(PARAMETRO owner, short? value) {
            // Accessor pairs are independent: setting one field leaves every other field of the
            // owner unchanged.
            owner._cONMVCONTAS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONNCM(PARAMETRO owner) {
            return owner._cONNCM;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONNCM(PARAMETRO owner, short? value) {
            owner._cONNCM = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONORCAMENTOS(PARAMETRO owner) {
            return owner._cONORCAMENTOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONORCAMENTOS(PARAMETRO owner, short? value) {
            owner._cONORCAMENTOS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONORDEMSERVICO(PARAMETRO owner) {
            return owner._cONORDEMSERVICO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONORDEMSERVICO(PARAMETRO owner, string value) {
            // No length check is done here. The StringLength attributes on the properties apply to
            // validation, not to this method, so a string of any length is kept in the field as
            // given.
            owner._cONORDEMSERVICO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONPEDIDOSCOMPRA(PARAMETRO owner) {
            return owner._cONPEDIDOSCOMPRA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPEDIDOSCOMPRA(PARAMETRO owner, short? value) {
            owner._cONPEDIDOSCOMPRA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONPRODUTOS(PARAMETRO owner) {
            return owner._cONPRODUTOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOS(PARAMETRO owner, short? value) {
            owner._cONPRODUTOS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONPRODUTOSCONJUNTO(PARAMETRO owner) {
            return owner._cONPRODUTOSCONJUNTO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOSCONJUNTO(PARAMETRO owner, short? value) {
            owner._cONPRODUTOSCONJUNTO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONPRODUTOSGRUPOS(PARAMETRO owner) {
            return owner._cONPRODUTOSGRUPOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOSGRUPOS(PARAMETRO owner, short? value) {
            owner._cONPRODUTOSGRUPOS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONREDUCAOZ(PARAMETRO owner) {
            return owner._cONREDUCAOZ;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONREDUCAOZ(PARAMETRO owner, short? value) {
            // CONREDUCAOZ passes its value straight through to this setter once its comparison
            // sees a change in HasValue or in the number.
            owner._cONREDUCAOZ = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONREQCOMPRA(PARAMETRO owner) {
            return owner._cONREQCOMPRA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONREQCOMPRA(PARAMETRO owner, short? value) {
            // CONREQCOMPRA uses this pair. When its setter is given 0 while the field is null, the
            // test finds a HasValue difference and writes 0 here.
            owner._cONREQCOMPRA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONSAIDAS(PARAMETRO owner) {
            return owner._cONSAIDAS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONSAIDAS(PARAMETRO owner, short? value) {
            owner._cONSAIDAS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_cONSERVICOS(PARAMETRO owner) {
            return owner._cONSERVICOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOTRA_C(PARAMETRO owner) {
            // Reads the field behind CTRLCAMPOS_GERCENTROCUSTOTRA_C, and the property getter
            // returns it unchanged.
            return owner._cTRLCAMPOS_GERCENTROCUSTOTRA_C;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOTRA_C(PARAMETRO owner, string value) {
            // Null and an empty string are stored as given and stay distinct, so the property's !=
            // test later treats them as different values.
            owner._cTRLCAMPOS_GERCENTROCUSTOTRA_C = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC(PARAMETRO owner) {
            return owner._cTRLCAMPOS_GERCPAGRECPARC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGRECPARC(PARAMETRO owner, string value) {
            // Writing GERCPAGRECPARC leaves GERCPAGRECPARC_C as it was. Each suffixed field has
            // its own accessor pair.
            owner._cTRLCAMPOS_GERCPAGRECPARC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC_C(PARAMETRO owner) {
            return owner._cTRLCAMPOS_GERCPAGRECPARC_C;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGRECPARC_C(PARAMETRO owner, string value) {
            owner._cTRLCAMPOS_GERCPAGRECPARC_C = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECDET(PARAMETRO owner) {
            return owner._cTRLCAMPOS_GERCPAGXRECDET;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECDET(PARAMETRO owner, string value) {
            // If the property is set to "A" while the field already holds "A", its setter never
            // reaches this call. A direct call would still overwrite the field, with no effect on
            // the stored text.
            owner._cTRLCAMPOS_GERCPAGXRECDET = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC(PARAMETRO owner) {
            return owner._cTRLCAMPOS_GERCPAGXRECPARC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECPARC(PARAMETRO owner, string value) {
            // The property setter calls this between its two events, so a PropertyChanging handler
            // still reads the old value through the getter.
            owner._cTRLCAMPOS_GERCPAGXRECPARC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC_C(PARAMETRO owner) {
            return owner._cTRLCAMPOS_GERCPAGXRECPARC_C;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECPARC_C(PARAMETRO owner, string value) {
            // String fields are stored by reference, with no trimming or padding, whatever the
            // column's length.
            owner._cTRLCAMPOS_GERCPAGXRECPARC_C = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS(PARAMETRO owner) {
            // Like the other getters, this returns the field directly, so the value may be null
            // when the column was empty.
            return owner._cTRLCAMPOS_GERPRODUTOS;
        }
        
    }
}
