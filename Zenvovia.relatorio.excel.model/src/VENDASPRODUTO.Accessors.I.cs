#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	
	[Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS")]
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region weave shortcuts

		/// <summary>
		/// The setter for _iD_CODIGO_DCTF_PIS uses ordinal 80 plus the inherited field count. The
		/// attribute hides it from editor completion lists, as it does for every shortcut here, so
		/// ordinary code is steered toward the normal property accessors. The owner must not be
		/// null, because its flags are read before anything else and a null owner throws
		/// NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_CODIGO_DCTF_PIS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            // Both conditions must hold before the state manager is involved. A nonzero flag value
            // with a null manager, or a manager with zero flags, falls through to the plain field
            // write below.
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                // The current field value is passed along with the new value, so the manager
                // receives both old and new for ordinal 80 +
                // OpenAccessEnhancedInheritedFieldCount. For example, with an inherited count of 0
                // the ordinal is 80; with 3 it is 83. The early return means the backing field is
                // not written here by this method itself.
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CODIGO_DCTF_PIS, value);
                return;
            }
            // Reached when flags are zero or no manager is attached. The value is stored directly,
            // and no state manager sees the change.
            owner._iD_CODIGO_DCTF_PIS = value;
		}

		/// <summary>
		/// The getter for _iD_DIVISOESESTOQUE uses ordinal 81, one above the ordinal of the
		/// _iD_CODIGO_DCTF_PIS setter. Consecutive fields in this file take consecutive offsets,
		/// and the matching setter must use the same offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_DIVISOESESTOQUE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            // The getter tests flags greater than zero, while every setter tests flags not equal
            // to zero. With a negative flag value, a getter reads the field directly even though
            // the matching setter still routes through the state manager.
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                // The ordinal is the fixed offset plus the inherited field count, so fields
                // declared in a base type come first. For example, if
                // OpenAccessEnhancedInheritedFieldCount is 5, this field's ordinal is 86.
                var ordinal = 81 + OpenAccessEnhancedInheritedFieldCount;
                // When the manager reports the ordinal as loaded, this branch is skipped and the
                // backing field is returned below without a further manager call. Only unloaded
                // fields go to the manager.
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    // The current backing value is passed in as the third argument, so the manager
                    // has the in-memory value at hand when it produces the result for an unloaded
                    // field.
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_DIVISOESESTOQUE);
                }
            }
            // This is the plain path: no flags, no manager, or a field already loaded. All three
            // cases return the same in-memory value.
            return owner._iD_DIVISOESESTOQUE;
		}

		/// <summary>
		/// The setter for _iD_DIVISOESESTOQUE must use ordinal 81 to match its getter. A mismatch
		/// would make the manager track a different field from the one being read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_DIVISOESESTOQUE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                // This passes the old value of _iD_DIVISOESESTOQUE and the new value under ordinal
                // 81 + OpenAccessEnhancedInheritedFieldCount, then returns without touching the
                // field here.
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._iD_DIVISOESESTOQUE, value);
                return;
            }
            owner._iD_DIVISOESESTOQUE = value;
		}

		/// <summary>
		/// The getter for _iD_DIVISOESESTOQUEDESTINO uses ordinal 82. It follows the same three-way
		/// check: positive flags, a manager present, and the field not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_DIVISOESESTOQUEDESTINO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                // Offset 82 places this field right after _iD_DIVISOESESTOQUE. With an inherited
                // count of 2, the ordinal is 84.
                var ordinal = 82 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_DIVISOESESTOQUEDESTINO);
                }
            }
            return owner._iD_DIVISOESESTOQUEDESTINO;
		}

		/// <summary>
		/// The setter for _iD_DIVISOESESTOQUEDESTINO shares ordinal 82 with its getter. A null
		/// value is a valid nullable long and is passed through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_DIVISOESESTOQUEDESTINO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._iD_DIVISOESESTOQUEDESTINO, value);
                return;
            }
            owner._iD_DIVISOESESTOQUEDESTINO = value;
		}

		/// <summary>
		/// The getter for _iD_MOEDAS uses ordinal 83. With an inherited count of 0 that is 83, and
		/// with 1 it is 84.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_MOEDAS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 83 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    // For an unloaded _iD_MOEDAS, the result is whatever GetNullableField yields
                    // for ordinal 83, given the current field value.
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_MOEDAS);
                }
            }
            return owner._iD_MOEDAS;
		}

		/// <summary>
		/// The setter for _iD_MOEDAS uses ordinal 83, the same one its getter reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_MOEDAS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._iD_MOEDAS, value);
                return;
            }
            owner._iD_MOEDAS = value;
		}

		/// <summary>
		/// The getter for _iD_NATRECEITACOFINS uses ordinal 84 and returns a nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_NATRECEITACOFINS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 84 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_NATRECEITACOFINS);
                }
            }
            return owner._iD_NATRECEITACOFINS;
		}

		/// <summary>
		/// The setter for _iD_NATRECEITACOFINS uses ordinal 84. When flags are zero, the value is
		/// written straight to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_NATRECEITACOFINS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._iD_NATRECEITACOFINS, value);
                return;
            }
            owner._iD_NATRECEITACOFINS = value;
		}

		/// <summary>
		/// The getter for _iD_NATRECEITAPIS uses ordinal 85, directly after _iD_NATRECEITACOFINS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_NATRECEITAPIS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 85 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_NATRECEITAPIS);
                }
            }
            return owner._iD_NATRECEITAPIS;
		}

		/// <summary>
		/// The setter for _iD_NATRECEITAPIS uses ordinal 85, matching its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_NATRECEITAPIS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._iD_NATRECEITAPIS, value);
                return;
            }
            owner._iD_NATRECEITAPIS = value;
		}

		/// <summary>
		/// The getter for _iD_OBS_PADRAO_AJUSTE uses ordinal 86. Unlike the long-typed neighbours,
		/// it works on a nullable int, so the manager calls use int as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_iD_OBS_PADRAO_AJUSTE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 86 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    // The type argument int must match the field type. Calling this with long, as
                    // the neighbouring getters do, would not compile against a nullable int field.
                    return stateManager.GetNullableField<int>(owner, ordinal, owner._iD_OBS_PADRAO_AJUSTE);
                }
            }
            return owner._iD_OBS_PADRAO_AJUSTE;
		}

		/// <summary>
		/// The setter for _iD_OBS_PADRAO_AJUSTE uses ordinal 86 and nullable int, mirroring its
		/// getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_OBS_PADRAO_AJUSTE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._iD_OBS_PADRAO_AJUSTE, value);
                return;
            }
            owner._iD_OBS_PADRAO_AJUSTE = value;
		}

		/// <summary>
		/// The getter for _iD_PISCOFINSPROD uses ordinal 87 and returns a nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINSPROD(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 87 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_PISCOFINSPROD);
                }
            }
            return owner._iD_PISCOFINSPROD;
		}

		/// <summary>
		/// The setter for _iD_PISCOFINSPROD uses ordinal 87.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PISCOFINSPROD(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINSPROD, value);
                return;
            }
            owner._iD_PISCOFINSPROD = value;
		}

		/// <summary>
		/// The getter for _iD_PRODUTO uses ordinal 88. With an inherited count of 4 it resolves to
		/// 92.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 88 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_PRODUTO);
                }
            }
            return owner._iD_PRODUTO;
		}

		/// <summary>
		/// The setter for _iD_PRODUTO uses ordinal 88, matching its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PRODUTO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PRODUTO, value);
                return;
            }
            owner._iD_PRODUTO = value;
		}

		/// <summary>
		/// The getter for _iD_PRODUTOS_HISTORICO uses ordinal 89, the last of the nullable long
		/// fields in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOS_HISTORICO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 89 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<long>(owner, ordinal, owner._iD_PRODUTOS_HISTORICO);
                }
            }
            return owner._iD_PRODUTOS_HISTORICO;
		}

		/// <summary>
		/// The setter for _iD_PRODUTOS_HISTORICO uses ordinal 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PRODUTOS_HISTORICO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<long> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PRODUTOS_HISTORICO, value);
                return;
            }
            owner._iD_PRODUTOS_HISTORICO = value;
		}

		/// <summary>
		/// The getter for _iMPSINTEGRA uses ordinal 90. It holds a nullable char, so the manager is
		/// called with char as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iMPSINTEGRA(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 90 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<char>(owner, ordinal, owner._iMPSINTEGRA);
                }
            }
            return owner._iMPSINTEGRA;
		}

		/// <summary>
		/// The setter for _iMPSINTEGRA uses ordinal 90. A null char is passed through as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iMPSINTEGRA(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<char> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._iMPSINTEGRA, value);
                return;
            }
            owner._iMPSINTEGRA = value;
		}

		/// <summary>
		/// The getter for _iNCESTOQUE uses ordinal 91, a nullable char like the field before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iNCESTOQUE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 91 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<char>(owner, ordinal, owner._iNCESTOQUE);
                }
            }
            return owner._iNCESTOQUE;
		}

		/// <summary>
		/// The setter for _iNCESTOQUE uses ordinal 91.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNCESTOQUE(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<char> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._iNCESTOQUE, value);
                return;
            }
            owner._iNCESTOQUE = value;
		}

		/// <summary>
		/// The getter for _iNCIPINAAPURACAOVRFINALST uses ordinal 92, on a nullable char.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 92 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<char>(owner, ordinal, owner._iNCIPINAAPURACAOVRFINALST);
                }
            }
            return owner._iNCIPINAAPURACAOVRFINALST;
		}

		/// <summary>
		/// The setter for _iNCIPINAAPURACAOVRFINALST uses ordinal 92, matching its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<char> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._iNCIPINAAPURACAOVRFINALST, value);
                return;
            }
            owner._iNCIPINAAPURACAOVRFINALST = value;
		}

		/// <summary>
		/// The getter for _iNDICE_ALIQUOTA uses ordinal 93. Like _iD_OBS_PADRAO_AJUSTE, it is a
		/// nullable int rather than a long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_iNDICE_ALIQUOTA(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 93 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<int>(owner, ordinal, owner._iNDICE_ALIQUOTA);
                }
            }
            return owner._iNDICE_ALIQUOTA;
		}

		/// <summary>
		/// The setter for _iNDICE_ALIQUOTA uses ordinal 93 with int as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNDICE_ALIQUOTA(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._iNDICE_ALIQUOTA, value);
                return;
            }
            owner._iNDICE_ALIQUOTA = value;
		}

		/// <summary>
		/// The getter for _iSENTOICMS uses ordinal 94. It is a plain char that cannot be null, so
		/// it goes through GetField instead of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_iSENTOICMS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 94 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    // GetField is the non-nullable counterpart. It takes and returns a bare char,
                    // so it cannot yield null for this field.
                    return stateManager.GetField<char>(owner, ordinal, owner._iSENTOICMS);
                }
            }
            return owner._iSENTOICMS;
		}

		/// <summary>
		/// The setter for _iSENTOICMS uses ordinal 94. It takes a plain char, so callers cannot
		/// assign null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOICMS(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, char value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                // SetField pairs with GetField for non-nullable members. It receives the old char
                // and the new one.
                owner.OpenAccessEnhancedStateManager.SetField<char>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOICMS, value);
                return;
            }
            owner._iSENTOICMS = value;
		}

		/// <summary>
		/// The getter for _iSENTOIPI uses ordinal 95 and is a non-nullable char, like _iSENTOICMS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_iSENTOIPI(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 95 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetField<char>(owner, ordinal, owner._iSENTOIPI);
                }
            }
            return owner._iSENTOIPI;
		}

		/// <summary>
		/// The setter for _iSENTOIPI uses ordinal 95 and goes through SetField because the value
		/// cannot be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOIPI(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, char value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetField<char>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOIPI, value);
                return;
            }
            owner._iSENTOIPI = value;
		}

		/// <summary>
		/// The getter for _iSENTOISSQN uses ordinal 96. Unlike the two fields before it, this char
		/// is nullable, so it goes back to GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_iSENTOISSQN(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 96 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    return stateManager.GetNullableField<char>(owner, ordinal, owner._iSENTOISSQN);
                }
            }
            return owner._iSENTOISSQN;
		}

		/// <summary>
		/// The setter for _iSENTOISSQN uses ordinal 96 with nullable char.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iSENTOISSQN(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, global::System.Nullable<char> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOISSQN, value);
                return;
            }
            owner._iSENTOISSQN = value;
		}

		/// <summary>
		/// The getter for _iTEM_PEDIDO uses ordinal 97, the highest offset in this file. Strings
		/// use GetStringField, which takes no type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iTEM_PEDIDO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                var ordinal = 97 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, ordinal))
                {
                    // For an unloaded _iTEM_PEDIDO, the manager gets the current string reference,
                    // which may be null.
                    return stateManager.GetStringField(owner, ordinal, owner._iTEM_PEDIDO);
                }
            }
            return owner._iTEM_PEDIDO;
		}

		/// <summary>
		/// The setter for _iTEM_PEDIDO uses ordinal 97. Strings are reference types, so null is
		/// accepted as a value without a nullable wrapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iTEM_PEDIDO(Zenvovia.relatorio.excel.model.VENDASPRODUTO owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                // SetStringField receives the old and new strings for ordinal 97 +
                // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0, that is 97.
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._iTEM_PEDIDO, value);
                return;
            }
            // Without flags or a manager, the string reference is stored directly in the field.
            owner._iTEM_PEDIDO = value;
		}

		#endregion
	}

}
#pragma warning restore 1591
