/*
 * Holds one company row of the EMPRESAS table in plain backing fields, and pairs each field with
 * static get and set routines. When the object is attached to a persistence state manager, these
 * routines go through it. Every routine takes the owning instance, checks OpenAccessEnhancedFlags
 * and OpenAccessEnhancedStateManager, and then either calls the state manager with a fixed field
 * number or uses the backing field directly. Field numbers run from 27 to 46 in ordinal order of
 * the backing field names, each offset by OpenAccessEnhancedInheritedFieldCount, and a getter and
 * setter for the same field use the same number. Strings go through the string-specific state
 * manager calls, while char and decimal fields use the generic GetField and SetField.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace zenvovia.movimento.estoque.model
{
	[Telerik.OpenAccess.ConcurrencyControl((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4))]
	[Telerik.OpenAccess.Table("EMPRESAS")]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the stored columns. The static routines below read and write them
		/// directly when the object has no state manager. Otherwise they pass the field's current
		/// value to the state manager along with the field number.
		/// </summary>
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Single-character value handled through GetField&lt;char&gt; and SetField&lt;char&gt;
		/// rather than the string calls, like the four char flags further down. On a new instance
		/// it holds the default char '\0' until something assigns it.
		/// </summary>
		
		
		/// <summary>
		/// The three percentages are stored as decimal and use GetField&lt;decimal&gt; and
		/// SetField&lt;decimal&gt;. PERCJUROS is field 43, PERCMAXJUROS is 44 and PERCMULTA is 45,
		/// each plus the inherited offset.
		/// </summary>
		
		
		
		
		/// <summary>
		/// These char flags have a different prefix from the _f_ fields but use the same routine
		/// pattern. They take field numbers 27 to 30 because, in ordinal order, 'e' sorts before
		/// 'f' and 'O' sorts before '_'.
		/// </summary>
		
		
		
		
		/// <summary>
		/// Offset added to every field number in this class. With a value of 0, the BAIRRO field is
		/// number 31. With a value of 3, the same field would be number 34 and RSOCIAL would be 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Per-instance link to the state manager. It is marked NonSerialized, so a
		/// binary-deserialized copy starts with null here. Every routine then falls back to the
		/// backing field.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// A value of zero sends all reads and writes straight to the backing fields. Getters
		/// consult the state manager only when the value is positive, but setters do so whenever it
		/// is non-zero. A negative value therefore routes writes, but not reads, through the state
		/// manager. Being NonSerialized, it is 0 on a deserialized copy.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Writes the export-products flag as field 27 plus the offset. The method is static with
		/// an explicit owner, so one routine serves every EMPRESA instance. A null owner throws
		/// NullReferenceException when the flags are first read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPSLFPRODUTO(EMPRESA owner, char value)
		{
			// Non-zero flags are not enough on their own. If the state manager is still null,
			// control drops through to the plain assignment at the end.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the old backing value and the new value to the state manager.
					// This path returns without assigning the backing field here; only the
					// fallback path below writes it directly.
					stateManager.SetField<char>(owner, (27 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._eXPSLFPRODUTO, value);
					return;
				}
			}
			// Reached when the flags are 0 or no state manager is set, for example on a freshly
			// constructed or deserialized instance.
			owner._eXPSLFPRODUTO = value;
		}
		
		/// <summary>
		/// Reads the export-services flag, field 28 plus the offset. This is the same number its
		/// setter uses, so reads and writes address the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXPSLFSERVICO(EMPRESA owner)
		{
			// Strictly positive test, unlike the non-zero test used by every setter.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Computed once and reused by both the loaded check and the fetch, so both
					// calls refer to the same slot.
					int fieldNo = 28 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					// Only a field the state manager reports as not loaded goes through it. Once
					// IsLoaded returns true, the backing field is taken as current and returned
					// below without another call.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The backing value is passed along with the field number, and the state
						// manager's result is returned instead of the field itself.
						return stateManager.GetField<char>(owner, fieldNo, owner._eXPSLFSERVICO);
					}
				}
			}
			// Shared exit for three cases: flags not positive, a null state manager, or a field
			// that is already loaded.
			return owner._eXPSLFSERVICO;
		}
		
		/// <summary>
		/// Same write pattern as the products flag, but on field 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPSLFSERVICO(EMPRESA owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, (28 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._eXPSLFSERVICO, value);
					return;
				}
			}
			owner._eXPSLFSERVICO = value;
		}
		
		/// <summary>
		/// Field 29. This routine pair differs from its neighbours only in the field number and the
		/// backing field. A copied pair must change both in every spot of both methods, or reads
		/// and writes will land on another column's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_fORCLICONOTIMIZADO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 29 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField<char>(owner, fieldNo, owner._fORCLICONOTIMIZADO);
					}
				}
			}
			return owner._fORCLICONOTIMIZADO;
		}
		
		/// <summary>
		/// Writes field 29 through SetField&lt;char&gt; when attached, or assigns the backing char
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLICONOTIMIZADO(EMPRESA owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, (29 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._fORCLICONOTIMIZADO, value);
					return;
				}
			}
			owner._fORCLICONOTIMIZADO = value;
		}
		
		/// <summary>
		/// Field 30, the last of the non-_f_ flags in ordinal name order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 30 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField<char>(owner, fieldNo, owner._fORCLIMANUTOTIMIZADO);
					}
				}
			}
			return owner._fORCLIMANUTOTIMIZADO;
		}
		
		/// <summary>
		/// Writes field 30. It uses the same number as the getter above, so a value set here is the
		/// one that getter asks for.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(EMPRESA owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, (30 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._fORCLIMANUTOTIMIZADO, value);
					return;
				}
			}
			owner._fORCLIMANUTOTIMIZADO = value;
		}
		
		/// <summary>
		/// String fields use GetStringField rather than GetField&lt;string&gt;. For example, with
		/// the offset at 0, a detached instance returns _f_BAIRRO immediately. An attached instance
		/// whose field 31 is not loaded returns whatever GetStringField gives for slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_BAIRRO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 31 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_BAIRRO);
					}
				}
			}
			return owner._f_BAIRRO;
		}
		
		/// <summary>
		/// A null or empty value passes through unchanged on both paths. No length or format check
		/// happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_BAIRRO(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The string variant of the write call, given the old string and the new
					// string for field 31.
					stateManager.SetStringField(owner, (31 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_BAIRRO, value);
					return;
				}
			}
			owner._f_BAIRRO = value;
		}
		
		/// <summary>
		/// Field 32, the first one after BAIRRO in ordinal order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CEP(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 32 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_CEP);
					}
				}
			}
			return owner._f_CEP;
		}
		
		/// <summary>
		/// Writes field 32 through SetStringField, or assigns _f_CEP directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CEP(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (32 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_CEP, value);
					return;
				}
			}
			owner._f_CEP = value;
		}
		
		/// <summary>
		/// Field 33. It sorts after CEP because 'N' follows 'E' at the third character.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CNPJ(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 33 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_CNPJ);
					}
				}
			}
			return owner._f_CNPJ;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CNPJ(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (33 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_CNPJ, value);
					return;
				}
			}
			owner._f_CNPJ = value;
		}
		
		/// <summary>
		/// Field 34. CODCIDADE sorts after CNPJ because 'O' follows 'N', and before COMPLEMENTO
		/// because 'D' precedes 'M'.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_CODCIDADE(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 34 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_CODCIDADE);
					}
				}
			}
			return owner._f_CODCIDADE;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_CODCIDADE(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (34 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_CODCIDADE, value);
					return;
				}
			}
			owner._f_CODCIDADE = value;
		}
		
		/// <summary>
		/// Field 35, read with the same loaded-check-then-fetch pattern as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_COMPLEMENTO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 35 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_COMPLEMENTO);
					}
				}
			}
			return owner._f_COMPLEMENTO;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_COMPLEMENTO(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (35 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_COMPLEMENTO, value);
					return;
				}
			}
			owner._f_COMPLEMENTO = value;
		}
		
		/// <summary>
		/// Field 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_EMAIL(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 36 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_EMAIL);
					}
				}
			}
			return owner._f_EMAIL;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_EMAIL(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (36 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_EMAIL, value);
					return;
				}
			}
			owner._f_EMAIL = value;
		}
		
		/// <summary>
		/// Field 37. ENDERECO follows EMAIL because 'N' comes after 'M'.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_ENDERECO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 37 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_ENDERECO);
					}
				}
			}
			return owner._f_ENDERECO;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_ENDERECO(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (37 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_ENDERECO, value);
					return;
				}
			}
			owner._f_ENDERECO = value;
		}
		
		/// <summary>
		/// Field 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_HOMEPAGE(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 38 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_HOMEPAGE);
					}
				}
			}
			return owner._f_HOMEPAGE;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_HOMEPAGE(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (38 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_HOMEPAGE, value);
					return;
				}
			}
			owner._f_HOMEPAGE = value;
		}
		
		/// <summary>
		/// Field 39. The short name IE sorts before INSCMUNICIPAL because 'E' precedes 'N'.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_IE(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 39 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_IE);
					}
				}
			}
			return owner._f_IE;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_IE(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (39 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_IE, value);
					return;
				}
			}
			owner._f_IE = value;
		}
		
		/// <summary>
		/// Field 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_INSCMUNICIPAL(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 40 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_INSCMUNICIPAL);
					}
				}
			}
			return owner._f_INSCMUNICIPAL;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_INSCMUNICIPAL(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (40 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_INSCMUNICIPAL, value);
					return;
				}
			}
			owner._f_INSCMUNICIPAL = value;
		}
		
		/// <summary>
		/// The only char field in the _f_ group, at number 41. It sits between string fields 40 and
		/// 42 because numbering follows name order, not type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_f_LANCCODFOR(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 41 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The char value goes through the generic call, with the backing char as
						// the passed value.
						return stateManager.GetField<char>(owner, fieldNo, owner._f_LANCCODFOR);
					}
				}
			}
			return owner._f_LANCCODFOR;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_LANCCODFOR(EMPRESA owner, char value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 41 with SetField<char>. A type mismatch with the getter's
					// GetField<char> would break the pair, so both must stay char.
					stateManager.SetField<char>(owner, (41 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_LANCCODFOR, value);
					return;
				}
			}
			owner._f_LANCCODFOR = value;
		}
		
		/// <summary>
		/// Field 42, read as a string. Its value is not parsed to a number anywhere in these
		/// routines.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_NUMERO(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 42 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_NUMERO);
					}
				}
			}
			return owner._f_NUMERO;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_NUMERO(EMPRESA owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (42 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_NUMERO, value);
					return;
				}
			}
			owner._f_NUMERO = value;
		}
		
		/// <summary>
		/// Field 43. It is the first of the decimal percentages, which sort ahead of RSOCIAL
		/// because 'P' precedes 'R'.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCJUROS(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 43 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Returns the state manager's decimal for slot 43, unchanged. No range or
						// scale check is applied here.
						return stateManager.GetField<decimal>(owner, fieldNo, owner._f_PERCJUROS);
					}
				}
			}
			return owner._f_PERCJUROS;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCJUROS(EMPRESA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 43 with SetField<decimal>. A value such as 2.5 is stored
					// exactly, with no rounding in this method.
					stateManager.SetField<decimal>(owner, (43 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_PERCJUROS, value);
					return;
				}
			}
			owner._f_PERCJUROS = value;
		}
		
		/// <summary>
		/// Field 44. PERCMAXJUROS sorts before PERCMULTA because 'A' precedes 'U' at the sixth
		/// character.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCMAXJUROS(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 44 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField<decimal>(owner, fieldNo, owner._f_PERCMAXJUROS);
					}
				}
			}
			return owner._f_PERCMAXJUROS;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCMAXJUROS(EMPRESA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<decimal>(owner, (44 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_PERCMAXJUROS, value);
					return;
				}
			}
			owner._f_PERCMAXJUROS = value;
		}
		
		/// <summary>
		/// Field 45, the last decimal field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_f_PERCMULTA(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 45 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField<decimal>(owner, fieldNo, owner._f_PERCMULTA);
					}
				}
			}
			return owner._f_PERCMULTA;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_f_PERCMULTA(EMPRESA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes field 45. The same number is used by the getter above, so they
					// address one slot.
					stateManager.SetField<decimal>(owner, (45 + EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._f_PERCMULTA, value);
					return;
				}
			}
			owner._f_PERCMULTA = value;
		}
		
		/// <summary>
		/// Field 46, the highest number in the class. With an offset of 0, the numbers used by
		/// these routines span 27 through 46, twenty slots in total.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_f_RSOCIAL(EMPRESA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Computed from the same base 46 plus the offset, which keeps RSOCIAL after
					// every other field of this class.
					int fieldNo = 46 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner._f_RSOCIAL);
					}
				}
			}
			// Returned directly when the object is detached or the field is already loaded.
			return owner._f_RSOCIAL;
		}
	}
}
