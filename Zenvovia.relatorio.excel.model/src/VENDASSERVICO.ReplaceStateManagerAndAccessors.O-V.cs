/*
 * Routes reads and writes of a block of VENDASSERVICO persistent fields through the Telerik
 * OpenAccess StateManager attached to the object, and uses the plain backing fields when no
 * manager is attached. Each getter/setter pair addresses its field by an absolute number: a fixed
 * offset from 47 to 62 plus OpenAccessEnhancedInheritedFieldCount. Most nullable getters consult
 * the manager only when OpenAccessEnhancedFlags is positive, a manager is present and the field is
 * not yet loaded. Most setters consult the manager whenever the flags are nonzero. The rEFERENCIA
 * setter and both vENDA accessors check only for a manager and ignore the flags.
 * OpenAccessEnhancedReplaceStateManager changes which manager every accessor here consults.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;

namespace Zenvovia.relatorio.excel.model
{
    public partial class VENDASSERVICO
    {
        /// <summary>
        /// Writes _oBSSERVICO as field number 47 plus the inherited field count. For example, an
        /// inherited count of 0 gives field 47 and a count of 4 gives field 51. When a manager is
        /// used, this method never assigns the backing field itself, so the field's content is
        /// whatever the manager does with the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSSERVICO(VENDASSERVICO owner, string value)
        {
            // This test is != 0, while the getters in this class test > 0. So a negative flag
            // value sends writes through the manager, but reads of the same field skip it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both the current backing value and the new value, which
                    // lets it compare the two. The early return keeps the direct assignment below
                    // from running as well.
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._oBSSERVICO, value);
                    return;
                }
            }
            // This runs when the flags are zero or no manager is attached, for example on an
            // object that was never attached to a manager.
            owner._oBSSERVICO = (string)value;
        }

        /// <summary>
        /// Reads _pERCCALCSECURIDADE, field 48 plus the inherited count. The manager is asked only
        /// when the flags are positive, a manager exists and the field is not loaded. Each other
        /// case returns the backing field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pERCCALCSECURIDADE(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The number must match the one the paired setter uses. If the two numbers
                    // differ, the read and the write address different fields of the manager.
                    int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field skips the manager call and is read straight from the backing
                    // field below.
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The current backing value goes in as the third argument. The manager's
                        // result is returned without this method storing it in
                        // _pERCCALCSECURIDADE.
                        return sm.GetNullableField(owner, fieldNo, owner._pERCCALCSECURIDADE);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the field is already loaded.
            return owner._pERCCALCSECURIDADE;
        }

        /// <summary>
        /// Writes _pERCCALCSECURIDADE as field 48 plus the inherited count. It follows the same
        /// order as the other setters: flags, then manager, then the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERCCALCSECURIDADE(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager gets the old and the new nullable decimal. A null value is
                    // passed on as it is.
                    sm.SetNullableField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._pERCCALCSECURIDADE, value);
                    return;
                }
            }
            // The cast does not convert anything, because value already has the field's type.
            owner._pERCCALCSECURIDADE = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Returns _rEFERENCIA directly, with no check of the flags, the manager or the loaded
        /// state. A read here never goes through the manager, even if the paired setter does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rEFERENCIA(VENDASSERVICO owner)
        {
            return owner._rEFERENCIA;
        }

        /// <summary>
        /// Writes _rEFERENCIA as field 49 plus the inherited count. Unlike most setters here, it
        /// checks only for a manager, so an attached manager is used even when the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEFERENCIA(VENDASSERVICO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The old and the new string both go to the manager. A null value is passed on
                // unchanged.
                sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._rEFERENCIA, value);
                return;
            }
            // This runs only when no manager is attached.
            owner._rEFERENCIA = (string)value;
        }

        /// <summary>
        /// Reads the nullable character _sIMPLESREMESSA as field 50 plus the inherited count. It
        /// uses the same checks as the decimal getters: positive flags, a present manager and the
        /// field not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_sIMPLESREMESSA(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The manager is given the current backing character, which may be null,
                        // and its result is returned as it is.
                        return sm.GetNullableField(owner, fieldNo, owner._sIMPLESREMESSA);
                    }
                }
            }
            return owner._sIMPLESREMESSA;
        }

        /// <summary>
        /// Writes _sIMPLESREMESSA as field 50 plus the inherited count. A null character goes
        /// through the same path as any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sIMPLESREMESSA(VENDASSERVICO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._sIMPLESREMESSA, value);
                    return;
                }
            }
            owner._sIMPLESREMESSA = (System.Nullable< char>)value;
        }

        /// <summary>
        /// Reads _vALORCSLL as field 51 plus the inherited count. The manager is used only when the
        /// flags are positive, a manager is attached and the field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALORCSLL(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vALORCSLL);
                    }
                }
            }
            return owner._vALORCSLL;
        }

        /// <summary>
        /// Writes _vALORCSLL as field 51 plus the inherited count. It uses the manager when the
        /// flags are nonzero and a manager is attached, and otherwise assigns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALORCSLL(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._vALORCSLL, value);
                    return;
                }
            }
            owner._vALORCSLL = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vALOR_TRIBUTOS as field 52 plus the inherited count, with the usual checks of
        /// flags, manager and loaded state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vALOR_TRIBUTOS);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS;
        }

        /// <summary>
        /// Writes _vALOR_TRIBUTOS as field 52 plus the inherited count. When the manager path is
        /// taken, the method returns before the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vALOR_TRIBUTOS_ESTADUAL as field 53 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vALOR_TRIBUTOS_ESTADUAL);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS_ESTADUAL;
        }

        /// <summary>
        /// Writes _vALOR_TRIBUTOS_ESTADUAL as field 53 plus the inherited count, using the same
        /// number as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS_ESTADUAL, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS_ESTADUAL = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vALOR_TRIBUTOS_MUNICIPAL as field 54 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vALOR_TRIBUTOS_MUNICIPAL);
                    }
                }
            }
            return owner._vALOR_TRIBUTOS_MUNICIPAL;
        }

        /// <summary>
        /// Writes _vALOR_TRIBUTOS_MUNICIPAL as field 54 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._vALOR_TRIBUTOS_MUNICIPAL, value);
                    return;
                }
            }
            owner._vALOR_TRIBUTOS_MUNICIPAL = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads the VENDA reference as field 55 plus the inherited count. There is no flags test,
        /// so an attached manager is asked whenever the field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VENDA OpenAccessEnhancedGet_vENDA(VENDASSERVICO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    // GetObjectField returns object, and the cast turns it back into a VENDA. A
                    // null result passes the cast; a result of any other type throws
                    // InvalidCastException.
                    return (VENDA)sm.GetObjectField(owner, fieldNo, owner._vENDA);
                }
            }
            // Reached when no manager is attached or the reference is already loaded. In either
            // case the stored reference, possibly null, is returned.
            return owner._vENDA;
        }

        /// <summary>
        /// Writes the VENDA reference as field 55 plus the inherited count. Like its getter, it
        /// checks only for a manager and ignores the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDA(VENDASSERVICO owner, VENDA value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // SetObjectField receives the previous reference and the new one, so the manager
                // can see both sides of the change.
                sm.SetObjectField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._vENDA, value);
                return;
            }
            // With no manager attached, the new reference, including null, is stored without
            // further checks.
            owner._vENDA = (VENDA)value;
        }

        /// <summary>
        /// Reads _vRDESPESASPAT as field 56 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRDESPESASPAT(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRDESPESASPAT);
                    }
                }
            }
            return owner._vRDESPESASPAT;
        }

        /// <summary>
        /// Writes _vRDESPESASPAT as field 56 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRDESPESASPAT(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._vRDESPESASPAT, value);
                    return;
                }
            }
            owner._vRDESPESASPAT = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vRIRRFSERVICO as field 57 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRIRRFSERVICO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRIRRFSERVICO);
                    }
                }
            }
            return owner._vRIRRFSERVICO;
        }

        /// <summary>
        /// Writes _vRIRRFSERVICO as field 57 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRIRRFSERVICO(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._vRIRRFSERVICO, value);
                    return;
                }
            }
            owner._vRIRRFSERVICO = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vRISENTOISS as field 58 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRISENTOISS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRISENTOISS);
                    }
                }
            }
            return owner._vRISENTOISS;
        }

        /// <summary>
        /// Writes _vRISENTOISS as field 58 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRISENTOISS(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._vRISENTOISS, value);
                    return;
                }
            }
            owner._vRISENTOISS = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vRMATEMP as field 59 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRMATEMP(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRMATEMP);
                    }
                }
            }
            return owner._vRMATEMP;
        }

        /// <summary>
        /// Writes _vRMATEMP as field 59 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRMATEMP(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._vRMATEMP, value);
                    return;
                }
            }
            owner._vRMATEMP = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vROUTRASISS as field 60 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vROUTRASISS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vROUTRASISS);
                    }
                }
            }
            return owner._vROUTRASISS;
        }

        /// <summary>
        /// Writes _vROUTRASISS as field 60 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vROUTRASISS(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._vROUTRASISS, value);
                    return;
                }
            }
            owner._vROUTRASISS = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vRSECURIDADE as field 61 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRSECURIDADE(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRSECURIDADE);
                    }
                }
            }
            return owner._vRSECURIDADE;
        }

        /// <summary>
        /// Writes _vRSECURIDADE as field 61 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRSECURIDADE(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._vRSECURIDADE, value);
                    return;
                }
            }
            owner._vRSECURIDADE = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Reads _vRTOTAL as field 62 plus the inherited count, which is the highest offset used in
        /// this part of the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTAL(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField(owner, fieldNo, owner._vRTOTAL);
                    }
                }
            }
            return owner._vRTOTAL;
        }

        /// <summary>
        /// Writes _vRTOTAL as field 62 plus the inherited count. When the manager path is taken,
        /// the method returns before the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRTOTAL(VENDASSERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._vRTOTAL, value);
                    return;
                }
            }
            owner._vRTOTAL = (System.Nullable< decimal>)value;
        }

        /// <summary>
        /// Sets the manager that every accessor here consults. If a manager is already attached, it
        /// decides the result: the value it returns from ReplacingStateManager is stored, and that
        /// value need not be the argument. The method is virtual, so a derived class can override
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // The current manager receives this object and the proposed manager, and its
                // return value becomes the object's manager.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // With no manager attached, the argument is stored directly, even when it is null.
            // After a null is stored, the accessors above fall back to the backing fields.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
