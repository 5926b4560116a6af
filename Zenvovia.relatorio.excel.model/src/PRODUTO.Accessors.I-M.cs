/*
 * Static read and write paths for a run of PRODUTO's persistent fields. Each pair routes the
 * access through the OpenAccess state manager when the object is tracked, and otherwise uses the
 * plain backing field. A getter asks the manager for the value only when three things hold:
 * OpenAccessEnhancedFlags is positive, a manager is attached, and the manager reports the field as
 * not loaded. In every other case the getter returns the backing field as it stands. A setter
 * gives the manager both the current and the new value, and assigns the field itself only when no
 * manager is attached or the flags are zero. Each field is addressed by a fixed offset from 101
 * through 118 plus OpenAccessEnhancedInheritedFieldCount, so a field's getter and setter must use
 * the same offset.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {



        #region Injected Members

        /// <summary>
        /// Writer for _iD_PISCOFINS_SAIDA at offset 101. With nonzero flags and an attached
        /// manager, SetNullableField receives the owner, the index, the current backing value and
        /// the new value, and the method itself does not assign the field on that branch.
        /// EditorBrowsable Never keeps the method out of IntelliSense listings while it stays
        /// public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(PRODUTO owner, System.Nullable<long> value)
        {
            // Zero flags sends the value straight to the backing field through the outer else
            // branch, with no manager lookup at all.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call below act
                // on the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The index is the per-class offset plus the inherited count: an inherited
                    // count of 0 gives 101, and a count of 4 gives 105. The old value is taken
                    // from the field before anything is written.
                    manager.SetNullableField(owner, (101 + OpenAccessEnhancedInheritedFieldCount), owner._iD_PISCOFINS_SAIDA, value);
                }
                else
                {
                    // Flags are set but no manager is attached, so the write falls back to the
                    // backing field just as it does for an untracked object.
                    owner._iD_PISCOFINS_SAIDA = value;
                }
            }
            else
            {
                owner._iD_PISCOFINS_SAIDA = value;
            }
        }

        /// <summary>
        /// Reader for _iD_PLANO_CONTA_DET at offset 102. The guard here is flags greater than 0,
        /// while the setters test for nonzero. A negative flag value therefore reads the backing
        /// field directly, yet the matching setter would still route through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_PLANO_CONTA_DET(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Computed once and reused for both IsLoaded and GetNullableField, so the two
                    // calls address the same slot. With an inherited count of 3 the index is 105.
                    System.Int32 index = (102 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field already holds its persisted value in the backing field, so
                    // the code skips the manager and falls through to the direct return at the
                    // end.
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // For a field that is not loaded, the manager supplies the result, and the
                        // current backing value is passed along. This method does not assign the
                        // result to _iD_PLANO_CONTA_DET, so callers should read through the getter
                        // rather than the field.
                        return manager.GetNullableField(owner, index, owner._iD_PLANO_CONTA_DET);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the field is already loaded. No default is substituted, so an unset nullable comes
            // back as null.
            return owner._iD_PLANO_CONTA_DET;
        }

        /// <summary>
        /// Writer paired with the getter above, using the same offset 102. If either constant were
        /// changed alone, the getter would ask about the load state of a different slot than the
        /// one this setter reports to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PLANO_CONTA_DET(PRODUTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // A nullable int goes through SetNullableField, which matches the
                    // GetNullableField read in the getter.
                    manager.SetNullableField(owner, (102 + OpenAccessEnhancedInheritedFieldCount), owner._iD_PLANO_CONTA_DET, value);
                }
                else
                {
                    owner._iD_PLANO_CONTA_DET = value;
                }
            }
            else
            {
                owner._iD_PLANO_CONTA_DET = value;
            }
        }

        /// <summary>
        /// _iD_PRODUTOGRUPO at offset 103 is a nullable long. The logic is the same as the offset
        /// 102 getter; only the index and the backing field differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOGRUPO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Offset 103 plus the inherited count. With a count of 0 the manager sees
                    // index 103, and with a count of 2 it sees 105.
                    System.Int32 index = (103 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iD_PRODUTOGRUPO);
                    }
                }
            }
            // A null result can mean that nothing was stored or that the object is untracked, and
            // this method does not tell the two apart.
            return owner._iD_PRODUTOGRUPO;
        }

        /// <summary>
        /// Setter for offset 103. When a manager is present the new value goes only to
        /// SetNullableField, and the method leaves _iD_PRODUTOGRUPO untouched on that branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOGRUPO(PRODUTO owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The old value passed here is whatever the backing field holds at call time,
                    // even if the manager has not loaded that field yet.
                    manager.SetNullableField(owner, (103 + OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOGRUPO, value);
                }
                else
                {
                    owner._iD_PRODUTOGRUPO = value;
                }
            }
            else
            {
                owner._iD_PRODUTOGRUPO = value;
            }
        }

        /// <summary>
        /// Offsets 104 and 105 belong to two separate nullable long fields, _iD_PRODUTOSPRECOSTIPO
        /// and _iD_PRODUTOSPRECOSTIPO_COMIS. Swapping their constants would make each accessor read
        /// or write the other's slot in the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 104 past the inherited fields, shared by the IsLoaded check and the
                    // fetch below.
                    System.Int32 index = (104 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // Only reached for a tracked, unloaded field. The manager's answer is
                        // returned without being copied into the backing field here.
                        return manager.GetNullableField(owner, index, owner._iD_PRODUTOSPRECOSTIPO);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO;
        }

        /// <summary>
        /// Writer for offset 104. Of its three branches, only the one with nonzero flags and a
        /// present manager avoids assigning the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO(PRODUTO owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (104 + OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO, value);
                }
                else
                {
                    owner._iD_PRODUTOSPRECOSTIPO = value;
                }
            }
            else
            {
                owner._iD_PRODUTOSPRECOSTIPO = value;
            }
        }

        /// <summary>
        /// Getter for offset 105, the last nullable long field in this run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO_COMIS(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Worked example: if the inherited fields number 10, this index is 115, which
                    // is the same number the offset 115 accessor would use with no inherited
                    // fields.
                    System.Int32 index = (105 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iD_PRODUTOSPRECOSTIPO_COMIS);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO_COMIS;
        }

        /// <summary>
        /// Setter for offset 105. Untracked objects and objects with no manager both keep the value
        /// only in _iD_PRODUTOSPRECOSTIPO_COMIS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO_COMIS(PRODUTO owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (105 + OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO_COMIS, value);
                }
                else
                {
                    owner._iD_PRODUTOSPRECOSTIPO_COMIS = value;
                }
            }
            else
            {
                owner._iD_PRODUTOSPRECOSTIPO_COMIS = value;
            }
        }

        /// <summary>
        /// _iEPOSSEMERCADORIA at offset 106 is the only reference-type field in this run, so it
        /// uses GetStringField instead of the nullable or plain value overloads. A null string is
        /// returned unchanged, and nothing here turns it into an empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iEPOSSEMERCADORIA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Offset 106, with the same derivation as the other fields, so an inherited
                    // count of 1 gives index 107.
                    System.Int32 index = (106 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // The manager receives the current string reference as the fallback value
                        // for this unloaded field.
                        return manager.GetStringField(owner, index, owner._iEPOSSEMERCADORIA);
                    }
                }
            }
            return owner._iEPOSSEMERCADORIA;
        }

        /// <summary>
        /// String writer at offset 106. Null is accepted as an ordinary value and passes unchanged
        /// either to SetStringField or to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iEPOSSEMERCADORIA(PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // SetStringField matches GetStringField in the getter, so both directions use
                    // the string-specific manager calls.
                    manager.SetStringField(owner, (106 + OpenAccessEnhancedInheritedFieldCount), owner._iEPOSSEMERCADORIA, value);
                }
                else
                {
                    owner._iEPOSSEMERCADORIA = value;
                }
            }
            else
            {
                owner._iEPOSSEMERCADORIA = value;
            }
        }

        /// <summary>
        /// Nullable char at offset 107. Like the nullable numeric fields, it uses GetNullableField,
        /// so a missing value is null rather than a placeholder character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNCIPIENTPCUSTO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    System.Int32 index = (107 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // The manager returns the nullable char for offset 107 when the field has
                        // not been loaded.
                        return manager.GetNullableField(owner, index, owner._iNCIPIENTPCUSTO);
                    }
                }
            }
            return owner._iNCIPIENTPCUSTO;
        }

        /// <summary>
        /// Writer for offset 107. A null value is forwarded unchanged on every branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPIENTPCUSTO(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (107 + OpenAccessEnhancedInheritedFieldCount), owner._iNCIPIENTPCUSTO, value);
                }
                else
                {
                    owner._iNCIPIENTPCUSTO = value;
                }
            }
            else
            {
                owner._iNCIPIENTPCUSTO = value;
            }
        }

        /// <summary>
        /// Offset 108 holds a plain char, so this getter uses GetField and always returns a
        /// character, never null. On an untracked object that character is the backing field's
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    System.Int32 index = (108 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // The non-nullable GetField overload is used for the plain char at offset
                        // 108.
                        return manager.GetField(owner, index, owner._iNCIPINAAPURACAOVRFINALST);
                    }
                }
            }
            return owner._iNCIPINAAPURACAOVRFINALST;
        }

        /// <summary>
        /// Writer for offset 108. It uses SetField to match the GetField read, so both directions
        /// treat the field as a plain value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetField(owner, (108 + OpenAccessEnhancedInheritedFieldCount), owner._iNCIPINAAPURACAOVRFINALST, value);
                }
                else
                {
                    owner._iNCIPINAAPURACAOVRFINALST = value;
                }
            }
            else
            {
                owner._iNCIPINAAPURACAOVRFINALST = value;
            }
        }

        /// <summary>
        /// Offsets 109 through 112 are four consecutive nullable char fields with identical logic;
        /// only the offset and the backing field change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNDICADOR_ESCALA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 109 plus the inherited count.
                    System.Int32 index = (109 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iNDICADOR_ESCALA);
                    }
                }
            }
            return owner._iNDICADOR_ESCALA;
        }

        /// <summary>
        /// Setter for offset 109. The manager gets the previous nullable char and the new one in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDICADOR_ESCALA(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (109 + OpenAccessEnhancedInheritedFieldCount), owner._iNDICADOR_ESCALA, value);
                }
                else
                {
                    owner._iNDICADOR_ESCALA = value;
                }
            }
            else
            {
                owner._iNDICADOR_ESCALA = value;
            }
        }

        /// <summary>
        /// Getter for offset 110, the second of the four nullable char fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNDICADOR_PRODUCAO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 110, which must match the constant in the setter below.
                    System.Int32 index = (110 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iNDICADOR_PRODUCAO);
                    }
                }
            }
            return owner._iNDICADOR_PRODUCAO;
        }

        /// <summary>
        /// Setter for offset 110. It assigns directly when flags are zero or no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDICADOR_PRODUCAO(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (110 + OpenAccessEnhancedInheritedFieldCount), owner._iNDICADOR_PRODUCAO, value);
                }
                else
                {
                    owner._iNDICADOR_PRODUCAO = value;
                }
            }
            else
            {
                owner._iNDICADOR_PRODUCAO = value;
            }
        }

        /// <summary>
        /// Getter for offset 111. It falls back to the field whenever the manager says the field is
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iSENTOIPIENTRADA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 111 plus the inherited count.
                    System.Int32 index = (111 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iSENTOIPIENTRADA);
                    }
                }
            }
            return owner._iSENTOIPIENTRADA;
        }

        /// <summary>
        /// Setter for offset 111, with the same three-way branch as the other writers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSENTOIPIENTRADA(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (111 + OpenAccessEnhancedInheritedFieldCount), owner._iSENTOIPIENTRADA, value);
                }
                else
                {
                    owner._iSENTOIPIENTRADA = value;
                }
            }
            else
            {
                owner._iSENTOIPIENTRADA = value;
            }
        }

        /// <summary>
        /// Getter for offset 112, the last of the four consecutive nullable char fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iSENTOISSQN(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 112, which is 112 plus the inherited count.
                    System.Int32 index = (112 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._iSENTOISSQN);
                    }
                }
            }
            return owner._iSENTOISSQN;
        }

        /// <summary>
        /// Setter for offset 112. Null reaches either SetNullableField or the field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSENTOISSQN(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (112 + OpenAccessEnhancedInheritedFieldCount), owner._iSENTOISSQN, value);
                }
                else
                {
                    owner._iSENTOISSQN = value;
                }
            }
            else
            {
                owner._iSENTOISSQN = value;
            }
        }

        /// <summary>
        /// Offsets 113 and 114 go back to plain char read through GetField, like offset 108, so
        /// neither can report an absent value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lANCAGREGITENS(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 113 plus the inherited count, shared by the load check and the fetch.
                    System.Int32 index = (113 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetField(owner, index, owner._lANCAGREGITENS);
                    }
                }
            }
            return owner._lANCAGREGITENS;
        }

        /// <summary>
        /// Writer for offset 113. It uses SetField because the field is a plain char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANCAGREGITENS(PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetField(owner, (113 + OpenAccessEnhancedInheritedFieldCount), owner._lANCAGREGITENS, value);
                }
                else
                {
                    owner._lANCAGREGITENS = value;
                }
            }
            else
            {
                owner._lANCAGREGITENS = value;
            }
        }

        /// <summary>
        /// Getter for offset 114, the second plain char in this pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lANCQTDEAGREG(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 114, which must stay equal to the constant in the matching setter.
                    System.Int32 index = (114 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetField(owner, index, owner._lANCQTDEAGREG);
                    }
                }
            }
            return owner._lANCQTDEAGREG;
        }

        /// <summary>
        /// Setter for offset 114. The old value is read from _lANCQTDEAGREG before the manager
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANCQTDEAGREG(PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetField(owner, (114 + OpenAccessEnhancedInheritedFieldCount), owner._lANCQTDEAGREG, value);
                }
                else
                {
                    owner._lANCQTDEAGREG = value;
                }
            }
            else
            {
                owner._lANCQTDEAGREG = value;
            }
        }

        /// <summary>
        /// Offset 115 is a nullable char again, so it returns to GetNullableField and
        /// SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 115 plus the inherited count.
                    System.Int32 index = (115 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._lANC_VR_ULT_VND_CLI_PDV);
                    }
                }
            }
            return owner._lANC_VR_ULT_VND_CLI_PDV;
        }

        /// <summary>
        /// Setter for offset 115. It keeps null as a valid value through every branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (115 + OpenAccessEnhancedInheritedFieldCount), owner._lANC_VR_ULT_VND_CLI_PDV, value);
                }
                else
                {
                    owner._lANC_VR_ULT_VND_CLI_PDV = value;
                }
            }
            else
            {
                owner._lANC_VR_ULT_VND_CLI_PDV = value;
            }
        }

        /// <summary>
        /// Getter for offset 116, also a nullable char, following the same loaded-or-fetch path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_lER_PESO_BALANCA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 116 plus the inherited count.
                    System.Int32 index = (116 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetNullableField(owner, index, owner._lER_PESO_BALANCA);
                    }
                }
            }
            return owner._lER_PESO_BALANCA;
        }

        /// <summary>
        /// Setter for offset 116. When the flags are zero, the manager is never consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lER_PESO_BALANCA(PRODUTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (116 + OpenAccessEnhancedInheritedFieldCount), owner._lER_PESO_BALANCA, value);
                }
                else
                {
                    owner._lER_PESO_BALANCA = value;
                }
            }
            else
            {
                owner._lER_PESO_BALANCA = value;
            }
        }

        /// <summary>
        /// Offsets 117 and 118 are non-nullable decimal fields read through GetField. An unloaded
        /// value comes from the manager, while a loaded or untracked one comes from the field. Zero
        /// is an ordinary value here, not a marker for an unset field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_lIMITEDESC(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 117 plus the inherited count.
                    System.Int32 index = (117 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        // GetField returns the decimal for offset 117 and receives the current
                        // backing decimal as its fallback argument.
                        return manager.GetField(owner, index, owner._lIMITEDESC);
                    }
                }
            }
            return owner._lIMITEDESC;
        }

        /// <summary>
        /// Writer for offset 117, using SetField for the plain decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIMITEDESC(PRODUTO owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetField(owner, (117 + OpenAccessEnhancedInheritedFieldCount), owner._lIMITEDESC, value);
                }
                else
                {
                    owner._lIMITEDESC = value;
                }
            }
            else
            {
                owner._lIMITEDESC = value;
            }
        }

        /// <summary>
        /// Getter for offset 118, the highest offset in this run. The next offset in sequence would
        /// be 119 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_mARGEMLUCRO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Index 118, with the same derivation used for every field above.
                    System.Int32 index = (118 + OpenAccessEnhancedInheritedFieldCount);
                    bool filled = manager.IsLoaded(owner, index);
                    if ((filled != true))
                    {
                        return manager.GetField(owner, index, owner._mARGEMLUCRO);
                    }
                }
            }
            return owner._mARGEMLUCRO;
        }

        /// <summary>
        /// Setter for offset 118, the last writer here. With a manager present the field is not
        /// assigned directly; otherwise it is assigned in one of the two fallback branches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mARGEMLUCRO(PRODUTO owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The previous decimal and the new one go to the manager together, at index
                    // 118 plus the inherited count.
                    manager.SetField(owner, (118 + OpenAccessEnhancedInheritedFieldCount), owner._mARGEMLUCRO, value);
                }
                else
                {
                    owner._mARGEMLUCRO = value;
                }
            }
            else
            {
                owner._mARGEMLUCRO = value;
            }
        }

        #endregion
    }
}
