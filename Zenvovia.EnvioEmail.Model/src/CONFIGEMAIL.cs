/*
 * Maps one row of the CONFIGEMAIL table, keyed by an integer ID and linked to an EMPRESA row
 * through the NEMPRESA column, onto an object that Telerik OpenAccess can load, track and save.
 * Each public property forwards to a static get/set pair that either uses the private backing
 * field directly or, when a state manager is attached, routes the access through it so unloaded
 * values can be fetched and changes recorded. The state manager is attached through
 * ReplaceStateManager and ReplaceFlags, then reads and writes field values by slot number with
 * ProvideField and ReplaceField. The static constructor registers the 11 slots, the integer
 * identity type and a factory. Slot numbers must agree across the accessors, both switches and the
 * registration array.
 */
namespace Zenvovia.EnvioEmail.Model
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.ComponentModel;

#pragma warning disable 1591

	#region Persistent Classes

	/// <summary>
	/// Maps the class to the CONFIGEMAIL table and asks OpenAccess for optimistic concurrency based
	/// on changed fields, so concurrent edits are detected on update rather than prevented by
	/// locks.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"CONFIGEMAIL")]
	[ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class CONFIGEMAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the primary key column ID; slot 3. Its getter reads it directly, and
		/// the state manager fills it from an IntIdentity through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		private int _iD;
		/// <summary>
		/// Slot 5. The NEMPRESA column is declared non-nullable with length 3, and the EMPRESA
		/// association below shares this same column as its foreign key.
		/// </summary>
		private string _nEMPRESA;
		private string _sMTP;
		private string _pORTA;
		private string _lOGIN;
		private string _sENHA;
		private string _dOMINIO;
		/// <summary>
		/// Slot 0. A new, unloaded instance starts with 'N', and the mapped column is declared
		/// non-nullable with length 1.
		/// </summary>
		private char _cERTIFICADOINVALIDO = 'N';
		private string _pORTA_ORCAMENTO;
		private string _pROVEDOR;
		/// <summary>
		/// Slot 2. Holds the related EMPRESA object, resolved through the FK_CONFIGEMAIL_NEMP
		/// association on NEMPRESA.
		/// </summary>
		private EMPRESA _eMPRESA;

		/// <summary>
		/// Offset added to every slot number in this class. Nothing here assigns it, so it stays 0:
		/// the DOMINIO slot is 1 + 0 = 1, and OpenAccessEnhancedGetManagedFieldCount returns 11 + 0
		/// = 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Link to the OpenAccess state manager. Null means the object is detached, and then every
		/// accessor falls back to the plain backing fields. NonSerialized keeps it out of a
		/// serialized copy.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when it is
		/// greater than zero; setters consult it whenever it is non-zero. A fresh instance has 0,
		/// so all accesses go straight to the fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 11 in the static constructor, matching the 11 slots 0 to 10 handled in the
		/// switches below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Primary key property. Reads never go through the state manager, while writes do whenever
		/// one is attached.
		/// </summary>
		[Storage(@"_iD")]
		[Telerik.OpenAccess.Column(@"ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, IsPrimaryKey=true, SqlType=@"INTEGER")]
		public virtual int ID
		{
			get
			{
				return OpenAccessEnhancedGet_iD(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD(this, value);
			}
		}
		
		/// <summary>
		/// Company code string, limited to 3 characters and not nullable. It occupies the same
		/// column the EMPRESA association uses, so the two describe one foreign key.
		/// </summary>
		[Storage(@"_nEMPRESA")]
		[Telerik.OpenAccess.Column(@"NEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, Scale=0, SqlType=@"VARCHAR")]
		public virtual string NEMPRESA
		{
			get
			{
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			set
			{
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// The string properties below this one map nullable VARCHAR columns, whose declared
		/// lengths limit what the database accepts.
		/// </summary>
		[Storage(@"_sMTP")]
		[Telerik.OpenAccess.Column(@"SMTP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string SMTP
		{
			get
			{
				return OpenAccessEnhancedGet_sMTP(this);
			}
			set
			{
				OpenAccessEnhancedSet_sMTP(this, value);
			}
		}
		
		[Storage(@"_pORTA")]
		[Telerik.OpenAccess.Column(@"PORTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string PORTA
		{
			get
			{
				return OpenAccessEnhancedGet_pORTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_pORTA(this, value);
			}
		}
		
		[Storage(@"_lOGIN")]
		[Telerik.OpenAccess.Column(@"LOGIN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string LOGIN
		{
			get
			{
				return OpenAccessEnhancedGet_lOGIN(this);
			}
			set
			{
				OpenAccessEnhancedSet_lOGIN(this, value);
			}
		}
		
		[Storage(@"_sENHA")]
		[Telerik.OpenAccess.Column(@"SENHA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string SENHA
		{
			get
			{
				return OpenAccessEnhancedGet_sENHA(this);
			}
			set
			{
				OpenAccessEnhancedSet_sENHA(this, value);
			}
		}
		
		[Storage(@"_dOMINIO")]
		[Telerik.OpenAccess.Column(@"DOMINIO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=60, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string DOMINIO
		{
			get
			{
				return OpenAccessEnhancedGet_dOMINIO(this);
			}
			set
			{
				OpenAccessEnhancedSet_dOMINIO(this, value);
			}
		}
		
		/// <summary>
		/// A single char mapped to a one-character VARCHAR column; unlike the string properties it
		/// is non-nullable and defaults to 'N'.
		/// </summary>
		[Storage(@"_cERTIFICADOINVALIDO")]
		[Telerik.OpenAccess.Column(@"CERTIFICADOINVALIDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual char CERTIFICADOINVALIDO
		{
			get
			{
				return OpenAccessEnhancedGet_cERTIFICADOINVALIDO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cERTIFICADOINVALIDO(this, value);
			}
		}
		
		[Storage(@"_pORTA_ORCAMENTO")]
		[Telerik.OpenAccess.Column(@"PORTA_ORCAMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string PORTA_ORCAMENTO
		{
			get
			{
				return OpenAccessEnhancedGet_pORTA_ORCAMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_pORTA_ORCAMENTO(this, value);
			}
		}
		
		[Storage(@"_pROVEDOR")]
		[Telerik.OpenAccess.Column(@"PROVEDOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=100, Scale=0, IsNullable=true, SqlType=@"VARCHAR")]
		public virtual string PROVEDOR
		{
			get
			{
				return OpenAccessEnhancedGet_pROVEDOR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pROVEDOR(this, value);
			}
		}
		
		/// <summary>
		/// Reference to the related EMPRESA. The association joins this class's NEMPRESA to the
		/// NEMPRESA field of EMPRESA.
		/// </summary>
		[Storage(@"_eMPRESA")]
		[ForeignKeyAssociation(ConstraintName=@"FK_CONFIGEMAIL_NEMP", SharedFields=@"NEMPRESA", TargetFields=@"NEMPRESA")]
		public virtual EMPRESA EMPRESA
		{
			get
			{
				return OpenAccessEnhancedGet_eMPRESA(this);
			}
			set
			{
				OpenAccessEnhancedSet_eMPRESA(this, value);
			}
		}

	#region Enhanced by Telerik

		/// <summary>
		/// Creates a new instance of the CONFIGEMAIL class.
		/// </summary>
		public CONFIGEMAIL()
		{
		}
#pragma warning disable 109
		/// <summary>
		/// Like the other status queries that follow, this reports false for a detached object
		/// instead of calling a null state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Does nothing for a detached object, so marking a field dirty only matters once a state
		/// manager tracks the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Returns null when detached; callers must handle that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Getter pattern shared by the string and char fields: when the flags are positive, a
		/// state manager is attached and slot 0 is not yet loaded, the state manager supplies the
		/// value; in every other case the backing field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static char OpenAccessEnhancedGet_cERTIFICADOINVALIDO(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							// The current field value is passed along so the state manager has it
							// when producing the result for an unloaded slot.
							return sm.GetField<char>(owner, index, owner._cERTIFICADOINVALIDO);
						}
					}
			}
			return owner._cERTIFICADOINVALIDO;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Setter pattern shared by the string and char fields: with non-zero flags and an attached
		/// state manager the write is handed over with old and new values and the field is not
		/// touched here; otherwise the value is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_cERTIFICADOINVALIDO(CONFIGEMAIL owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cERTIFICADOINVALIDO, value);
						// Returning here is required: the state manager owns the write, and also
						// assigning the field below would bypass its change tracking.
						return;
					}
			}
			// Reached for detached objects or zero flags, for example right after new
			// CONFIGEMAIL(), where assigning CERTIFICADOINVALIDO just stores the char.
			owner._cERTIFICADOINVALIDO = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_dOMINIO(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._dOMINIO);
						}
					}
			}
			return owner._dOMINIO;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_dOMINIO(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dOMINIO, value);
						return;
					}
			}
			owner._dOMINIO = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Unlike the scalar getters, the EMPRESA reference ignores the flags and asks the state
		/// manager whenever one is attached and slot 2 is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static EMPRESA OpenAccessEnhancedGet_eMPRESA(CONFIGEMAIL owner)
		{
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						// GetObjectField returns object, so the result is cast to EMPRESA.
						return (EMPRESA)sm.GetObjectField(owner, index, owner._eMPRESA);
					}
				}
			}
			return owner._eMPRESA;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// The reference setter also skips the flags check and hands the write to any attached
		/// state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_eMPRESA(CONFIGEMAIL owner, EMPRESA value)
		{
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eMPRESA, value);
					return;
				}
			}
			owner._eMPRESA = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// The key getter has no state manager path; it always returns the stored _iD.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGet_iD(CONFIGEMAIL owner)
		{
				return owner._iD;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Key writes route through any attached state manager regardless of flags, so changes to
		/// slot 3 are recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_iD(CONFIGEMAIL owner, int value)
		{
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
					return;
				}
			}
			owner._iD = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_lOGIN(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._lOGIN);
						}
					}
			}
			return owner._lOGIN;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_lOGIN(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._lOGIN, value);
						return;
					}
			}
			owner._lOGIN = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_nEMPRESA(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._nEMPRESA);
						}
					}
			}
			return owner._nEMPRESA;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_nEMPRESA(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
						return;
					}
			}
			owner._nEMPRESA = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_pORTA(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._pORTA);
						}
					}
			}
			return owner._pORTA;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_pORTA(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._pORTA, value);
						return;
					}
			}
			owner._pORTA = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_pORTA_ORCAMENTO(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._pORTA_ORCAMENTO);
						}
					}
			}
			return owner._pORTA_ORCAMENTO;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_pORTA_ORCAMENTO(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._pORTA_ORCAMENTO, value);
						return;
					}
			}
			owner._pORTA_ORCAMENTO = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_pROVEDOR(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._pROVEDOR);
						}
					}
			}
			return owner._pROVEDOR;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_pROVEDOR(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._pROVEDOR, value);
						return;
					}
			}
			owner._pROVEDOR = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_sENHA(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._sENHA);
						}
					}
			}
			return owner._sENHA;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_sENHA(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sENHA, value);
						return;
					}
			}
			owner._sENHA = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static string OpenAccessEnhancedGet_sMTP(CONFIGEMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int index = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, index))
						{
							return sm.GetStringField(owner, index, owner._sMTP);
						}
					}
			}
			return owner._sMTP;
		}
#pragma warning restore 109

#pragma warning disable 109
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void OpenAccessEnhancedSet_sMTP(CONFIGEMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sMTP, value);
						return;
					}
			}
			owner._sMTP = value;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// With no current state manager the new one is stored directly; otherwise the current one
		/// is asked through ReplacingStateManager and its result is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Called by the state manager to push a value into one slot. It uses the state manager
		/// without a null check, so one must be attached first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into this class's
			// local slot, 0 to 10.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._cERTIFICADOINVALIDO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					break;
				case 1:
					this._dOMINIO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._eMPRESA = (EMPRESA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._lOGIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._pORTA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._pORTA_ORCAMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._pROVEDOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._sENHA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._sMTP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 10 after the offset ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
		/// state manager, with the same slot numbering and the same need for an attached state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._cERTIFICADOINVALIDO);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dOMINIO);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._iD);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lOGIN);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pORTA);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pORTA_ORCAMENTO);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pROVEDOR);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sENHA);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sMTP);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Lets the state manager prepare the object before serialization; detached objects skip
		/// this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Copies the flag value from the state manager; without one the flags keep their current
		/// value, which is 0 for a new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order; an empty array changes
		/// nothing and a null array throws on Length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Provides each listed slot in order, with the same empty and null behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Factory handed to RegisterType so the runtime can create instances without reflection on
		/// the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private new static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CONFIGEMAIL();
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Runs once before first use of the type and registers its metadata, so it must stay
		/// consistent with the slot numbers used everywhere else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CONFIGEMAIL()
		{
			OpenAccessEnhancedSlotCount = 11;
			// Array position is the slot number: the entries follow backing field names in sorted
			// order, matching the switch cases. The first flag is set only for _iD, and the second
			// is set for every entry except _iD and _eMPRESA.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_cERTIFICADOINVALIDO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CERTIFICADOINVALIDO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_dOMINIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DOMINIO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_eMPRESA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EMPRESA"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_lOGIN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOGIN"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_nEMPRESA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEMPRESA"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_pORTA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PORTA"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_pORTA_ORCAMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PORTA_ORCAMENTO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_pROVEDOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROVEDOR"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_sENHA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SENHA"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONFIGEMAIL).GetField("_sMTP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SMTP"),
            };
			// Registers the type with IntIdentity as its key type, the field table and the
			// factory; the null argument is passed as shown.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONFIGEMAIL), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, OpenAccessEnhancedCreateInstance);
			// Registers the three persistent types of this model together: CONFIGEMAIL, EMPRESA
			// and FORCLI.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new System.Type[]{
				typeof(Zenvovia.EnvioEmail.Model.CONFIGEMAIL),
				typeof(Zenvovia.EnvioEmail.Model.EMPRESA),
				typeof(Zenvovia.EnvioEmail.Model.FORCLI),
			});
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Total managed slots including inherited ones; with the inherited count at 0 this returns
		/// 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Always throws, so callers must not ask this class to copy its key into an identity; key
		/// ids are built with OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Reads the integer key from the identity into _iD. Any id that is not an IntIdentity
		/// fails the cast with InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			{
				Telerik.OpenAccess.RT.OID.IntIdentity  intId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
				// Assigns the field directly rather than through the ID setter, so no change is
				// recorded for the key.
				_iD = intId.getKey();
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Builds a fresh identity from the current _iD; for a new instance whose key was never set
		/// this is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONFIGEMAIL), this._iD);
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Builds the identity from its string form; conversion of the string is left to
		/// IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONFIGEMAIL), idString);
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Creates an instance bound to a state manager and preloaded with the key taken from id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, 
			Telerik.OpenAccess.IObjectId id)
		{
			{
				CONFIGEMAIL result = new CONFIGEMAIL();
				// The state manager must be attached before the flags are replaced, because
				// OpenAccessEnhancedReplaceFlags returns early while it is null.
				result.OpenAccessEnhancedReplaceStateManager(stateManager);
				result.OpenAccessEnhancedReplaceFlags();
				// The key is copied last, straight into _iD, so setting it raises no state manager
				// write.
				result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
				return result;
			}
		}
#pragma warning restore 109

#pragma warning disable 109
		/// <summary>
		/// Same setup as the overload above but without a key, so _iD stays 0 until a value is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CONFIGEMAIL result = new CONFIGEMAIL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
#pragma warning restore 109

	#endregion
	}

	#endregion
#pragma warning restore 1591
}
