/*
 * Reads and writes persistent fields of VENDA through pairs of static get/set accessors. Each
 * accessor works with the Telerik OpenAccess state manager attached to the instance, or uses the
 * plain backing field when no manager is attached. Most getters check the owner's enhanced flags
 * and the state manager, then ask the manager whether the field's numeric slot is loaded. If the
 * slot is not loaded, the manager supplies the value; otherwise the getter returns the backing
 * field. Each setter passes both the old and the new value to the manager when one is active, and
 * assigns the backing field itself only when none is. Slot numbers run in sequence from 91 and are
 * offset by OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must agree on the
 * same number.
 */
namespace Zenvovia.relatorio.excel.model
{
    using Telerik.OpenAccess;

    public partial class VENDA
    {
        /// <summary>
        /// Returns the string stored in slot 91 plus the inherited field count. The manager's
        /// GetStringField supplies the value only when three things hold: the flags are positive, a
        /// state manager is attached, and the manager reports the slot as not loaded. The manager
        /// also receives the current backing field. In every other case, including a null manager
        /// or zero flags, the backing field is returned unchanged. The attribute hides the method
        /// from IntelliSense but does not change how it can be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mODESP_VINCULADO_NF(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   // The slot is relative to this class, because base-class persistent fields take
                   // the lower numbers. With an inherited count of 2, this field sits at 93. The
                   // setter for this field must use the same base number, 91.
                   int index = (91 + OpenAccessEnhancedInheritedFieldCount);
                   // Only an unloaded slot goes to the manager. A loaded slot falls through to the
                   // final return, so a loaded value is read straight from the instance without
                   // another call into the manager.
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._mODESP_VINCULADO_NF);
                }
            }
            // Reached in these cases: the flags are zero or negative, no manager is attached, or
            // the slot is already loaded.
            return owner._mODESP_VINCULADO_NF;
        }
        
        /// <summary>
        /// Writes slot 91. With non-zero flags and an attached manager, the old backing value and
        /// the new value both go to SetStringField. The method then returns without assigning the
        /// field here, so the manager alone handles the write. With zero flags or no manager, the
        /// value is stored directly in the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODESP_VINCULADO_NF(VENDA owner, string value)
        {
            // The setters test for any non-zero flags, while the getters require positive flags. A
            // negative flags value therefore sends writes through the manager but lets reads take
            // the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._mODESP_VINCULADO_NF, value);
                   // This return is required. Falling through would also assign the backing field
                   // directly after the manager has already handled the write.
                   return;
                }
            }
            // Reached only when the flags are zero or no state manager is attached.
            owner._mODESP_VINCULADO_NF = value;
        }
        
        /// <summary>
        /// Reads the nullable char in slot 92 with the same loaded check as the string getter, but
        /// through GetNullableField&lt;char&gt;, which takes and returns char?. When the slot is
        /// loaded, a null backing value is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_mODO_CONTINGENCIA(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   // With an inherited count of 0, this index is 92, one past the 91 of the
                   // previous field. The base numbers rise by one with each field in the order the
                   // accessors appear.
                   int index = (92 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._mODO_CONTINGENCIA);
                }
            }
            return owner._mODO_CONTINGENCIA;
        }
        
        /// <summary>
        /// Stores the nullable char for slot 92. Null is an accepted value: it goes to
        /// SetNullableField&lt;char&gt; like any other when a manager is active, or is written
        /// directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODO_CONTINGENCIA(VENDA owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   // The index is written inline rather than through a local variable, so its 92
                   // must be kept equal to the getter's.
                   stateManager.SetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._mODO_CONTINGENCIA, value);
                   return;
                }
            }
            owner._mODO_CONTINGENCIA = value;
        }
        
        /// <summary>
        /// Reads slot 93, another nullable char, with the same three conditions: positive flags, an
        /// attached manager and an unloaded slot. Apart from the owner's state manager instance, it
        /// shares no state with slot 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_mODO_CONTINGENCIA_SCAN(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (93 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._mODO_CONTINGENCIA_SCAN);
                }
            }
            return owner._mODO_CONTINGENCIA_SCAN;
        }
        
        /// <summary>
        /// Writes slot 93 through SetNullableField&lt;char&gt; when a manager is active, or assigns
        /// the backing field when the flags are zero or the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODO_CONTINGENCIA_SCAN(VENDA owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   // Old value first, new value second, matching the argument order used by every
                   // setter here.
                   stateManager.SetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._mODO_CONTINGENCIA_SCAN, value);
                   return;
                }
            }
            owner._mODO_CONTINGENCIA_SCAN = value;
        }
        
        /// <summary>
        /// Unlike its neighbours, this getter never consults the flags or the state manager. It
        /// always returns the backing field as it currently stands on the instance, so reading this
        /// field here never asks the manager for a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(VENDA owner)
        {
            return owner._nEMPRESA;
        }
        
        /// <summary>
        /// This setter still routes through the manager at slot 94 whenever one is attached,
        /// whatever the flags value, because no flags test comes before it. Only a null manager
        /// makes it assign the backing field directly. Slot 94 is therefore reserved for this field
        /// even though its getter never uses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(VENDA owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Keeps the sequence unbroken: 94 sits between slot 93 above and slot 95 below.
               stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
               return;
            }
            owner._nEMPRESA = value;
        }
        
        /// <summary>
        /// Reads slot 95 as a nullable char. The manager supplies the value only when the flags are
        /// positive, a manager is attached and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_nFE_GERADO_POR_XML(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (95 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nFE_GERADO_POR_XML);
                }
            }
            return owner._nFE_GERADO_POR_XML;
        }
        
        /// <summary>
        /// Writes slot 95. Zero flags or a null manager results in a plain assignment to the
        /// backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFE_GERADO_POR_XML(VENDA owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._nFE_GERADO_POR_XML, value);
                   return;
                }
            }
            owner._nFE_GERADO_POR_XML = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 96 through GetNullableField&lt;int&gt;. With an inherited
        /// count of 5, the effective slot is 101.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nFORCLI(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (96 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nFORCLI);
                }
            }
            return owner._nFORCLI;
        }
        
        /// <summary>
        /// Writes the nullable int at slot 96. Both the old and the new value go to
        /// SetNullableField&lt;int&gt;, so the manager sees the change and not just the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFORCLI(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._nFORCLI, value);
                   return;
                }
            }
            owner._nFORCLI = value;
        }
        
        /// <summary>
        /// Reads slot 97, a nullable int, by the same route as slot 96. If only one of the two
        /// getters is changed, the two will resolve unloaded state differently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nFORCLIREMETENTE(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (97 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nFORCLIREMETENTE);
                }
            }
            return owner._nFORCLIREMETENTE;
        }
        
        /// <summary>
        /// Writes slot 97 with the same base number the getter uses. A mismatch would send the
        /// write to a different field's slot in the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFORCLIREMETENTE(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._nFORCLIREMETENTE, value);
                   return;
                }
            }
            owner._nFORCLIREMETENTE = value;
        }
        
        /// <summary>
        /// Returns the related NFSAIDA object at slot 98. This getter skips the flags test: an
        /// attached manager and an unloaded slot are enough to call GetObjectField. The result
        /// comes back as object and is cast to NFSAIDA, so a value of any other type would throw
        /// InvalidCastException here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static NFSAIDA OpenAccessEnhancedGet_nFSAIDA(VENDA owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no flags test, an attached manager is consulted even when the flags are zero.
            if (stateManager != null)
            {
               int index = (98 + OpenAccessEnhancedInheritedFieldCount);
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                   return ((NFSAIDA)(stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nFSAIDA)));
            }
            // Reached when no manager is attached or the slot is already loaded. The flags value
            // plays no part in this getter.
            return owner._nFSAIDA;
        }
        
        /// <summary>
        /// Writes the NFSAIDA reference at slot 98, also without a flags test, so any attached
        /// manager receives the write. A null value is passed on like any other reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nFSAIDA(VENDA owner, NFSAIDA value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Both references are widened to object because SetObjectField is untyped. The two
               // casts do not change the references themselves.
               stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 98 + OpenAccessEnhancedInheritedFieldCount, ((object)(owner._nFSAIDA)), ((object)(value)));
               return;
            }
            owner._nFSAIDA = value;
        }
        
        /// <summary>
        /// Reads the string in slot 99 through GetStringField, following the same flags, manager
        /// and loaded checks as slot 91.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROCONTROLE(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (99 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROCONTROLE);
                }
            }
            return owner._nROCONTROLE;
        }
        
        /// <summary>
        /// Writes slot 99. The manager receives the old and new strings, and the method returns
        /// before the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROCONTROLE(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._nROCONTROLE, value);
                   return;
                }
            }
            owner._nROCONTROLE = value;
        }
        
        /// <summary>
        /// Reads the string in slot 100. For example, with an inherited count of 1, the manager is
        /// queried at 101.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROCUPOM_VINCULADO_DAV(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (100 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROCUPOM_VINCULADO_DAV);
                }
            }
            return owner._nROCUPOM_VINCULADO_DAV;
        }
        
        /// <summary>
        /// Writes slot 100. The base number must stay equal to the one in the matching getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROCUPOM_VINCULADO_DAV(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._nROCUPOM_VINCULADO_DAV, value);
                   return;
                }
            }
            owner._nROCUPOM_VINCULADO_DAV = value;
        }
        
        /// <summary>
        /// Reads the string in slot 101 with the standard flow: the manager supplies it only when
        /// the slot is unloaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROCUPOM_VINCULADO_PV(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (101 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROCUPOM_VINCULADO_PV);
                }
            }
            return owner._nROCUPOM_VINCULADO_PV;
        }
        
        /// <summary>
        /// Writes slot 101 through SetStringField when flags and manager allow, and otherwise
        /// assigns the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROCUPOM_VINCULADO_PV(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._nROCUPOM_VINCULADO_PV, value);
                   return;
                }
            }
            owner._nROCUPOM_VINCULADO_PV = value;
        }
        
        /// <summary>
        /// Reads the string in slot 102. A loaded slot, zero flags or a missing manager all lead to
        /// returning the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nRODAV_MESCLAGEM(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (102 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nRODAV_MESCLAGEM);
                }
            }
            return owner._nRODAV_MESCLAGEM;
        }
        
        /// <summary>
        /// Writes slot 102. An empty string and null are both passed on unchanged, with no checks
        /// in between.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODAV_MESCLAGEM(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._nRODAV_MESCLAGEM, value);
                   return;
                }
            }
            owner._nRODAV_MESCLAGEM = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 103 through GetNullableField&lt;int&gt;. The current
        /// backing value is passed along with the slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nROMAQ_VINCULADO_DAV(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (103 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROMAQ_VINCULADO_DAV);
                }
            }
            return owner._nROMAQ_VINCULADO_DAV;
        }
        
        /// <summary>
        /// Writes slot 103 as a nullable int. The manager path ends the method before the direct
        /// assignment can run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROMAQ_VINCULADO_DAV(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._nROMAQ_VINCULADO_DAV, value);
                   return;
                }
            }
            owner._nROMAQ_VINCULADO_DAV = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 104, the next number after the slot 103 field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nROMAQ_VINCULADO_PV(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (104 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROMAQ_VINCULADO_PV);
                }
            }
            return owner._nROMAQ_VINCULADO_PV;
        }
        
        /// <summary>
        /// Writes slot 104, following the same branch rules as the other nullable int setters in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROMAQ_VINCULADO_PV(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._nROMAQ_VINCULADO_PV, value);
                   return;
                }
            }
            owner._nROMAQ_VINCULADO_PV = value;
        }
        
        /// <summary>
        /// Reads the string in slot 105. When the slot is unloaded, the manager's GetStringField
        /// result is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROORCDAV(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (105 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROORCDAV);
                }
            }
            return owner._nROORCDAV;
        }
        
        /// <summary>
        /// Writes slot 105. Without a manager, or with zero flags, the backing field takes the
        /// value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROORCDAV(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._nROORCDAV, value);
                   return;
                }
            }
            owner._nROORCDAV = value;
        }
        
        /// <summary>
        /// Reads the string in slot 106, with the same three-step gate of positive flags, attached
        /// manager and unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROORCORI(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (106 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nROORCORI);
                }
            }
            return owner._nROORCORI;
        }
        
        /// <summary>
        /// Writes slot 106. The old backing value is read before the call, so the manager receives
        /// what the instance held at that moment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROORCORI(VENDA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._nROORCORI, value);
                   return;
                }
            }
            owner._nROORCORI = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 107. With an inherited count of 0 the slot is simply 107;
        /// each base-class field raises it by one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQORDEMSERVICOS(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (107 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nSEQORDEMSERVICOS);
                }
            }
            return owner._nSEQORDEMSERVICOS;
        }
        
        /// <summary>
        /// Writes slot 107 as a nullable int, through the manager when flags and manager permit, or
        /// directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQORDEMSERVICOS(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQORDEMSERVICOS, value);
                   return;
                }
            }
            owner._nSEQORDEMSERVICOS = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 108 through GetNullableField&lt;int&gt;, falling back to
        /// the backing field once the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQSAIDASPADROES(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (108 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nSEQSAIDASPADROES);
                }
            }
            return owner._nSEQSAIDASPADROES;
        }
        
        /// <summary>
        /// Writes slot 108. The return after the manager call keeps the backing field from being
        /// assigned a second time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQSAIDASPADROES(VENDA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQSAIDASPADROES, value);
                   return;
                }
            }
            owner._nSEQSAIDASPADROES = value;
        }
        
        /// <summary>
        /// Reads the nullable int in slot 109, the highest slot number in these accessors, with the
        /// same gate as the other nullable int getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(VENDA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int index = (109 + OpenAccessEnhancedInheritedFieldCount);
                   if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner._nSEQTRANSPORTADORAS);
                }
            }
            return owner._nSEQTRANSPORTADORAS;
        }
	}
}
