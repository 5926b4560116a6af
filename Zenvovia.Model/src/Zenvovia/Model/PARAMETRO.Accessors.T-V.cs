/*
 * Provides the static read and write paths for a run of persistent settings fields on PARAMETRO,
 * covering sales totals, supplier product options, a contract date, validation strings and an
 * invoice reset flag. Each getter hands an unloaded field to the attached Telerik OpenAccess
 * StateManager so it can be fetched on demand. Each setter routes the write through that
 * StateManager so the change is recorded. When no manager is attached, both paths fall back to the
 * plain backing field. Every getter/setter pair shares one field number,
 * OpenAccessEnhancedInheritedFieldCount plus an offset from 158 to 172, and
 * OpenAccessEnhancedReplaceStateManager controls which manager all of them consult.
 */
namespace Zenvovia.Model
{
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class PARAMETRO {


        /// <summary>
        /// Writes field offset 158. Like every setter here, it is hidden from editor member lists
        /// by EditorBrowsableState.Never, and a null owner throws NullReferenceException on the
        /// first flag read because nothing checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_REDUCAOZ_ALIQUOTA(PARAMETRO owner, Nullable<long> value)
        {
            // Any nonzero flag value, negative included, together with an attached manager sends
            // the write through the StateManager. Otherwise the field is set directly, for example
            // on an instance that no manager tracks.
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                // Passes both the current backing value and the new value with the field number.
                // This branch never assigns _tOTAL_REDUCAOZ_ALIQUOTA itself, so storing the value
                // is left to the StateManager.
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 158, owner._tOTAL_REDUCAOZ_ALIQUOTA, value);
            }
            else
            {
                // Only reached with zero flags or no manager, so no change is reported anywhere
                // and the value is just kept in memory.
                owner._tOTAL_REDUCAOZ_ALIQUOTA = value;
            }
        }


        /// <summary>
        /// Reads field offset 159. Like every getter here, it returns the backing field unless a
        /// manager is attached and reports the field as not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_tOTAL_REDUCAOZ_OPNF(PARAMETRO owner)
        {
            // Uses a strict greater-than test, whereas the setters test for nonzero. A negative
            // flag value therefore makes reads skip the manager while writes still go through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Reads the manager once into a local, so the null check and the calls below use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The offset is added to the inherited field count so the number is unique
                    // across the class hierarchy. With an inherited count of 0 this is field 159,
                    // and with 10 it is 169.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 159;
                    // When the field is not loaded, the manager's result is returned and the
                    // current backing value is passed along with it. A field that is already
                    // loaded skips the call and is read straight from memory.
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<long>(owner, fieldNo, owner._tOTAL_REDUCAOZ_OPNF); }
                }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when the
            // field is already loaded.
            return owner._tOTAL_REDUCAOZ_OPNF;
        }


        /// <summary>
        /// Must use the same offset, 159, as its getter. A mismatch would record the write against
        /// a different column from the one the getter loads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_REDUCAOZ_OPNF(PARAMETRO owner, Nullable<long> value)
        {
            // Repeats the nonzero-flags-plus-manager test from the other setters, so an untracked
            // instance takes the direct assignment.
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 159, owner._tOTAL_REDUCAOZ_OPNF, value);
            }
            else
            {
                owner._tOTAL_REDUCAOZ_OPNF = value;
            }
        }


        /// <summary>
        /// Reads the sales total at offset 160. For example, with an inherited count of 5, IsLoaded
        /// and GetNullableField both receive field number 165.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_tOTAL_VENDAS(PARAMETRO owner)
        {
            // When flags are 0, which is the case with no tracking, the method falls through to
            // the backing field without touching the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 160;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<long>(owner, fieldNo, owner._tOTAL_VENDAS); }
                }
            }
            // Can return null, because the column is Nullable<long> and nothing here substitutes a
            // default.
            return owner._tOTAL_VENDAS;
        }


        /// <summary>
        /// Writes offset 160, the same number its getter computes, so a value read after this write
        /// refers to the same tracked field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_VENDAS(PARAMETRO owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 160, owner._tOTAL_VENDAS, value);
            }
            else
            {
                owner._tOTAL_VENDAS = value;
            }
        }


        /// <summary>
        /// Reads offset 161, the product sales total, following the same loaded-check path as the
        /// other long getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_tOTAL_VENDASPRODUTOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 161;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<long>(owner, fieldNo, owner._tOTAL_VENDASPRODUTOS); }
                }
            }
            return owner._tOTAL_VENDASPRODUTOS;
        }


        /// <summary>
        /// Writes offset 161. A null value is passed through unchanged, both to the manager and to
        /// the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_VENDASPRODUTOS(PARAMETRO owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 161, owner._tOTAL_VENDASPRODUTOS, value);
            }
            else
            {
                owner._tOTAL_VENDASPRODUTOS = value;
            }
        }


        /// <summary>
        /// Reads offset 162. It is kept separate from the plain sales total at offset 160 even
        /// though both hold Nullable&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_tOTAL_VENDAS_NF(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 162;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<long>(owner, fieldNo, owner._tOTAL_VENDAS_NF); }
                }
            }
            return owner._tOTAL_VENDAS_NF;
        }


        /// <summary>
        /// Writes offset 162. The old value passed to the manager is the one in memory, not a
        /// freshly loaded one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_VENDAS_NF(PARAMETRO owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 162, owner._tOTAL_VENDAS_NF, value);
            }
            else
            {
                owner._tOTAL_VENDAS_NF = value;
            }
        }


        /// <summary>
        /// Reads offset 163, the last of the consecutive Nullable&lt;long&gt; totals in this run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_tOTAL_VENDA_RECEBIMENTO(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 163;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<long>(owner, fieldNo, owner._tOTAL_VENDA_RECEBIMENTO); }
                }
            }
            return owner._tOTAL_VENDA_RECEBIMENTO;
        }


        /// <summary>
        /// Writes offset 163 using the same two-branch rule as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tOTAL_VENDA_RECEBIMENTO(PARAMETRO owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 163, owner._tOTAL_VENDA_RECEBIMENTO, value);
            }
            else
            {
                owner._tOTAL_VENDA_RECEBIMENTO = value;
            }
        }


        /// <summary>
        /// Reads offset 164 as Nullable&lt;char&gt;. The manager call is typed
        /// GetNullableField&lt;char&gt; so its return type matches the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_uLTACESSOTRAVOUPROD(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offsets grow by one per field in the same order as the methods. Inserting a
                    // field means renumbering every later offset in both getters and setters.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 164;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<char>(owner, fieldNo, owner._uLTACESSOTRAVOUPROD); }
                }
            }
            return owner._uLTACESSOTRAVOUPROD;
        }


        /// <summary>
        /// Writes offset 164 through SetNullableField&lt;char&gt;. The generic type must match the
        /// field type for the call to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uLTACESSOTRAVOUPROD(PARAMETRO owner, Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 164, owner._uLTACESSOTRAVOUPROD, value);
            }
            else
            {
                owner._uLTACESSOTRAVOUPROD = value;
            }
        }


        /// <summary>
        /// Reads offset 165 as a nullable DateTime. An unset date comes back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_uLTDTGERCONTRATOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 165;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._uLTDTGERCONTRATOS); }
                }
            }
            return owner._uLTDTGERCONTRATOS;
        }


        /// <summary>
        /// Writes offset 165. The DateTime passed in is stored as given, with no conversion of its
        /// Kind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uLTDTGERCONTRATOS(PARAMETRO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 165, owner._uLTDTGERCONTRATOS, value);
            }
            else
            {
                owner._uLTDTGERCONTRATOS = value;
            }
        }


        /// <summary>
        /// Reads offset 166, a single-character option. Which characters are meaningful is decided
        /// by callers, not by this getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_uTILIZARCODPRODUTO_FORNECEDOR(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 166;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<char>(owner, fieldNo, owner._uTILIZARCODPRODUTO_FORNECEDOR); }
                }
            }
            return owner._uTILIZARCODPRODUTO_FORNECEDOR;
        }


        /// <summary>
        /// Writes offset 166. Any char, or null, is accepted without validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARCODPRODUTO_FORNECEDOR(PARAMETRO owner, Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 166, owner._uTILIZARCODPRODUTO_FORNECEDOR, value);
            }
            else
            {
                owner._uTILIZARCODPRODUTO_FORNECEDOR = value;
            }
        }


        /// <summary>
        /// Reads offset 167 with the same char-flag handling as offset 166.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_uTILIZARNOVOGR(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 167;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<char>(owner, fieldNo, owner._uTILIZARNOVOGR); }
                }
            }
            return owner._uTILIZARNOVOGR;
        }


        /// <summary>
        /// Writes offset 167. An unattached instance keeps the value only in memory until a manager
        /// is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARNOVOGR(PARAMETRO owner, Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 167, owner._uTILIZARNOVOGR, value);
            }
            else
            {
                owner._uTILIZARNOVOGR = value;
            }
        }


        /// <summary>
        /// Reads offset 168, the last char option before the string fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_uTILIZAR_DESC_PROD_FORN(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 168;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<char>(owner, fieldNo, owner._uTILIZAR_DESC_PROD_FORN); }
                }
            }
            return owner._uTILIZAR_DESC_PROD_FORN;
        }


        /// <summary>
        /// Writes offset 168 through the nullable char path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZAR_DESC_PROD_FORN(PARAMETRO owner, Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 168, owner._uTILIZAR_DESC_PROD_FORN, value);
            }
            else
            {
                owner._uTILIZAR_DESC_PROD_FORN = value;
            }
        }


        /// <summary>
        /// Reads offset 169 as a string. Because string is a reference type, GetStringField is used
        /// in place of the generic nullable accessor, and null is a valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_vALIDACAO_EMPRESAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 169;
                    // Hands the current reference to the manager when the field is unloaded, so a
                    // lazily fetched value replaces it in the return.
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetStringField(owner, fieldNo, owner._vALIDACAO_EMPRESAS); }
                }
            }
            return owner._vALIDACAO_EMPRESAS;
        }


        /// <summary>
        /// Writes offset 169 through SetStringField. The string is not trimmed or length-checked
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALIDACAO_EMPRESAS(PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 169, owner._vALIDACAO_EMPRESAS, value);
            }
            else
            {
                owner._vALIDACAO_EMPRESAS = value;
            }
        }


        /// <summary>
        /// Reads offset 170 through the string path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_vALIDACAO_VERSAO(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 170;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetStringField(owner, fieldNo, owner._vALIDACAO_VERSAO); }
                }
            }
            return owner._vALIDACAO_VERSAO;
        }


        /// <summary>
        /// Writes offset 170. Empty and null strings both pass through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALIDACAO_VERSAO(PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 170, owner._vALIDACAO_VERSAO, value);
            }
            else
            {
                owner._vALIDACAO_VERSAO = value;
            }
        }


        /// <summary>
        /// Reads offset 171. It is a separate column from offset 170 even though the accessor names
        /// differ only by the suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_vALIDACAO_VERSAO_2(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 171;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetStringField(owner, fieldNo, owner._vALIDACAO_VERSAO_2); }
                }
            }
            return owner._vALIDACAO_VERSAO_2;
        }


        /// <summary>
        /// Writes offset 171, which must stay distinct from the 170 used by the setter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALIDACAO_VERSAO_2(PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 171, owner._vALIDACAO_VERSAO_2, value);
            }
            else
            {
                owner._vALIDACAO_VERSAO_2 = value;
            }
        }


        /// <summary>
        /// Reads offset 172, the highest offset in this run, as a nullable char flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGet_vERIFICACAO_RESET_NFE(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 172;
                    if (!sm.IsLoaded(owner, fieldNo))
                        { return sm.GetNullableField<char>(owner, fieldNo, owner._vERIFICACAO_RESET_NFE); }
                }
            }
            return owner._vERIFICACAO_RESET_NFE;
        }


        /// <summary>
        /// Writes offset 172 following the same branch rule as every other setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vERIFICACAO_RESET_NFE(PARAMETRO owner, Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 172, owner._vERIFICACAO_RESET_NFE, value);
            }
            else
            {
                owner._vERIFICACAO_RESET_NFE = value;
            }
        }


        /// <summary>
        /// Installs the manager that all the accessors consult. It is virtual so subclasses can
        /// override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the swap is negotiated through that manager
            // instead of overwriting it outright.
            if (OpenAccessEnhancedStateManager != null)
            {
                // Stores whatever ReplacingStateManager returns, which need not be the
                // stateManager argument itself.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment: the argument is stored directly, and passing null leaves the
                // instance unattached so every accessor uses its backing field.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
