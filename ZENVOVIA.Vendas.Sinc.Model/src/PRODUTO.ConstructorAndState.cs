/*
 * Maps the PRODUTO class to database columns through Telerik OpenAccess and sends field reads and
 * writes through a per-instance state manager whenever one is attached. Each public property
 * forwards to a static get or set helper that takes the owning instance. Each helper shown checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, then either lets the manager load or
 * record the field by its number or falls back to the plain backing field. The state query methods
 * answer false or null while no manager is attached. Field numbers are offsets added to
 * OpenAccessEnhancedInheritedFieldCount, so each getter and its setter must use the same number.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;    
    #endregion

    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Properties

        /// <summary>
        /// Get/Set CAMPODESTINOICMS
        /// </summary>
        [Column("CAMPODESTINOICMS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        [Storage("cAMPODESTINOICMS")]
        public virtual Nullable<System.Int16> CAMPODESTINOICMS
        {
      	    // Reads go through a static helper with this as the owner instead of touching the
      	    // backing field, following the same pattern as the helpers further down; null stands
      	    // for a NULL value in the nullable SMALLINT column.
      	    get
            {
          	    return OpenAccessEnhancedGetcAMPODESTINOICMS(this);
            }
            // Writes also pass through the helper with this as the owner, so an attached state
            // manager can see the new value, as in the setter helpers below.
            set
            {
          	    OpenAccessEnhancedSetcAMPODESTINOICMS(this, value);
            }
        }

        /// <summary>
        /// Get/Set CODFISCALMESMOESTADOENT
        /// </summary>
        [Column("CODFISCALMESMOESTADOENT", OpenAccessType = OpenAccessType.AnsiString, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Storage("cODFISCALMESMOESTADOENT")]
        public virtual System.String CODFISCALMESMOESTADOENT
        {
      	    // The column holds at most 5 characters; StringLength(5) lets data-annotation
      	    // validation reject longer strings, while the getter itself checks no length.
      	    get
            {
          	    return OpenAccessEnhancedGetcODFISCALMESMOESTADOENT(this);
            }
            // The string is passed on unchanged, null included, which the nullable column accepts;
            // nothing here trims or truncates it.
            set
            {
          	    OpenAccessEnhancedSetcODFISCALMESMOESTADOENT(this, value);
            }
        }

        /// <summary>
        /// Get/Set CODFISCALOUTROSESTADOSENT
        /// </summary>
        [Column("CODFISCALOUTROSESTADOSENT", OpenAccessType = OpenAccessType.AnsiString, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Storage("cODFISCALOUTROSESTADOSENT")]
        public virtual System.String CODFISCALOUTROSESTADOSENT
        {
      	    // Same 5-character VARCHAR mapping and forwarding pattern as CODFISCALMESMOESTADOENT;
      	    // only the column and storage names differ.
      	    get
            {
          	    return OpenAccessEnhancedGetcODFISCALOUTROSESTADOSENT(this);
            }
            set
            {
          	    OpenAccessEnhancedSetcODFISCALOUTROSESTADOSENT(this, value);
            }
        }

        /// <summary>
        /// Get/Set CODFISCALEXTERIORENT
        /// </summary>
        [Column("CODFISCALEXTERIORENT", OpenAccessType = OpenAccessType.AnsiString, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Storage("cODFISCALEXTERIORENT")]
        public virtual System.String CODFISCALEXTERIORENT
        {
      	    get
            {
          	    return OpenAccessEnhancedGetcODFISCALEXTERIORENT(this);
            }
            set
            {
          	    OpenAccessEnhancedSetcODFISCALEXTERIORENT(this, value);
            }
        }

        /// <summary>
        /// Get/Set ABATERVRDESCONTOVALORST
        /// </summary>
        [Column("ABATERVRDESCONTOVALORST", OpenAccessType = OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Storage("aBATERVRDESCONTOVALORST")]
        public virtual Nullable<System.Char> ABATERVRDESCONTOVALORST
        {
      	    // The one-character VARCHAR column maps to a nullable char, so null means a NULL
      	    // column; the helper it calls is defined below as field number 1.
      	    get
            {
          	    return OpenAccessEnhancedGetaBATERVRDESCONTOVALORST(this);
            }
            // Goes to OpenAccessEnhancedSetaBATERVRDESCONTOVALORST below, which hands the old and
            // new value to the manager through SetNullableField when a manager is attached and
            // flags are nonzero.
            set
            {
          	    OpenAccessEnhancedSetaBATERVRDESCONTOVALORST(this, value);
            }
        }

        /// <summary>
        /// Get/Set PARTICIPA_CONVENIOS
        /// </summary>
        [Column("PARTICIPA_CONVENIOS", OpenAccessType = OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Storage("pARTICIPACONVENIOS")]
        public virtual Nullable<System.Char> PARTICIPACONVENIOS
        {
      	    // The column name keeps its underscore while the property and its storage field drop
      	    // it; the Storage attribute, not the property name, ties this property to its backing
      	    // field.
      	    get
            {
          	    return OpenAccessEnhancedGetpARTICIPACONVENIOS(this);
            }
            set
            {
          	    OpenAccessEnhancedSetpARTICIPACONVENIOS(this, value);
            }
        }

        /// <summary>
        /// Links to EMPRESA by matching this class's NEMPRESA field to the target's NEMPRESA under
        /// constraint R_11; the getter and setter forward to helpers like the scalar properties.
        /// </summary>
        [Storage("eMPRESA")]
        [ForeignKeyAssociation(ConstraintName="R_11", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
        public virtual EMPRESA EMPRESA
        {
            get
            {
                return OpenAccessEnhancedGeteMPRESA(this);
            }
            set
            {
                OpenAccessEnhancedSeteMPRESA(this, value);
            }
        }

        /// <summary>
        /// Get PRODUTOSPRECOs
        /// </summary>
        [Storage("pRODUTOSPRECOs")]
        [Collection(InverseProperty="PRODUTO")]
        public virtual global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PRODUTOSPRECO> PRODUTOSPRECOs
        {
            // Only a getter exists, so callers add and remove PRODUTOSPRECO items on the returned
            // list instead of replacing it; the Collection attribute pairs it with the PRODUTO
            // property on the item side.
            get
            {
                return OpenAccessEnhancedGetpRODUTOSPRECOs(this);
            }
        }


        #endregion

        #region AccessModifiers

        #endregion

        #region Init
        /// <summary>
        /// Starts as an empty list, so a newly constructed instance has a collection to add to
        /// rather than null.
        /// </summary>
        private global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PRODUTOSPRECO> pRODUTOSPRECOs = new global::System.Collections.Generic.List<global::ZENVOVIA.Vendas.Sinc.Model.PRODUTOSPRECO>();

        /// <summary>
        /// The constructor does nothing beyond the field initializer above, so nothing attaches a
        /// state manager here; until one is attached the state queries answer false or null and the
        /// helpers read and write the backing fields directly.
        /// </summary>
        public PRODUTO()
        {
        }

        #endregion

#region DBMember Enhancement

#pragma warning disable 1591

#pragma warning restore 1591


#region Enhancement Methods

#pragma warning disable 1591

        /// <summary>
        /// Every state query below first checks for a state manager and returns false when there is
        /// none, so a detached object reports not persistent instead of throwing a
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same guard: with no manager the object is reported as outside any transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false, not true, for a just-constructed object with no manager, so "new" here
        /// only means new as seen by an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed on unchanged; with no manager every field reports clean, whatever
        /// name is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing without a manager, so marking a field dirty on a detached object leaves no
        /// record anywhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Likewise null when detached; an object id is only available once a state manager holds
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


#pragma warning restore 1591

#endregion


#region Enhanced Methods

#pragma warning disable 1591

        /// <summary>
        /// Field number 0, offset by OpenAccessEnhancedInheritedFieldCount so that this class's
        /// numbering follows the inherited count; with a count of 0 this is slot 0, with a count of
        /// 5 it is slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaBATERVRDESCONTOST(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            // Only a positive flag value opens the manager path; zero or negative flags read the
            // backing field directly.
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no manager still falls through to the backing field instead
				// of failing.
				if (manager != null)
				{
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the backing field holds the current value
					// and is returned without a manager call; otherwise GetField receives the
					// field number and the backing value.
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aBATERVRDESCONTOST);
				}
			}
            return owner.aBATERVRDESCONTOST;
        }

		/// <summary>
		/// Unlike the getter, any nonzero flag value, negative included, sends the write to the
		/// manager along with the old backing value and the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaBATERVRDESCONTOST(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					// Uses the same offset as the getter's fieldNo; if the two numbers differed, a
					// value written here would be read back from another slot.
					manager.SetField<global::System.Char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aBATERVRDESCONTOST, value);
                	// Returning here means this method never assigns the backing field itself
                	// while a manager is attached.
                	return;
                }
            }

			// Reached when flags are zero or no manager exists: a plain assignment with no change
			// tracking.
			owner.aBATERVRDESCONTOST = value;
        }
        /// <summary>
        /// Nullable counterpart of the getter above, numbered 1: GetNullableField is used so that a
        /// null backing value reaches the manager as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Char> OpenAccessEnhancedGetaBATERVRDESCONTOVALORST(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetNullableField<global::System.Char>(owner, fieldNo, owner.aBATERVRDESCONTOVALORST);
				}
			}
            return owner.aBATERVRDESCONTOVALORST;
        }

		/// <summary>
		/// SetNullableField lets null be written through the manager like any other value, with the
		/// old value passed alongside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaBATERVRDESCONTOVALORST(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, System.Nullable<global::System.Char> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<global::System.Char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aBATERVRDESCONTOVALORST, value);
                	return;
                }
            }

			owner.aBATERVRDESCONTOVALORST = value;
        }
        /// <summary>
        /// Field number 2; the numbers rise by one for each getter and setter pair in the order the
        /// pairs appear, so every pair below uses its own offset in both methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCFRETESEGODCALCREDICMS(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// For a non-nullable char field, a new instance's backing value is '\0', since
					// char is a value type, and that is what GetField receives as the current
					// value.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCFRETESEGODCALCREDICMS);
				}
			}
            return owner.aDCFRETESEGODCALCREDICMS;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCFRETESEGODCALCREDICMS(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aDCFRETESEGODCALCREDICMS, value);
                	return;
                }
            }

			owner.aDCFRETESEGODCALCREDICMS = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCUTRASIPIPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCUTRASIPIPCCUSTO);
				}
			}
            return owner.aDCUTRASIPIPCCUSTO;
        }

		/// <summary>
		/// When the flags are zero the value is stored directly even if a manager is attached, so
		/// the manager is never told about writes made in that state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCUTRASIPIPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aDCUTRASIPIPCCUSTO, value);
                	return;
                }
            }

			owner.aDCUTRASIPIPCCUSTO = value;
        }
        /// <summary>
        /// The checks run in a fixed order, flags then manager then IsLoaded, so IsLoaded is only
        /// called when the first two checks pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCVRDIFALIQPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCVRDIFALIQPCCUSTO);
				}
			}
            return owner.aDCVRDIFALIQPCCUSTO;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCVRDIFALIQPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aDCVRDIFALIQPCCUSTO, value);
                	return;
                }
            }

			owner.aDCVRDIFALIQPCCUSTO = value;
        }
        /// <summary>
        /// Field number 5; with OpenAccessEnhancedInheritedFieldCount at 2, for example, this
        /// getter and its setter both address slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCVRFRETEPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCVRFRETEPCCUSTO);
				}
			}
            return owner.aDCVRFRETEPCCUSTO;
        }

		/// <summary>
		/// A nonzero flag with a null manager falls through to the direct assignment, the same as a
		/// zero flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCVRFRETEPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aDCVRFRETEPCCUSTO, value);
                	return;
                }
            }

			owner.aDCVRFRETEPCCUSTO = value;
        }
        /// <summary>
        /// Field number 6, read and written as a plain char, so a NULL column value cannot be
        /// represented here, unlike the nullable fields numbered 1, 9, 11 and 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCVRICMSPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCVRICMSPCCUSTO);
				}
			}
            return owner.aDCVRICMSPCCUSTO;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCVRICMSPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aDCVRICMSPCCUSTO, value);
                	return;
                }
            }

			owner.aDCVRICMSPCCUSTO = value;
        }
        /// <summary>
        /// Field number 7; both the getter and the setter below add 7 to the same inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCVRSTPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDCVRSTPCCUSTO);
				}
			}
            return owner.aDCVRSTPCCUSTO;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCVRSTPCCUSTO(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aDCVRSTPCCUSTO, value);
                	return;
                }
            }

			owner.aDCVRSTPCCUSTO = value;
        }
        /// <summary>
        /// Field number 8, the last of the consecutive non-nullable char fields before the nullable
        /// field numbered 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDSEGODFRETEICMS(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDSEGODFRETEICMS);
				}
			}
            return owner.aDSEGODFRETEICMS;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDSEGODFRETEICMS(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aDSEGODFRETEICMS, value);
                	return;
                }
            }

			owner.aDSEGODFRETEICMS = value;
        }
        /// <summary>
        /// Field number 9 is nullable, so it uses GetNullableField and SetNullableField; a null
        /// backing value is returned as null when the slot is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Char> OpenAccessEnhancedGetaDSEGODFRETEICMSENT(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetNullableField<global::System.Char>(owner, fieldNo, owner.aDSEGODFRETEICMSENT);
				}
			}
            return owner.aDSEGODFRETEICMSENT;
        }

		/// <summary>
		/// Same rule as the other setters: a nonzero flag plus a manager routes the write, and null
		/// is written through like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDSEGODFRETEICMSENT(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, System.Nullable<global::System.Char> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<global::System.Char>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aDSEGODFRETEICMSENT, value);
                	return;
                }
            }

			owner.aDSEGODFRETEICMSENT = value;
        }
        /// <summary>
        /// Field number 10, a non-nullable char again, read through GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDSEGODFRETEIPI(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetField<global::System.Char>(owner, fieldNo, owner.aDSEGODFRETEIPI);
				}
			}
            return owner.aDSEGODFRETEIPI;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDSEGODFRETEIPI(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetField<global::System.Char>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aDSEGODFRETEIPI, value);
                	return;
                }
            }

			owner.aDSEGODFRETEIPI = value;
        }
        /// <summary>
        /// Field number 11, nullable; same pattern as field 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Char> OpenAccessEnhancedGetaDSEGODFRETEIPIENT(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetNullableField<global::System.Char>(owner, fieldNo, owner.aDSEGODFRETEIPIENT);
				}
			}
            return owner.aDSEGODFRETEIPIENT;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDSEGODFRETEIPIENT(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, System.Nullable<global::System.Char> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<global::System.Char>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aDSEGODFRETEIPIENT, value);
                	return;
                }
            }

			owner.aDSEGODFRETEIPIENT = value;
        }
        /// <summary>
        /// Field number 12, the highest number among the helpers here; this nullable getter follows
        /// the same flag, manager and IsLoaded checks as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Char> OpenAccessEnhancedGetaGREGCLI(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNo))
					    return manager.GetNullableField<global::System.Char>(owner, fieldNo, owner.aGREGCLI);
				}
			}
            return owner.aGREGCLI;
        }

		/// <summary>
		/// Writes field 12 through SetNullableField when flags are nonzero and a manager exists,
		/// otherwise assigns aGREGCLI directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGREGCLI(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO owner, System.Nullable<global::System.Char> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<global::System.Char>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aGREGCLI, value);
                	return;
                }
            }

			owner.aGREGCLI = value;
        }
#pragma warning restore 1591

#endregion

#endregion

    }

}
