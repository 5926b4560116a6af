/*
 * Provides static get and set helpers for the VENDASPRODUTO entity's persistent fields. Each
 * helper takes the entity instance as owner and routes the access through the Telerik OpenAccess
 * state manager when the object is tracked. A getter returns the backing field directly if the
 * enhanced flags are not positive, if no state manager is attached, or if the state manager
 * reports the field loaded; otherwise it asks the state manager for the value. A setter writes the
 * backing field directly if the flags are zero or no state manager exists, and otherwise passes
 * the field index, old value and new value to the state manager. Each getter and setter pair
 * computes one shared field index from a fixed slot plus the inherited field count.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Runtime;
    using Telerik.OpenAccess.Util;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The EditorBrowsable attribute hides this from IntelliSense. This is the getter for
        /// _cODFISCALPROD, at slot 28 past any inherited persistent fields. Its result is a string,
        /// so a null backing value comes back unchanged on every direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALPROD(VENDASPRODUTO owner) {
            // A zero or negative flag value skips all tracking, so the raw backing field is
            // returned without consulting the state manager.
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODFISCALPROD;
            }
            // An object that has tracking flags but no state manager attached still has only its
            // backing field to read, so that field is returned.
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODFISCALPROD;
            }
            // The index is the local slot plus the number of persistent fields contributed by base
            // types. With an inherited count of 0 this is 28; with 3 it would be 31. The setter
            // below must compute the identical value, or reads and writes would address different
            // fields.
            int OpenAccessEnhancedFieldIndex = (28 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            // When the state manager reports this slot as already loaded, the backing field is
            // treated as current and no further call is made.
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODFISCALPROD;
            }
            // For an unloaded slot the value comes from GetStringField, which receives the backing
            // value as its third argument. Whatever it returns is handed to the caller unchanged;
            // the backing field is not assigned here.
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODFISCALPROD);
        }
        
        /// <summary>
        /// Setter for _cODFISCALPROD, paired with the getter above. Both must keep slot 28 so the
        /// state manager sees one field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALPROD(VENDASPRODUTO owner, string value) {
            // Only a flag of exactly zero takes the direct path here, while the getter also treats
            // negative flags as untracked. With a negative flag and a state manager present, a
            // write goes to the state manager even though a read would not.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODFISCALPROD = value;
                return;
            }
            // With no state manager there is nothing to inform, so the value is assigned directly
            // and no change is recorded anywhere else.
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODFISCALPROD = value;
                return;
            }
            // The state manager receives both the current backing value and the new one. This line
            // does not assign the backing field, so whether it changes depends on SetStringField.
            // The old value is read raw, without the IsLoaded check the getter performs.
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (28 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODFISCALPROD, value);
        }
        
        /// <summary>
        /// Getter for _cODORIMERC at slot 29. It runs the same three early-return checks as the
        /// getter above before falling back to GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORIMERC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODORIMERC;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODORIMERC;
            }
            // With no inherited persistent fields this resolves to 29. Each following accessor
            // pair advances the slot by one in declaration order, so inserting a field in the
            // middle would shift every later index.
            int OpenAccessEnhancedFieldIndex = (29 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODORIMERC;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODORIMERC);
        }
        
        /// <summary>
        /// Setter for _cODORIMERC. It must pass slot 29, the same slot its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERC(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODORIMERC = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODORIMERC = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (29 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODORIMERC, value);
        }
        
        /// <summary>
        /// Getter for _cODORIMERCSIMPREM at slot 30 plus the inherited count. With an inherited
        /// count of 2, the state manager sees index 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORIMERCSIMPREM(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODORIMERCSIMPREM;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODORIMERCSIMPREM;
            }
            int OpenAccessEnhancedFieldIndex = (30 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODORIMERCSIMPREM;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODORIMERCSIMPREM);
        }
        
        /// <summary>
        /// Setter for _cODORIMERCSIMPREM. The value, null included, is stored or forwarded as
        /// given, with no validation on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCSIMPREM(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODORIMERCSIMPREM = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODORIMERCSIMPREM = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (30 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODORIMERCSIMPREM, value);
        }
        
        /// <summary>
        /// Getter for _cODPRODUTO at slot 31. A loaded slot and an untracked object both return the
        /// same backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODPRODUTO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODPRODUTO;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODPRODUTO;
            }
            int OpenAccessEnhancedFieldIndex = (31 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODPRODUTO;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODPRODUTO);
        }
        
        /// <summary>
        /// Setter for _cODPRODUTO at slot 31. On the tracked path, the old value passed to
        /// SetStringField is whatever the backing field currently holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODPRODUTO(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODPRODUTO = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODPRODUTO = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (31 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODPRODUTO, value);
        }
        
        /// <summary>
        /// Getter for _cODTRIBICMS at slot 32. It falls back to GetStringField only when the object
        /// is tracked, has a state manager and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMS(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODTRIBICMS;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODTRIBICMS;
            }
            int OpenAccessEnhancedFieldIndex = (32 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODTRIBICMS;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODTRIBICMS);
        }
        
        /// <summary>
        /// Setter for _cODTRIBICMS. It must use slot 32, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMS(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODTRIBICMS = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODTRIBICMS = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (32 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODTRIBICMS, value);
        }
        
        /// <summary>
        /// Getter for _cODTRIBICMSSIMPREM at slot 33. For example, with an inherited count of 2 the
        /// state manager is asked about index 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODTRIBICMSSIMPREM;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODTRIBICMSSIMPREM;
            }
            int OpenAccessEnhancedFieldIndex = (33 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODTRIBICMSSIMPREM;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODTRIBICMSSIMPREM);
        }
        
        /// <summary>
        /// Setter for _cODTRIBICMSSIMPREM at slot 33. It takes the direct assignment path whenever
        /// the flags are zero or the state manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODTRIBICMSSIMPREM = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODTRIBICMSSIMPREM = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (33 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODTRIBICMSSIMPREM, value);
        }
        
        /// <summary>
        /// Getter for _cODUNDMEDIDAORC at slot 34. It is the last string field before the run of
        /// nullable decimal fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODUNDMEDIDAORC(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cODUNDMEDIDAORC;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cODUNDMEDIDAORC;
            }
            int OpenAccessEnhancedFieldIndex = (34 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cODUNDMEDIDAORC;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cODUNDMEDIDAORC);
        }
        
        /// <summary>
        /// Setter for _cODUNDMEDIDAORC at slot 34. It forwards the old and new strings to
        /// SetStringField when the object is tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODUNDMEDIDAORC(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cODUNDMEDIDAORC = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cODUNDMEDIDAORC = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (34 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cODUNDMEDIDAORC, value);
        }
        
        /// <summary>
        /// Getter for the nullable decimal _cOFINSALIQUOTA at slot 35. The fallback uses
        /// GetNullableField&lt;decimal&gt; instead of GetStringField, because a missing value is
        /// carried by Nullable&lt;decimal&gt; rather than by a null reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSALIQUOTA;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSALIQUOTA;
            }
            int OpenAccessEnhancedFieldIndex = (35 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSALIQUOTA;
            }
            // The generic argument is the underlying type, decimal. GetField<decimal> could not
            // take the nullable backing value without a conversion.
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSALIQUOTA);
        }
        
        /// <summary>
        /// Setter for _cOFINSALIQUOTA at slot 35. It accepts null, which is either assigned
        /// directly or forwarded to SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSALIQUOTA = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSALIQUOTA = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (35 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSALIQUOTA, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSBASEVR at slot 36. It follows the same nullable-decimal path as the
        /// getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSBASEVR(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSBASEVR;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSBASEVR;
            }
            int OpenAccessEnhancedFieldIndex = (36 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSBASEVR;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSBASEVR);
        }
        
        /// <summary>
        /// Setter for _cOFINSBASEVR. It must use slot 36, the same as its getter, and the same
        /// decimal type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSBASEVR(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSBASEVR = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSBASEVR = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (36 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSBASEVR, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSCST at slot 37. This string field sits between nullable decimal
        /// fields, so the fallback returns to GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOFINSCST(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSCST;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSCST;
            }
            int OpenAccessEnhancedFieldIndex = (37 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSCST;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSCST);
        }
        
        /// <summary>
        /// Setter for _cOFINSCST at slot 37. It uses SetStringField on the tracked path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSCST(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSCST = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSCST = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (37 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSCST, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSST at slot 38, a nullable char. GetNullableField&lt;char&gt; keeps an
        /// absent value distinct from every character.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_cOFINSST(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSST;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSST;
            }
            int OpenAccessEnhancedFieldIndex = (38 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSST;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSST);
        }
        
        /// <summary>
        /// Setter for _cOFINSST. SetNullableField&lt;char&gt; must carry the same type argument and
        /// slot as the getter's call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(VENDASPRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSST = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSST = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (38 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSST, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSSTALIQUOTA at slot 39. It returns a nullable decimal through
        /// GetNullableField&lt;decimal&gt; when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSSTALIQUOTA;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSSTALIQUOTA;
            }
            int OpenAccessEnhancedFieldIndex = (39 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSSTALIQUOTA;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSSTALIQUOTA);
        }
        
        /// <summary>
        /// Setter for _cOFINSSTALIQUOTA at slot 39. Null is accepted on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSSTALIQUOTA = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSSTALIQUOTA = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (39 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSSTALIQUOTA, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSSTBASEVR at slot 40. With an inherited count of 0 the index passed to
        /// IsLoaded is 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTBASEVR(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSSTBASEVR;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSSTBASEVR;
            }
            int OpenAccessEnhancedFieldIndex = (40 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSSTBASEVR;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSSTBASEVR);
        }
        
        /// <summary>
        /// Setter for _cOFINSSTBASEVR. It must compute the same index, 40 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTBASEVR(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSSTBASEVR = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSSTBASEVR = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (40 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSSTBASEVR, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSSTVR at slot 41. It uses the same flag, state manager and loaded
        /// checks, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTVR(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSSTVR;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSSTVR;
            }
            int OpenAccessEnhancedFieldIndex = (41 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSSTVR;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSSTVR);
        }
        
        /// <summary>
        /// Setter for _cOFINSSTVR at slot 41. It forwards old and new nullable decimals to the
        /// state manager when the object is tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTVR(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSSTVR = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSSTVR = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (41 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSSTVR, value);
        }
        
        /// <summary>
        /// Getter for _cOFINSVR at slot 42. It is the last of the nullable decimal fields in this
        /// sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSVR(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOFINSVR;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOFINSVR;
            }
            int OpenAccessEnhancedFieldIndex = (42 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOFINSVR;
            }
            return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOFINSVR);
        }
        
        /// <summary>
        /// Setter for _cOFINSVR at slot 42. It assigns directly if the flags are zero or no state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSVR(VENDASPRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOFINSVR = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOFINSVR = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (42 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOFINSVR, value);
        }
        
        /// <summary>
        /// Getter for _cOMISSAO at slot 43, a non-nullable decimal. The fallback is
        /// GetField&lt;decimal&gt;, so this accessor can never return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_cOMISSAO(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cOMISSAO;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cOMISSAO;
            }
            int OpenAccessEnhancedFieldIndex = (43 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cOMISSAO;
            }
            return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, OpenAccessEnhancedFieldIndex, owner._cOMISSAO);
        }
        
        /// <summary>
        /// Setter for _cOMISSAO at slot 43. It goes through SetField&lt;decimal&gt;, the
        /// non-nullable counterpart used by its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMISSAO(VENDASPRODUTO owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cOMISSAO = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cOMISSAO = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetField<decimal>(owner, (43 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cOMISSAO, value);
        }
        
        /// <summary>
        /// Getter for _cSTIPI at slot 44. It is a string field, so an unloaded slot is read through
        /// GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPI(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cSTIPI;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cSTIPI;
            }
            int OpenAccessEnhancedFieldIndex = (44 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cSTIPI;
            }
            return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner._cSTIPI);
        }
        
        /// <summary>
        /// Setter for _cSTIPI. It must keep slot 44 in step with its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPI(VENDASPRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cSTIPI = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cSTIPI = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetStringField(owner, (44 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cSTIPI, value);
        }
        
        /// <summary>
        /// Getter for _cTRLESTOQUE at slot 45, a plain char read through GetField&lt;char&gt;.
        /// Unlike _cOFINSST, it has no null state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTOQUE(VENDASPRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags <= 0)) {
                return owner._cTRLESTOQUE;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                return owner._cTRLESTOQUE;
            }
            int OpenAccessEnhancedFieldIndex = (45 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount);
            if (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex)) {
                return owner._cTRLESTOQUE;
            }
            return owner.OpenAccessEnhancedStateManager.GetField<char>(owner, OpenAccessEnhancedFieldIndex, owner._cTRLESTOQUE);
        }
        
        /// <summary>
        /// Setter for _cTRLESTOQUE at slot 45. It uses SetField&lt;char&gt;, matching the getter's
        /// non-nullable type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTOQUE(VENDASPRODUTO owner, char value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner._cTRLESTOQUE = value;
                return;
            }
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._cTRLESTOQUE = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetField<char>(owner, (45 + VENDASPRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._cTRLESTOQUE, value);
        }
        
        /// <summary>
        /// Unlike every accessor above, this getter for _dATA has no flag, state-manager or loaded
        /// check and computes no field index. It always returns the backing DateTime directly, so
        /// its reads never go through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dATA(VENDASPRODUTO owner) {
            return owner._dATA;
        }
    }
}
