/*
 * Static get and set helpers for nineteen persistent fields of PARAMETRO, occupying slots 136
 * through 154 counted past the inherited field count. Reads and writes go through the Telerik
 * OpenAccess state manager when the instance carries one. Each getter except the nseqparametros
 * one checks the flags and state manager, then asks whether its slot is loaded. If the slot is not
 * loaded, the state manager supplies the value, receiving the backing field as the current value.
 * Each setter passes old and new values to the state manager and returns, or stores the field
 * directly when no manager applies. Getter and setter of a pair must use the same slot number.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	public partial class PARAMETRO 
	{

		#region Properties

		/// <summary>
		/// Reads inisinfpdvcomp from slot 136 plus the inherited field count, so the slot is 136
		/// with no inherited fields and 141 with five.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetinisinfpdvcomp(PARAMETRO owner)
		{
			// Only a positive flag value engages the state manager here; zero or a negative value
			// goes straight to the backing field at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The offset places this class's slots after those of base types, and the
					// matching setter must compute exactly the same index.
					int index = 136 + OpenAccessEnhancedInheritedFieldCount;
					// A slot that is not yet loaded is resolved by the state manager, which is
					// handed the backing field as the current value; a loaded slot falls through
					// to the plain field read.
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.inisinfpdvcomp);
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return owner.inisinfpdvcomp;
		}
		/// <summary>
		/// Writes inisinfpdvcomp through slot 136 plus the inherited count, the same slot the
		/// getter above reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetinisinfpdvcomp(PARAMETRO owner, string value)
		{
			// Any nonzero flag value, negative ones included, sends the write to the state
			// manager.
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Both the current field value and the new value go to the state manager, and
					// the early return leaves the field assignment below to run only when no
					// manager handles the write.
					sm.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfpdvcomp, value);
					return;
				}
			}
			// Stored directly when the flags are zero or no state manager is attached.
			owner.inisinfpdvcomp = value;
		}

		/// <summary>
		/// Reads inisinfpdvcompadv at slot 137 plus the inherited count, following the same
		/// loaded-check pattern as the previous getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetinisinfpdvcompadv(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// One slot past inisinfpdvcomp; the slots in this file run consecutively from
					// 136 to 154.
					int index = 137 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.inisinfpdvcompadv);
				}
			}
			return owner.inisinfpdvcompadv;
		}
		/// <summary>
		/// Writes inisinfpdvcompadv through slot 137; giving the setter a different number than the
		/// getter would make reads and writes touch different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetinisinfpdvcompadv(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfpdvcompadv, value);
					return;
				}
			}
			owner.inisinfpdvcompadv = value;
		}

		/// <summary>
		/// Reads lembrarremessa, a nullable char at slot 138, through GetNullableField&lt;char&gt;
		/// instead of the string variant, so null is an ordinary value here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetlembrarremessa(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 138 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is not loaded, the returned value comes from the state manager
					// even if the backing field already holds something.
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.lembrarremessa);
				}
			}
			return owner.lembrarremessa;
		}
		/// <summary>
		/// Writes lembrarremessa through SetNullableField&lt;char&gt; at slot 138; a null value
		/// passes through the same path as any char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlembrarremessa(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.lembrarremessa, value);
					return;
				}
			}
			owner.lembrarremessa = value;
		}

		/// <summary>
		/// Reads margemlucroatualproduto, a nullable char at slot 139, with the same positive-flag
		/// and loaded-slot checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetmargemlucroatualproduto(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 139 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.margemlucroatualproduto);
				}
			}
			return owner.margemlucroatualproduto;
		}
		/// <summary>
		/// Writes margemlucroatualproduto at slot 139, falling back to a direct field store when
		/// the flags are zero or the state manager is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmargemlucroatualproduto(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.margemlucroatualproduto, value);
					return;
				}
			}
			owner.margemlucroatualproduto = value;
		}

		/// <summary>
		/// Reads naoapresentarcest, a nullable char at slot 140; with three inherited fields the
		/// index would be 143.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetnaoapresentarcest(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 140 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.naoapresentarcest);
				}
			}
			return owner.naoapresentarcest;
		}
		/// <summary>
		/// Writes naoapresentarcest at slot 140, passing the previous field value alongside the new
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnaoapresentarcest(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.naoapresentarcest, value);
					return;
				}
			}
			owner.naoapresentarcest = value;
		}

		/// <summary>
		/// Reads naoapresentaricmsinte, a nullable char at slot 141.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetnaoapresentaricmsinte(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 141 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.naoapresentaricmsinte);
				}
			}
			return owner.naoapresentaricmsinte;
		}
		/// <summary>
		/// Writes naoapresentaricmsinte at slot 141 through SetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnaoapresentaricmsinte(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.naoapresentaricmsinte, value);
					return;
				}
			}
			owner.naoapresentaricmsinte = value;
		}

		/// <summary>
		/// Reads narqbkp, a string at slot 142, using GetStringField for unloaded slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnarqbkp(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 142 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.narqbkp);
				}
			}
			return owner.narqbkp;
		}
		/// <summary>
		/// Writes narqbkp at slot 142 through SetStringField, or stores it directly when no state
		/// manager applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnarqbkp(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.narqbkp, value);
					return;
				}
			}
			owner.narqbkp = value;
		}

		/// <summary>
		/// Reads nseqparametros straight from the backing field, with no flag test, no state
		/// manager and no loaded check, so the result is whatever the field currently holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetnseqparametros(PARAMETRO owner)
		{
			return owner.nseqparametros;
		}
		/// <summary>
		/// Writes nseqparametros at slot 143 without testing the flags: whenever a state manager is
		/// attached, it receives the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnseqparametros(PARAMETRO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// The field is a non-nullable int, so the generic SetField<int> is used rather
				// than the string or nullable variants.
				sm.SetField<int>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner.nseqparametros, value);
				return;
			}
			// Stored directly only when the state manager is null.
			owner.nseqparametros = value;
		}

		/// <summary>
		/// Reads pathbkp, a string at slot 144, following the numbering past the nseqparametros
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpathbkp(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 144 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.pathbkp);
				}
			}
			return owner.pathbkp;
		}
		/// <summary>
		/// Writes pathbkp at slot 144; a nonzero flag value and an attached state manager are both
		/// needed for the managed path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpathbkp(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner.pathbkp, value);
					return;
				}
			}
			owner.pathbkp = value;
		}

		/// <summary>
		/// Reads pdvcomppgtoimpaposvenda, a nullable char at slot 145.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetpdvcomppgtoimpaposvenda(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 145 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.pdvcomppgtoimpaposvenda);
				}
			}
			return owner.pdvcomppgtoimpaposvenda;
		}
		/// <summary>
		/// Writes pdvcomppgtoimpaposvenda at slot 145 through SetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdvcomppgtoimpaposvenda(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner.pdvcomppgtoimpaposvenda, value);
					return;
				}
			}
			owner.pdvcomppgtoimpaposvenda = value;
		}

		/// <summary>
		/// Reads refultleituramfiscal, a string at slot 146.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrefultleituramfiscal(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 146 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.refultleituramfiscal);
				}
			}
			return owner.refultleituramfiscal;
		}
		/// <summary>
		/// Writes refultleituramfiscal at slot 146, passing the old and new strings to the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrefultleituramfiscal(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner.refultleituramfiscal, value);
					return;
				}
			}
			owner.refultleituramfiscal = value;
		}

		/// <summary>
		/// Reads sacbtncomprasinfedf, a nullable char at slot 147.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetsacbtncomprasinfedf(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 147 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.sacbtncomprasinfedf);
				}
			}
			return owner.sacbtncomprasinfedf;
		}
		/// <summary>
		/// Writes sacbtncomprasinfedf at slot 147, or assigns the field when the flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsacbtncomprasinfedf(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner.sacbtncomprasinfedf, value);
					return;
				}
			}
			owner.sacbtncomprasinfedf = value;
		}

		/// <summary>
		/// Reads saccodigo, a string at slot 148; an unloaded slot is filled by the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsaccodigo(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 148 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.saccodigo);
				}
			}
			return owner.saccodigo;
		}
		/// <summary>
		/// Writes saccodigo at slot 148 through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsaccodigo(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner.saccodigo, value);
					return;
				}
			}
			owner.saccodigo = value;
		}

		/// <summary>
		/// Reads sacemail, a string at slot 149.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsacemail(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 149 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.sacemail);
				}
			}
			return owner.sacemail;
		}
		/// <summary>
		/// Writes sacemail at slot 149, falling back to the field when no state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsacemail(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner.sacemail, value);
					return;
				}
			}
			owner.sacemail = value;
		}

		/// <summary>
		/// Reads saclogin, a string at slot 150.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsaclogin(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 150 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.saclogin);
				}
			}
			return owner.saclogin;
		}
		/// <summary>
		/// Writes saclogin at slot 150 through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsaclogin(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner.saclogin, value);
					return;
				}
			}
			owner.saclogin = value;
		}

		/// <summary>
		/// Reads sacnome, a string at slot 151.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsacnome(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 151 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.sacnome);
				}
			}
			return owner.sacnome;
		}
		/// <summary>
		/// Writes sacnome at slot 151, handing the previous value to the state manager along with
		/// the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsacnome(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner.sacnome, value);
					return;
				}
			}
			owner.sacnome = value;
		}

		/// <summary>
		/// Reads sacsenha, a string at slot 152, with the same handling as the other string fields
		/// in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsacsenha(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 152 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.sacsenha);
				}
			}
			return owner.sacsenha;
		}
		/// <summary>
		/// Writes sacsenha at slot 152; it is stored as given, with no transformation in this code.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsacsenha(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner.sacsenha, value);
					return;
				}
			}
			owner.sacsenha = value;
		}

		/// <summary>
		/// Reads semimagensfundo, a nullable char at slot 153.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetsemimagensfundo(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 153 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetNullableField<char>(owner, index, owner.semimagensfundo);
				}
			}
			return owner.semimagensfundo;
		}
		/// <summary>
		/// Writes semimagensfundo at slot 153 through SetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsemimagensfundo(PARAMETRO owner, System.Nullable<char> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<char>(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner.semimagensfundo, value);
					return;
				}
			}
			owner.semimagensfundo = value;
		}

		/// <summary>
		/// Reads somentedav, a string at slot 154, the highest slot in this file, so with no
		/// inherited fields the index is 154.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsomentedav(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 154 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
							return sm.GetStringField(owner, index, owner.somentedav);
				}
			}
			return owner.somentedav;
		}
		/// <summary>
		/// Writes somentedav at slot 154; the index must stay identical to the getter's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsomentedav(PARAMETRO owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The state manager takes over the write here, and the return skips the direct
					// field assignment below.
					sm.SetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner.somentedav, value);
					return;
				}
			}
			owner.somentedav = value;
		}
		#endregion

	}

}
