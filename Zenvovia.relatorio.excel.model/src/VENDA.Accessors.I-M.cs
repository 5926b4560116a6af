/*
 * Static read and write helpers for persistent fields of VENDA, each field tied to a fixed slot
 * number offset by OpenAccessEnhancedInheritedFieldCount. A getter asks the OpenAccess state
 * manager for the value only when the instance has positive enhancement flags, has a manager
 * attached, and that slot is not yet marked loaded. Otherwise it returns the backing field. A
 * setter passes the current and new value to the manager whenever the flags are non-zero and a
 * manager exists, and assigns the backing field itself only when no manager takes the write. The
 * slots here run from 73 to 90, one per field, and each getter shares its slot with its setter.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace Zenvovia.relatorio.excel.model
{
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Writes the nullable long for iD_CONVENIOPLANO at slot 73 plus the inherited count. With
		/// zero flags or no state manager, it is a plain field assignment, as on an instance the
		/// manager does not track.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CONVENIOPLANO(VENDA owner, System.Nullable<long> value) {
		    // Any non-zero flag value, negative included, sends the write to the manager. The
		    // getters test > 0 instead, so with negative flags a read comes straight from the
		    // field while a write still goes through the manager.
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        // The manager is read once into a local, so the null check and the call use the
		        // same reference.
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            // The slot number places the field within the whole class hierarchy. With two
		            // inherited fields this call writes slot 75; with none it writes slot 73.
		            sm.SetNullableField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CONVENIOPLANO, value);
		            // Returning here skips the assignment below, so when a manager is present this
		            // method never writes _iD_CONVENIOPLANO itself. The manager gets both the
		            // current and the new value.
		            return;
		        }
		    }
		    // Reached when the flags are zero or no manager is attached; the value, null included,
		    // is stored as given.
		    owner._iD_CONVENIOPLANO = value;
		}
		
		/// <summary>
		/// Reads the nullable int for iD_CRECEBERCONDRECPADRAO from slot 74, the same slot its
		/// setter writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(VENDA owner) {
            // Only strictly positive flags lead to the manager; zero or negative flags fall
            // through to the field.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The index is computed once and used for both the loaded check and the fetch.
                    // With an inherited count of 0 it is 74; with 3 it is 77.
                    int index = 74 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded this branch is skipped and the backing field
                    // is returned, bypassing the manager.
                    if (!sm.IsLoaded(owner, index)) {
                        // The current field value goes along with the request, and whatever the
                        // manager returns is the result, which need not equal the field.
                        return sm.GetNullableField<int>(owner, index, owner._iD_CRECEBERCONDRECPADRAO);
                    }
                }
            }
            // Fallback for an untracked instance, a missing manager or an already loaded slot.
            return owner._iD_CRECEBERCONDRECPADRAO;
        }
		
		/// <summary>
		/// Pairs with the getter above, and both must keep 74. If the two numbers differed, a write
		/// would land in one slot while reads consult another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(VENDA owner, System.Nullable<int> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CRECEBERCONDRECPADRAO, value);
		            return;
		        }
		    }
		    // Plain assignment path; no change is reported anywhere when the manager is absent.
		    owner._iD_CRECEBERCONDRECPADRAO = value;
		}
		
		/// <summary>
		/// Nullable long read for iD_EMPRESAS_HISTORICO at slot 75, following the same load check
		/// as every getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_EMPRESAS_HISTORICO(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // With an inherited count of 0 this is 75, one past the previous field,
                    // keeping the sequence contiguous.
                    int index = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_EMPRESAS_HISTORICO);
                    }
                }
            }
            return owner._iD_EMPRESAS_HISTORICO;
        }
		
		/// <summary>
		/// Writes iD_EMPRESAS_HISTORICO through slot 75 when tracked, or directly to the field
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_EMPRESAS_HISTORICO(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._iD_EMPRESAS_HISTORICO, value);
		            return;
		        }
		    }
		    owner._iD_EMPRESAS_HISTORICO = value;
		}
		
		/// <summary>
		/// Reads iD_FORCLI from slot 76. If OpenAccessEnhancedInheritedFieldCount is 5, the slot
		/// actually checked is 81.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_FORCLI(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 76 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot defers to the manager; a loaded one returns _iD_FORCLI
                    // unchanged.
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_FORCLI);
                    }
                }
            }
            return owner._iD_FORCLI;
        }
		
		/// <summary>
		/// Setter for iD_FORCLI at slot 76; a null value is passed through the same way as any
		/// other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_FORCLI(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._iD_FORCLI, value);
		            return;
		        }
		    }
		    owner._iD_FORCLI = value;
		}
		
		/// <summary>
		/// Nullable long read for iD_FORCLI_HISTORICO at slot 77.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_FORCLI_HISTORICO(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_FORCLI_HISTORICO);
                    }
                }
            }
            return owner._iD_FORCLI_HISTORICO;
        }
		
		/// <summary>
		/// Writes iD_FORCLI_HISTORICO via slot 77; it returns early after the manager call, so the
		/// field line runs only on the untracked path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_FORCLI_HISTORICO(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._iD_FORCLI_HISTORICO, value);
		            return;
		        }
		    }
		    owner._iD_FORCLI_HISTORICO = value;
		}
		
		/// <summary>
		/// Reads iD_LOTE_NFE from slot 78 under the same rules of flags, manager and loaded state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_LOTE_NFE(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_LOTE_NFE);
                    }
                }
            }
            return owner._iD_LOTE_NFE;
        }
		
		/// <summary>
		/// Setter for iD_LOTE_NFE, sharing slot 78 with its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_LOTE_NFE(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._iD_LOTE_NFE, value);
		            return;
		        }
		    }
		    owner._iD_LOTE_NFE = value;
		}
		
		/// <summary>
		/// Nullable long read for iD_PEDIDO_VENDA at slot 79.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PEDIDO_VENDA(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_PEDIDO_VENDA);
                    }
                }
            }
            return owner._iD_PEDIDO_VENDA;
        }
		
		/// <summary>
		/// Writes iD_PEDIDO_VENDA through slot 79, or straight to the field when flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PEDIDO_VENDA(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PEDIDO_VENDA, value);
		            return;
		        }
		    }
		    owner._iD_PEDIDO_VENDA = value;
		}
		
		/// <summary>
		/// Reads iD_SERVIDOR at slot 80, the last nullable long field in this run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_SERVIDOR(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<long>(owner, index, owner._iD_SERVIDOR);
                    }
                }
            }
            return owner._iD_SERVIDOR;
        }
		
		/// <summary>
		/// Setter for iD_SERVIDOR at slot 80.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_SERVIDOR(VENDA owner, System.Nullable<long> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._iD_SERVIDOR, value);
		            return;
		        }
		    }
		    owner._iD_SERVIDOR = value;
		}
		
		/// <summary>
		/// Nullable int read for iD_VENDASORCAMENTOSTATUS at slot 81; the generic argument to
		/// GetNullableField is int here, matching the field type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_VENDASORCAMENTOSTATUS(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner._iD_VENDASORCAMENTOSTATUS);
                    }
                }
            }
            return owner._iD_VENDASORCAMENTOSTATUS;
        }
		
		/// <summary>
		/// Writes iD_VENDASORCAMENTOSTATUS at slot 81. The value type in SetNullableField follows
		/// from the int? arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_VENDASORCAMENTOSTATUS(VENDA owner, System.Nullable<int> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._iD_VENDASORCAMENTOSTATUS, value);
		            return;
		        }
		    }
		    owner._iD_VENDASORCAMENTOSTATUS = value;
		}
		
		/// <summary>
		/// Reads iMPSINTEGRA, a nullable char, from slot 82. GetNullableField is called with char,
		/// so the manager returns a char? value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iMPSINTEGRA(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<char>(owner, index, owner._iMPSINTEGRA);
                    }
                }
            }
            return owner._iMPSINTEGRA;
        }
		
		/// <summary>
		/// Setter for iMPSINTEGRA at slot 82; null and any char value take the same path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPSINTEGRA(VENDA owner, System.Nullable<char> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._iMPSINTEGRA, value);
		            return;
		        }
		    }
		    owner._iMPSINTEGRA = value;
		}
		
		/// <summary>
		/// Nullable int read for iNDICADOR_DESTINO_OPERACAO at slot 83.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iNDICADOR_DESTINO_OPERACAO(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner._iNDICADOR_DESTINO_OPERACAO);
                    }
                }
            }
            return owner._iNDICADOR_DESTINO_OPERACAO;
        }
		
		/// <summary>
		/// Writes iNDICADOR_DESTINO_OPERACAO through slot 83 when tracked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDICADOR_DESTINO_OPERACAO(VENDA owner, System.Nullable<int> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._iNDICADOR_DESTINO_OPERACAO, value);
		            return;
		        }
		    }
		    owner._iNDICADOR_DESTINO_OPERACAO = value;
		}
		
		/// <summary>
		/// Reads iNDICADOR_PRESENCA_NFE from slot 84.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iNDICADOR_PRESENCA_NFE(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner._iNDICADOR_PRESENCA_NFE);
                    }
                }
            }
            return owner._iNDICADOR_PRESENCA_NFE;
        }
		
		/// <summary>
		/// Setter for iNDICADOR_PRESENCA_NFE at slot 84.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDICADOR_PRESENCA_NFE(VENDA owner, System.Nullable<int> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._iNDICADOR_PRESENCA_NFE, value);
		            return;
		        }
		    }
		    owner._iNDICADOR_PRESENCA_NFE = value;
		}
		
		/// <summary>
		/// Nullable int read for iNDUSTNFORCLI at slot 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iNDUSTNFORCLI(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<int>(owner, index, owner._iNDUSTNFORCLI);
                    }
                }
            }
            return owner._iNDUSTNFORCLI;
        }
		
		/// <summary>
		/// Writes iNDUSTNFORCLI at slot 85, falling back to direct assignment without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDUSTNFORCLI(VENDA owner, System.Nullable<int> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._iNDUSTNFORCLI, value);
		            return;
		        }
		    }
		    owner._iNDUSTNFORCLI = value;
		}
		
		/// <summary>
		/// Reads iNDUSTTIPO, a nullable char, from slot 86.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNDUSTTIPO(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<char>(owner, index, owner._iNDUSTTIPO);
                    }
                }
            }
            return owner._iNDUSTTIPO;
        }
		
		/// <summary>
		/// Setter for iNDUSTTIPO at slot 86.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDUSTTIPO(VENDA owner, System.Nullable<char> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._iNDUSTTIPO, value);
		            return;
		        }
		    }
		    owner._iNDUSTTIPO = value;
		}
		
		
		
		/// <summary>
		/// String getter for iNFOIMP at slot 87. Reference-typed fields use GetStringField rather
		/// than the nullable generic, but the checks around the call are the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNFOIMP(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        // The manager's string is returned as is; no null handling is added here,
                        // so a null field or result reaches the caller unchanged.
                        return sm.GetStringField(owner, index, owner._iNFOIMP);
                    }
                }
            }
            return owner._iNFOIMP;
        }
		
		/// <summary>
		/// Writes iNFOIMP through SetStringField at slot 87, passing the old string and the new
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNFOIMP(VENDA owner, string value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._iNFOIMP, value);
		            return;
		        }
		    }
		    owner._iNFOIMP = value;
		}
		/// <summary>
		/// String getter for mAQREG_VINCULADO_NF at slot 88, with the same load rule as the other
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mAQREG_VINCULADO_NF(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._mAQREG_VINCULADO_NF);
                    }
                }
            }
            return owner._mAQREG_VINCULADO_NF;
        }
		
		/// <summary>
		/// Setter for mAQREG_VINCULADO_NF at slot 88; a null string is stored or forwarded like any
		/// other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mAQREG_VINCULADO_NF(VENDA owner, string value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._mAQREG_VINCULADO_NF, value);
		            return;
		        }
		    }
		    owner._mAQREG_VINCULADO_NF = value;
		}
		
		/// <summary>
		/// String getter for mD5CAMPOSALTERADOS at slot 89; it only reads the stored text and does
		/// not compute or check it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._mD5CAMPOSALTERADOS);
                    }
                }
            }
            return owner._mD5CAMPOSALTERADOS;
        }
		
		/// <summary>
		/// Writes mD5CAMPOSALTERADOS via SetStringField at slot 89.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(VENDA owner, string value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
		            return;
		        }
		    }
		    owner._mD5CAMPOSALTERADOS = value;
		}
		
		/// <summary>
		/// Reads mODELOORCANTERIOR, a nullable char, from slot 90, the highest slot used in this
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_mODELOORCANTERIOR(VENDA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<char>(owner, index, owner._mODELOORCANTERIOR);
                    }
                }
            }
            return owner._mODELOORCANTERIOR;
        }
		
		/// <summary>
		/// Setter for mODELOORCANTERIOR at slot 90. Adding a field after it would need a slot
		/// number that does not collide with this one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODELOORCANTERIOR(VENDA owner, System.Nullable<char> value) {
		    if (owner.OpenAccessEnhancedFlags != 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null) {
		            sm.SetNullableField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._mODELOORCANTERIOR, value);
		            return;
		        }
		    }
		    owner._mODELOORCANTERIOR = value;
		}
		

    }
}
