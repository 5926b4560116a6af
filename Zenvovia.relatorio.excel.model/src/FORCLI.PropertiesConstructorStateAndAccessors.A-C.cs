/*
 * Routes every read and write of FORCLI's persistent fields through the Telerik OpenAccess state
 * manager attached to the object, and falls back to the plain backing field when none is attached.
 * Each static Get/Set pair addresses its field by a fixed local slot plus
 * OpenAccessEnhancedInheritedFieldCount, so a getter, its setter and the field mapping must agree
 * on that slot. The public EMPRESA, CIDADE and VENDA list properties delegate to static accessors
 * of this kind. The instance query methods ask the same state manager about the object's
 * persistence state and answer false or null when there is none.
 */
using System.Collections.Generic;

namespace Zenvovia.relatorio.excel.model
{
    public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes the char field at local slot 0. The manager path is taken only when
        /// OpenAccessEnhancedFlags is non-zero and a state manager is attached. On that path the
        /// method passes the slot, the current value and the new value to SetField and returns
        /// without assigning _aDCIPIBASEICMS itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCIPIBASEICMS(FORCLI owner, char value)
        {
            // The test is "non-zero", so a negative flag value also sends the write to the
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The absolute slot is the local offset plus the count of fields declared by
                    // base types. With an inherited count of 3, this slot is 0 + 3 = 3. The old
                    // value travels with the new one so the manager receives both.
                    stateManager.SetField<char>(owner, (0 + 
                        ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._aDCIPIBASEICMS, value);
                    // Returning here means that on the manager path the backing field is assigned
                    // only by whatever the manager does, not by this method.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached, for example on an object
            // built with new and never attached, so the value is simply stored.
            owner._aDCIPIBASEICMS = value;
        }
        /// <summary>
        /// Reads the char at slot 0. It consults the manager only when the flags are positive, a
        /// manager is attached and the slot is not yet loaded. In every other case it returns the
        /// backing field as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCIPIBASEICMS(FORCLI owner)
        {
            // Unlike the setter's non-zero test, this test is "greater than zero". With negative
            // flags a write goes to the manager but a read returns the field directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot is computed once so that IsLoaded and GetField address the same
                    // field. It must match the offset used by the setter, 0 here.
                    int index = (0 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the manager entirely, so repeated reads after loading
                    // cost only a field access.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current field value is handed over as the third argument, and the
                        // manager's result is returned without being written back here.
                        return stateManager.GetField<char>(owner, index, owner._aDCIPIBASEICMS);
                    }
                }
            }
            // Fallback for detached objects, non-positive flags or an already loaded slot.
            return owner._aDCIPIBASEICMS;
        }
        /// <summary>
        /// Same write pattern as slot 0, for the string field at local slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // String fields go through SetStringField rather than the generic SetField<T>
                    // used for char.
                    stateManager.SetStringField(owner, (1 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._aLIQZEROICMSSAIDAS, value);
                    return;
                }
            }
            // Plain assignment when the flags are zero or no manager is attached.
            owner._aLIQZEROICMSSAIDAS = value;
        }
        /// <summary>
        /// String read at slot 1, following the same loaded/not-loaded rule as the char getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (1 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Returns the string supplied by GetStringField for a slot that is not yet
                        // loaded.
                        return stateManager.GetStringField(owner, index, owner._aLIQZEROICMSSAIDAS);
                    }
                }
            }
            return owner._aLIQZEROICMSSAIDAS;
        }
        /// <summary>
        /// Writes _bAIRRO at local slot 2. With an inherited count of 4 the absolute slot is 2 + 4
        /// = 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bAIRRO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._bAIRRO, value);
                    return;
                }
            }
            owner._bAIRRO = value;
        }
        /// <summary>
        /// Reads slot 2. The index must stay equal to the setter's offset, or the two would address
        /// different fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bAIRRO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (2 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._bAIRRO);
                    }
                }
            }
            return owner._bAIRRO;
        }
        /// <summary>
        /// Char field at local slot 3, handled through SetField&lt;char&gt; like slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cALCIPIPROD(FORCLI owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<char>(owner, (3 + 
                        ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cALCIPIPROD, value);
                    return;
                }
            }
            owner._cALCIPIPROD = value;
        }
        /// <summary>
        /// Reads the char at slot 3 through GetField&lt;char&gt; when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cALCIPIPROD(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (3 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetField<char>(owner, index, owner._cALCIPIPROD);
                    }
                }
            }
            return owner._cALCIPIPROD;
        }
        /// <summary>
        /// Writes the string _cELULAR at local slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cELULAR(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cELULAR, value);
                    return;
                }
            }
            owner._cELULAR = value;
        }
        /// <summary>
        /// Reads slot 4 by the same rule as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cELULAR(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (4 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cELULAR);
                    }
                }
            }
            return owner._cELULAR;
        }
        /// <summary>
        /// Writes the string _cEP at local slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cEP(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cEP, value);
                    return;
                }
            }
            owner._cEP = value;
        }
        /// <summary>
        /// Reads slot 5. A loaded slot returns _cEP directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cEP(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (5 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cEP);
                    }
                }
            }
            return owner._cEP;
        }
        /// <summary>
        /// Writes the CIDADE reference at slot 6. Unlike the scalar setters it does not test
        /// OpenAccessEnhancedFlags, so any attached manager receives the write whatever the flags
        /// hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cIDADE(FORCLI owner, global::Zenvovia.relatorio.excel.model.CIDADE value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Object references use SetObjectField. Old and new references are both passed,
                // and either may be null.
                stateManager.SetObjectField(owner, (6 + 
                            ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cIDADE, value);
                return;
            }
            // Only an object with no state manager stores the reference directly.
            owner._cIDADE = value;
        }
        /// <summary>
        /// Reads slot 6 with no flags test. An attached manager is consulted whenever the slot is
        /// not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zenvovia.relatorio.excel.model.CIDADE OpenAccessEnhancedGet_cIDADE(FORCLI owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (6 + 
                            FORCLI.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // GetObjectField returns object, so the cast is required. A result of another
                    // type would throw InvalidCastException here.
                    return ((global::Zenvovia.relatorio.excel.model.CIDADE)(stateManager.GetObjectField(owner, index, owner._cIDADE)));
                }
            }
            // Returned directly when the slot is loaded or no manager is attached.
            return owner._cIDADE;
        }
        /// <summary>
        /// Writes the string _cNPJ at local slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cNPJ(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cNPJ, value);
                    return;
                }
            }
            owner._cNPJ = value;
        }
        /// <summary>
        /// Reads slot 7 by the common string-getter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cNPJ(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (7 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cNPJ);
                    }
                }
            }
            return owner._cNPJ;
        }
        /// <summary>
        /// Reads _cODALVARA at slot 15. The slot follows the field numbering, not the order of
        /// methods here: the cOBR_ fields take 8 to 14. No setter for it is among these members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODALVARA(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (15 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cODALVARA);
                    }
                }
            }
            return owner._cODALVARA;
        }
        /// <summary>
        /// Writes _cOBR_BAIRRO at slot 8, the first of the cOBR_ group, which runs 8 to 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_BAIRRO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_BAIRRO, value);
                    return;
                }
            }
            owner._cOBR_BAIRRO = value;
        }
        /// <summary>
        /// Reads slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_BAIRRO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (8 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_BAIRRO);
                    }
                }
            }
            return owner._cOBR_BAIRRO;
        }
        /// <summary>
        /// Writes _cOBR_CEP at slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_CEP(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_CEP, value);
                    return;
                }
            }
            owner._cOBR_CEP = value;
        }
        /// <summary>
        /// Reads slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_CEP(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (9 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_CEP);
                    }
                }
            }
            return owner._cOBR_CEP;
        }
        /// <summary>
        /// Writes _cOBR_CODCIDADE at slot 10. It is a plain string, separate from the CIDADE
        /// reference at slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_CODCIDADE(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_CODCIDADE, value);
                    return;
                }
            }
            owner._cOBR_CODCIDADE = value;
        }
        /// <summary>
        /// Reads slot 10 as a string. It does not go through the CIDADE association.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_CODCIDADE(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (10 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_CODCIDADE);
                    }
                }
            }
            return owner._cOBR_CODCIDADE;
        }
        /// <summary>
        /// Writes _cOBR_COMPLEMENTO at slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_COMPLEMENTO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_COMPLEMENTO, value);
                    return;
                }
            }
            owner._cOBR_COMPLEMENTO = value;
        }
        /// <summary>
        /// Reads slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_COMPLEMENTO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (11 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_COMPLEMENTO);
                    }
                }
            }
            return owner._cOBR_COMPLEMENTO;
        }
        /// <summary>
        /// Writes _cOBR_ENDERECO at slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_ENDERECO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_ENDERECO, value);
                    return;
                }
            }
            owner._cOBR_ENDERECO = value;
        }
        /// <summary>
        /// Reads slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_ENDERECO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (12 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_ENDERECO);
                    }
                }
            }
            return owner._cOBR_ENDERECO;
        }
        /// <summary>
        /// Writes _cOBR_NUMERO at slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_NUMERO(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_NUMERO, value);
                    return;
                }
            }
            owner._cOBR_NUMERO = value;
        }
        /// <summary>
        /// Reads slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_NUMERO(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (13 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_NUMERO);
                    }
                }
            }
            return owner._cOBR_NUMERO;
        }
        /// <summary>
        /// Writes _cOBR_TEL at slot 14, the last slot of the cOBR_ group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_TEL(FORCLI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + 
                                ((int)(FORCLI.OpenAccessEnhancedInheritedFieldCount))), owner._cOBR_TEL, value);
                    return;
                }
            }
            owner._cOBR_TEL = value;
        }
        /// <summary>
        /// Reads slot 14. With an inherited count of 2 it checks absolute slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_TEL(FORCLI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (14 + 
                                FORCLI.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._cOBR_TEL);
                    }
                }
            }
            return owner._cOBR_TEL;
        }


        /// <summary>
        /// Maps the EMPRESA reference to the _eMPRESA field. The association, constraint R_20,
        /// joins on NEMPRESA on both sides. Get and set both delegate to the static eMPRESA
        /// accessors, so the same manager routing applies.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_20", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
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

        /// <summary>
        /// Reference to CIDADE stored in _cIDADE and joined on CODCIDADE through constraint R_46.
        /// Its get and set use the cIDADE accessors above, which skip the flags test.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cIDADE")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_46", SharedFields="CODCIDADE", TargetFields="CODCIDADE")]
        public virtual CIDADE CIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_cIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cIDADE(this, value);
            }
        }


        /// <summary>
        /// One of three VENDA collections. Each names a different inverse property on VENDA
        /// (FORCLI, FORCLI1, FORCLI2), so a VENDA can link to up to three FORCLI rows through
        /// separate relations. The property has no setter, so callers change the collection through
        /// the returned list.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="FORCLI")]
        [global::Telerik.OpenAccess.StorageAttribute("_vENDAs")]
        public virtual global::System.Collections.Generic.IList<VENDA> VENDAs
        {
            get
            {
                return OpenAccessEnhancedGet_vENDAs(this);
            }
        }
        /// <summary>
        /// Second VENDA collection, paired with VENDA's FORCLI1 property.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="FORCLI1")]
        [global::Telerik.OpenAccess.StorageAttribute("_vENDAs1")]
        public virtual global::System.Collections.Generic.IList<VENDA> VENDAs1
        {
            get
            {
                return OpenAccessEnhancedGet_vENDAs1(this);
            }
        }
        /// <summary>
        /// Third VENDA collection, paired with VENDA's FORCLI2 property.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vENDAs2")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="FORCLI2")]
        public virtual global::System.Collections.Generic.IList<VENDA> VENDAs2
        {
            get
            {
                return OpenAccessEnhancedGet_vENDAs2(this);
            }
        }
        /// <summary>
        /// Each backing list starts as an empty List rather than null, so a new FORCLI begins with
        /// zero VENDA entries in every collection.
        /// </summary>
        private global::System.Collections.Generic.IList<VENDA> _vENDAs = new global::System.Collections.Generic.List<VENDA>();
        private global::System.Collections.Generic.IList<VENDA> _vENDAs1 = new global::System.Collections.Generic.List<VENDA>();
        private global::System.Collections.Generic.IList<VENDA> _vENDAs2 = new global::System.Collections.Generic.List<VENDA>();

        /// <summary>
        /// The public parameterless constructor leaves all scalar fields at their defaults and the
        /// three lists empty.
        /// </summary>
        public FORCLI()
        {
        }

        /// <summary>
        /// An object with no state manager reports false rather than throwing. Otherwise the
        /// manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        /// <summary>
        /// Returns false when no manager is attached, else whatever IsTransactional reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        /// <summary>
        /// A detached object is never reported as new. Only an attached manager can answer true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed through unchecked. Without a manager the result is false for any
        /// name, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Returns false for detached objects, else the manager's IsDeleted answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing at all when no manager is attached, so marking a field dirty on a detached
        /// object has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the
        /// persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when no manager is attached. Otherwise the identity comes from GetObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
    }
}
