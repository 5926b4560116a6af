/*
 * Moves every read and write of a PRODUTO's tax-classification columns between the object's
 * private backing fields and the OpenAccess StateManager attached to it. Each static getter asks
 * the manager for a value only when the object's flags are positive, a manager is attached, and
 * the manager reports that column as not yet loaded; otherwise it returns the backing field. Each
 * setter gives the old and new values to the manager when flags are nonzero and a manager exists,
 * and otherwise assigns the backing field directly. Every column is addressed by a fixed offset
 * plus OpenAccessEnhancedInheritedFieldCount, so the getter and setter of one column must use the
 * same offset.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace zenvovia.movimento.estoque.model
{
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistence code
        /// <summary>
        /// Setter for _cODCSOSNENTRADASIMPREM at offset 30, the lowest offset in this part. A
        /// managed object passes the write to the state manager. An object with zero flags or no
        /// manager gets its backing field assigned. The EditorBrowsable attribute only hides the
        /// method from IntelliSense; it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNENTRADASIMPREM(PRODUTO owner, global::System.String value)
        {
            // When the flags are zero the manager is never consulted, and the write goes straight
            // to the assignment at the end of the method.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager reference is read once into a local, so the null test and the call
                // below use the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                // Nonzero flags alone do not route the write. If no manager is attached, the
                // method still ends in the plain field assignment.
                if (manager != null)
                {
                    // The absolute column index is offset 30 plus the inherited count. With an
                    // inherited count of 0 the manager sees index 30; with 4 it sees 34. The
                    // manager gets both the current backing value and the new value. This method
                    // does not assign the backing field on this path, so whatever happens to it is
                    // up to the manager.
                    manager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNENTRADASIMPREM, value);
                    // Returning here stops the direct assignment below from also running after the
                    // manager has taken the write.
                    return;
                }
            }
            // Reached only when the flags are zero or no manager is attached. The value is stored
            // with no call into the manager.
            owner._cODCSOSNENTRADASIMPREM = value;
        }
        
        /// <summary>
        /// Getter for _cODCSOSNSAIDA at offset 31. It returns the in-memory value unless a managed
        /// object reports the column as unloaded, in which case the manager supplies the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODCSOSNSAIDA(PRODUTO owner)
        {
            // Reads use a stricter test than writes. Only positive flags send a read to the
            // manager, so a negative flag value reads the backing field directly, while the
            // matching setter treats any nonzero value as managed.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 31 must be the same number the matching setter uses. Both add the
                    // same inherited count, so the pair addresses one column.
                    int field = 31 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded column already holds its value in the backing field, so the manager
                    // is asked only when IsLoaded returns false.
                    if (!manager.IsLoaded(owner, field))
                    {
                        // The current backing value is passed in, and the manager's result is
                        // returned unchanged. This method never writes that result into
                        // _cODCSOSNSAIDA.
                        return manager.GetStringField(owner, field, owner._cODCSOSNSAIDA);
                    }
                }
            }
            // Also the path for objects with no manager or with flags of zero or below.
            return owner._cODCSOSNSAIDA;
        }
        
        /// <summary>
        /// Setter for _cODCSOSNSAIDA, routed the same way as the other setters under offset 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNSAIDA(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The old and new values go to the manager under index 31 plus the inherited
                    // count. The early return skips the plain assignment.
                    manager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDA, value);
                    return;
                }
            }
            // Unmanaged path: direct assignment with nothing recorded by a manager.
            owner._cODCSOSNSAIDA = value;
        }
        
        /// <summary>
        /// Getter for _cODCSOSNSAIDASIMPREM at offset 32. Offsets rise by one for each column, in
        /// the order the accessors appear here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODCSOSNSAIDASIMPREM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Example: with an inherited count of 10 this column is index 42, and its
                    // neighbours are 41 and 43. If the offsets were reordered, reads and writes
                    // would land on another column's slot.
                    int field = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // When the column has not been loaded, the manager's answer is returned
                        // instead of the backing field.
                        return manager.GetStringField(owner, field, owner._cODCSOSNSAIDASIMPREM);
                    }
                }
            }
            return owner._cODCSOSNSAIDASIMPREM;
        }
        
        /// <summary>
        /// Setter for _cODCSOSNSAIDASIMPREM. It must use offset 32, the same number as its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Managed write. The manager receives the previous _cODCSOSNSAIDASIMPREM value
                    // together with the new one.
                    manager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDASIMPREM, value);
                    return;
                }
            }
            owner._cODCSOSNSAIDASIMPREM = value;
        }
        
        /// <summary>
        /// Getter for _cODEXECNCM at offset 33. It follows the same flags, manager and IsLoaded
        /// checks as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODEXECNCM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 33 plus the inherited count; with a count of 2 the manager is asked about
                    // index 35.
                    int field = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // The manager supplies the value only for an unloaded column; otherwise
                        // the backing field below is returned.
                        return manager.GetStringField(owner, field, owner._cODEXECNCM);
                    }
                }
            }
            return owner._cODEXECNCM;
        }
        
        /// <summary>
        /// Setter for _cODEXECNCM at offset 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODEXECNCM(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The old and new values go to the manager, and the return that follows keeps
                    // the backing field untouched on this path.
                    manager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._cODEXECNCM, value);
                    return;
                }
            }
            // Direct assignment when the flags are zero or no manager is attached.
            owner._cODEXECNCM = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALEXTERIOR at offset 34. This column and _cODFISCALEXTERIORENT are
        /// separate columns with separate offsets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALEXTERIOR(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // With an inherited count of 0 this is index 34; the ENT variant right after
                    // it uses 35.
                    int field = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // Unloaded column: the manager returns the value, given the current
                        // backing value as input.
                        return manager.GetStringField(owner, field, owner._cODFISCALEXTERIOR);
                    }
                }
            }
            return owner._cODFISCALEXTERIOR;
        }
        
        /// <summary>
        /// Setter for _cODFISCALEXTERIOR; a managed write goes under offset 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALEXTERIOR(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The manager gets the previous and the new value; the method returns without
                    // assigning the field.
                    manager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIOR, value);
                    return;
                }
            }
            owner._cODFISCALEXTERIOR = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALEXTERIORENT at offset 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALEXTERIORENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 35 must match the one in OpenAccessEnhancedSet_cODFISCALEXTERIORENT.
                    int field = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODFISCALEXTERIORENT);
                    }
                }
            }
            return owner._cODFISCALEXTERIORENT;
        }
        
        /// <summary>
        /// Setter for _cODFISCALEXTERIORENT at offset 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALEXTERIORENT(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Managed path: the old value and the new value are handed to the manager
                    // together.
                    manager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIORENT, value);
                    return;
                }
            }
            owner._cODFISCALEXTERIORENT = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALMESMOESTADO at offset 36.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALMESMOESTADO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 36 plus the inherited count; with a count of 1 the manager is asked about
                    // index 37.
                    int field = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODFISCALMESMOESTADO);
                    }
                }
            }
            return owner._cODFISCALMESMOESTADO;
        }
        
        /// <summary>
        /// Setter for _cODFISCALMESMOESTADO at offset 36.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADO(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The write is passed to the manager with the current backing value, then the
                    // method returns early.
                    manager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADO, value);
                    return;
                }
            }
            owner._cODFISCALMESMOESTADO = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALMESMOESTADOENT at offset 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 37 is shared with the matching setter so both touch the same column
                    // slot.
                    int field = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODFISCALMESMOESTADOENT);
                    }
                }
            }
            return owner._cODFISCALMESMOESTADOENT;
        }
        
        /// <summary>
        /// Setter for _cODFISCALMESMOESTADOENT at offset 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADOENT, value);
                    return;
                }
            }
            // Fallback assignment when the flags are zero or the manager reference is null.
            owner._cODFISCALMESMOESTADOENT = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALOUTROSESTADOS at offset 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // With an inherited count of 5 this column becomes index 43.
                    int field = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODFISCALOUTROSESTADOS);
                    }
                }
            }
            return owner._cODFISCALOUTROSESTADOS;
        }
        
        /// <summary>
        /// Setter for _cODFISCALOUTROSESTADOS at offset 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The manager receives the old and new string under index 38 plus the
                    // inherited count.
                    manager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOS, value);
                    return;
                }
            }
            owner._cODFISCALOUTROSESTADOS = value;
        }
        
        /// <summary>
        /// Getter for _cODFISCALOUTROSESTADOSENT at offset 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 39 sits right after the non-ENT column at 38.
                    int field = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODFISCALOUTROSESTADOSENT);
                    }
                }
            }
            return owner._cODFISCALOUTROSESTADOSENT;
        }
        
        /// <summary>
        /// Setter for _cODFISCALOUTROSESTADOSENT at offset 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOSENT, value);
                    return;
                }
            }
            owner._cODFISCALOUTROSESTADOSENT = value;
        }
        
        /// <summary>
        /// Getter for _cODNCM at offset 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODNCM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 40 plus the inherited count; with a count of 0 the manager sees index 40.
                    int field = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // For an unloaded column the manager's result is returned. A null result
                        // passes straight through, because no null test is made here.
                        return manager.GetStringField(owner, field, owner._cODNCM);
                    }
                }
            }
            return owner._cODNCM;
        }
        
        /// <summary>
        /// Setter for _cODNCM at offset 40. A null value is forwarded or stored exactly like any
        /// other string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODNCM(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._cODNCM, value);
                    return;
                }
            }
            owner._cODNCM = value;
        }
        
        /// <summary>
        /// Getter for _cODORIMERC at offset 41. The ENT and SIMPREM variants that follow are
        /// separate columns at 42 and 43.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODORIMERC(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 41; with an inherited count of 3 this is index 44.
                    int field = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODORIMERC);
                    }
                }
            }
            return owner._cODORIMERC;
        }
        
        /// <summary>
        /// Setter for _cODORIMERC at offset 41.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERC(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERC, value);
                    return;
                }
            }
            owner._cODORIMERC = value;
        }
        
        /// <summary>
        /// Getter for _cODORIMERCENT at offset 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODORIMERCENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int field = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODORIMERCENT);
                    }
                }
            }
            return owner._cODORIMERCENT;
        }
        
        /// <summary>
        /// Setter for _cODORIMERCENT, using the same offset 42 as its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCENT(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERCENT, value);
                    return;
                }
            }
            owner._cODORIMERCENT = value;
        }
        
        /// <summary>
        /// Getter for _cODORIMERCSIMPREM at offset 43.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODORIMERCSIMPREM(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int field = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODORIMERCSIMPREM);
                    }
                }
            }
            return owner._cODORIMERCSIMPREM;
        }
        
        /// <summary>
        /// Setter for _cODORIMERCSIMPREM at offset 43.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCSIMPREM(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERCSIMPREM, value);
                    return;
                }
            }
            owner._cODORIMERCSIMPREM = value;
        }
        
        /// <summary>
        /// Getter for the nullable short _cODPOSSEMERCADORIA at offset 44. It has the same control
        /// flow as the string getters but uses the manager's nullable accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cODPOSSEMERCADORIA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 44; with an inherited count of 0 this is index 44, just below the
                    // product-code column at 45.
                    int field = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // The Int16 type argument matches the declared Nullable<short>. A null
                        // backing value is passed to the manager as is.
                        return manager.GetNullableField<global::System.Int16>(owner, field, owner._cODPOSSEMERCADORIA);
                    }
                }
            }
            // A null here means the column holds no value; callers must handle HasValue being
            // false.
            return owner._cODPOSSEMERCADORIA;
        }
        
        /// <summary>
        /// Setter for _cODPOSSEMERCADORIA. Null is a valid value and follows the same route as any
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODPOSSEMERCADORIA(PRODUTO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Nullable write: old and new Nullable<short> values go to the manager under
                    // offset 44.
                    manager.SetNullableField<global::System.Int16>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._cODPOSSEMERCADORIA, value);
                    return;
                }
            }
            owner._cODPOSSEMERCADORIA = value;
        }
        
        /// <summary>
        /// Getter for _cODPRODUTO. Unlike every other getter here, it never checks flags, the
        /// manager or IsLoaded, so it always returns the backing field as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODPRODUTO(PRODUTO owner)
        {
            // No lazy load happens on this path, so the returned value is whatever _cODPRODUTO
            // currently holds.
            return owner._cODPRODUTO;
        }
        
        /// <summary>
        /// Setter for _cODPRODUTO at offset 45. It skips the flags test, so any attached manager
        /// receives the write whatever the flags hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODPRODUTO(PRODUTO owner, global::System.String value)
        {
            // The manager is read with no flags check first, so even zero flags do not bypass it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Offset 45 sits between 44 and 46. Leaving the manager out of the getter does not
                // shift any other column's index.
                manager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._cODPRODUTO, value);
                return;
            }
            // Reached only when no manager is attached.
            owner._cODPRODUTO = value;
        }
        
        /// <summary>
        /// Getter for the nullable int _cODSLF at offset 46.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_cODSLF(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int field = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // The Int32 type argument matches the declared Nullable<int>. The manager
                        // answers only for an unloaded column.
                        return manager.GetNullableField<global::System.Int32>(owner, field, owner._cODSLF);
                    }
                }
            }
            return owner._cODSLF;
        }
        
        /// <summary>
        /// Setter for _cODSLF at offset 46. A null value is forwarded or stored unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSLF(PRODUTO owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Nullable write to the manager with the previous and new values.
                    manager.SetNullableField<global::System.Int32>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._cODSLF, value);
                    return;
                }
            }
            owner._cODSLF = value;
        }
        
        /// <summary>
        /// Getter for the nullable int _cODTIPOPRODUTO at offset 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_cODTIPOPRODUTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 47 plus the inherited count; with a count of 2 this is index 49.
                    int field = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<global::System.Int32>(owner, field, owner._cODTIPOPRODUTO);
                    }
                }
            }
            return owner._cODTIPOPRODUTO;
        }
        
        /// <summary>
        /// Setter for _cODTIPOPRODUTO at offset 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTIPOPRODUTO(PRODUTO owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The manager receives the old and new Nullable<int> under the same index the
                    // getter uses.
                    manager.SetNullableField<global::System.Int32>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._cODTIPOPRODUTO, value);
                    return;
                }
            }
            owner._cODTIPOPRODUTO = value;
        }
        
        /// <summary>
        /// Getter for _cODTRIBICMS at offset 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODTRIBICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Offset 48; the ENT variant after it uses 49.
                    int field = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetStringField(owner, field, owner._cODTRIBICMS);
                    }
                }
            }
            return owner._cODTRIBICMS;
        }
        
        /// <summary>
        /// Setter for _cODTRIBICMS at offset 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMS(PRODUTO owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The old and new string go to the manager, then the early return skips direct
                    // assignment.
                    manager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._cODTRIBICMS, value);
                    return;
                }
            }
            owner._cODTRIBICMS = value;
        }
        
        /// <summary>
        /// Getter for _cODTRIBICMSENT at offset 49, the highest offset in this part. It uses the
        /// same positive-flags, attached-manager and IsLoaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_cODTRIBICMSENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // With an inherited count of 0 this is index 49; any nonzero count shifts it
                    // by exactly that amount.
                    int field = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // For an unloaded column the manager supplies the value from the current
                        // backing value; the field itself is left unchanged.
                        return manager.GetStringField(owner, field, owner._cODTRIBICMSENT);
                    }
                }
            }
            // Returned when the column is loaded, no manager is attached, or the flags are zero or
            // negative.
            return owner._cODTRIBICMSENT;
        }
        #endregion
    }
}
