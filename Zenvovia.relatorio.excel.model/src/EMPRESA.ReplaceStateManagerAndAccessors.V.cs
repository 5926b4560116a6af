/*
 * Routes reads and writes of four EMPRESA members (the VENDASPRODUTO, VENDASSERVICO and VENDA
 * lists and the char _vINCULARTRANSPFORNEC) through the instance's StateManager when one is
 * attached, and falls back to the plain backing fields otherwise. Each member is known to the
 * state manager by a fixed number from 117 to 120 plus OpenAccessEnhancedInheritedFieldCount, so a
 * getter and setter pair must use the same number. OpenAccessEnhancedReplaceStateManager decides
 * which StateManager those accessors see afterwards.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;
using Zenvovia.relatorio.excel.model;

namespace Zenvovia.relatorio.excel.model
{
    public partial class EMPRESA : PersistenceCapable
    {
        /// <summary>
        /// The owner is passed explicitly because the method is static. When a state manager is
        /// attached and reports the field as not loaded, it supplies the value, with the current
        /// backing list passed along. Otherwise the backing list is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<VENDASPRODUTO> OpenAccessEnhancedGet_vENDASPRODUTOs(EMPRESA owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The number is offset by the inherited count so it does not collide with
                // base-class field numbers. For example, an inherited count of 5 gives 122.
                int fieldNumber = 117 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // GetObjectField returns object, so this cast throws InvalidCastException if
                    // the result is not an IList<VENDASPRODUTO>.
                    return (IList<VENDASPRODUTO>)stateManager.GetObjectField(owner, fieldNumber, owner._vENDASPRODUTOs);
                }
            }
            return owner._vENDASPRODUTOs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDASPRODUTOs(EMPRESA owner, IList<VENDASPRODUTO> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Both the old and the new list are handed over so the state manager sees the
                // change. In this branch the backing field is not assigned here.
                stateManager.SetObjectField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASPRODUTOs, value);
                return;
            }
            // With no state manager attached, the value is assigned directly.
            owner._vENDASPRODUTOs = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<VENDASSERVICO> OpenAccessEnhancedGet_vENDASSERVICOs(EMPRESA owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Must stay 118 to match the setter below.
                int fieldNumber = 118 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<VENDASSERVICO>)stateManager.GetObjectField(owner, fieldNumber, owner._vENDASSERVICOs);
                }
            }
            return owner._vENDASSERVICOs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDASSERVICOs(EMPRESA owner, IList<VENDASSERVICO> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._vENDASSERVICOs, value);
                return;
            }
            owner._vENDASSERVICOs = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<VENDA> OpenAccessEnhancedGet_vENDAs(EMPRESA owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Must stay 119 to match the setter below.
                int fieldNumber = 119 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<VENDA>)stateManager.GetObjectField(owner, fieldNumber, owner._vENDAs);
                }
            }
            return owner._vENDAs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vENDAs(EMPRESA owner, IList<VENDA> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._vENDAs, value);
                return;
            }
            owner._vENDAs = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(EMPRESA owner)
        {
            // Unlike the list getters, the state manager is consulted only when the flags are
            // positive. Zero or a negative value reads the field directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<char>(owner, fieldNumber, owner._vINCULARTRANSPFORNEC);
                    }
                }
            }
            return owner._vINCULARTRANSPFORNEC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(EMPRESA owner, char value)
        {
            // The setter tests for non-zero rather than positive, so a negative flag value still
            // routes the write through the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<char>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._vINCULARTRANSPFORNEC, value);
                    return;
                }
            }
            owner._vINCULARTRANSPFORNEC = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, that manager picks the result through
            // ReplacingStateManager, and the stored value may differ from the argument. On first
            // attachment the argument is stored as given, and null leaves none attached.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
	}
}
