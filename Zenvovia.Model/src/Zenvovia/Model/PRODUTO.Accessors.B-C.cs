/*
 * Gives the ORM runtime a static read and write pair for each tax-related field of PRODUTO, so
 * every access to a persistent field passes through one point that can consult the object's state
 * manager. A read takes the owner's OpenAccessEnhancedStateManager. If one exists and reports the
 * field's slot as not loaded, the read returns whatever the manager yields for that slot, handing
 * it the current backing value; otherwise it returns the backing field as is. A write goes to the
 * manager with both the old and the new value when one is attached, and otherwise falls back to a
 * plain field assignment. Each slot is a fixed number plus OpenAccessEnhancedInheritedFieldCount,
 * and a getter and its setter must use the same number. The string and nullable accessors also
 * check OpenAccessEnhancedFlags, while the CEST_CODIGO reference accessors look only at the state
 * manager.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query.Fluent;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI.dataobjects;


namespace Zenvovia.Model
{
	[Telerik.OpenAccess.TableAttribute("PRODUTOS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
	public partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		#region Generated OpenAccess Meta Data Members

 		/// <summary>
 		/// Reads the CEST_CODIGO reference held in _cEST_CODIGO1 at slot 28. Unlike the string and
 		/// nullable readers below, it does not test OpenAccessEnhancedFlags first, so any attached
 		/// state manager is always asked about the load state.
 		/// </summary>
 		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static CEST_CODIGO OpenAccessEnhancedGet_cEST_CODIGO1(Zenvovia.Model.PRODUTO owner)
        {
            // The manager is read once into a local, so the null test and the later IsLoaded and
            // GetObjectField calls all use the same instance.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no state manager there is nothing to load from, so control falls through to
            // return the backing field unchanged, including when it is null.
            if (stateManager != null)
            {
                // Slot numbers count this class's persistent fields, shifted by
                // OpenAccessEnhancedInheritedFieldCount. Example: with an inherited count of 0
                // this is 28, and with 3 it would be 31.
                int index = (28) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                // Only a slot the manager reports as not loaded triggers GetObjectField, which
                // receives the current _cEST_CODIGO1. Its result is cast back to CEST_CODIGO, and
                // an object of another type would throw InvalidCastException here.
                if (!stateManager.IsLoaded(owner, index))
                    return (Zenvovia.Model.CEST_CODIGO)stateManager.GetObjectField(owner, index, owner._cEST_CODIGO1);
            }

            // Reached when no manager is attached or the slot is already loaded, in which case the
            // backing field already holds the value.
            return owner._cEST_CODIGO1;
        }

		/// <summary>
		/// Writes _cEST_CODIGO1 at slot 28, the same slot its reader uses. Like the reader, it
		/// skips the flag test, so any attached manager receives the old and the new reference;
		/// without a manager the field is simply assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cEST_CODIGO1(Zenvovia.Model.PRODUTO owner, CEST_CODIGO value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, (28) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cEST_CODIGO1, value);
            else owner._cEST_CODIGO1 = value;
        }

		/// <summary>
		/// Reads the _cEST_CODIGO string at slot 27, one below the CEST_CODIGO reference at 28. The
		/// string and the object live in separate slots, and nothing in these accessors keeps them
		/// in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cEST_CODIGO(Zenvovia.Model.PRODUTO owner)
        {
            // Only a positive OpenAccessEnhancedFlags lets the read consult the state manager.
            // Zero or a negative value returns the backing field at once, without any manager
            // call.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 the slot is 27.
                    // OpenAccessEnhancedSet_cEST_CODIGO computes the same value; if the two
                    // constants differed, reads and writes would address different slots.
                    int index = (27) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField receives the slot and the current backing string, which may
                    // be null, and its result is returned without also being stored in
                    // _cEST_CODIGO here.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cEST_CODIGO);
                }
            }

            return owner._cEST_CODIGO;
        }

        /// <summary>
        /// Writes _cEST_CODIGO at slot 27. Any non-zero flag value routes the write toward the
        /// state manager, while the reader above needs a positive value before it consults the
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cEST_CODIGO(Zenvovia.Model.PRODUTO owner, string value)
        {
            // With zero flags no manager is looked up at all, and only the backing field changes.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // SetStringField gets the slot, the value the field held before this write and the
                // new value; a null new value takes the same path.
                if (stateManager != null)
                    stateManager.SetStringField(owner, (27) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cEST_CODIGO, value);
                else owner._cEST_CODIGO = value;
            }
            else
            {
                // Same plain assignment as the branch with no manager attached.
                owner._cEST_CODIGO = value;
            }
        }

		/// <summary>
		/// Reads _cNPJPOSSEMERCADORIA at slot 29, using the same flag, manager and load checks as
		/// the _cEST_CODIGO reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cNPJPOSSEMERCADORIA(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 29 plus the inherited count, the same sum
                    // OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA passes to SetStringField.
                    int index = (29) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cNPJPOSSEMERCADORIA);
                }
            }

            return owner._cNPJPOSSEMERCADORIA;
        }

        /// <summary>
        /// Writes _cNPJPOSSEMERCADORIA at slot 29. The write is routed to SetStringField only when
        /// the flags are non-zero and a manager is attached; in every other case the field is
        /// assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (29) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cNPJPOSSEMERCADORIA, value);
                else owner._cNPJPOSSEMERCADORIA = value;
            }
            else
            {
                owner._cNPJPOSSEMERCADORIA = value;
            }
        }

		/// <summary>
		/// Reads _cODCSOSNENTRADA at slot 30. When the flags are not positive or no manager is
		/// attached, the stored string is returned even if it was never loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCSOSNENTRADA(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 the slot is 30, one above
                    // _cNPJPOSSEMERCADORIA.
                    int index = (30) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODCSOSNENTRADA);
                }
            }

            return owner._cODCSOSNENTRADA;
        }

        /// <summary>
        /// Writes _cODCSOSNENTRADA at slot 30, passing the old string to the manager so the change
        /// can be recorded against the previous value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNENTRADA(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (30) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNENTRADA, value);
                else owner._cODCSOSNENTRADA = value;
            }
            else
            {
                owner._cODCSOSNENTRADA = value;
            }
        }

		/// <summary>
		/// Reads _cODCSOSNENTRADASIMPREM at slot 31, a separate slot from _cODCSOSNENTRADA at 30,
		/// so loading one does not mark the other as loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCSOSNENTRADASIMPREM(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 31 plus the inherited count; the setter below uses the same constant.
                    int index = (31) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODCSOSNENTRADASIMPREM);
                }
            }

            return owner._cODCSOSNENTRADASIMPREM;
        }

        /// <summary>
        /// Writes _cODCSOSNENTRADASIMPREM at slot 31, either through SetStringField or by direct
        /// assignment, depending on the flags and on the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNENTRADASIMPREM(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (31) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNENTRADASIMPREM, value);
                else owner._cODCSOSNENTRADASIMPREM = value;
            }
            else
            {
                owner._cODCSOSNENTRADASIMPREM = value;
            }
        }

		/// <summary>
		/// Reads _cODCSOSNSAIDA at slot 32, following the same positive-flag, manager and
		/// not-loaded sequence as the other string readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCSOSNSAIDA(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 this gives 32.
                    int index = (32) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODCSOSNSAIDA);
                }
            }

            return owner._cODCSOSNSAIDA;
        }

        /// <summary>
        /// Writes _cODCSOSNSAIDA at slot 32. With zero flags, or a null manager, only the backing
        /// field is touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNSAIDA(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (32) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDA, value);
                else owner._cODCSOSNSAIDA = value;
            }
            else
            {
                owner._cODCSOSNSAIDA = value;
            }
        }

		/// <summary>
		/// Reads _cODCSOSNSAIDASIMPREM at slot 33, which is kept apart from _cODCSOSNSAIDA at 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCSOSNSAIDASIMPREM(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 33 plus the inherited count, matched by
                    // OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM.
                    int index = (33) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODCSOSNSAIDASIMPREM);
                }
            }

            return owner._cODCSOSNSAIDASIMPREM;
        }

        /// <summary>
        /// Writes _cODCSOSNSAIDASIMPREM at slot 33, handing SetStringField both the current and the
        /// new string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (33) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDASIMPREM, value);
                else owner._cODCSOSNSAIDASIMPREM = value;
            }
            else
            {
                owner._cODCSOSNSAIDASIMPREM = value;
            }
        }

		/// <summary>
		/// Reads _cODEXECNCM at slot 34. A null backing value is returned as null when the manager
		/// is not consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODEXECNCM(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 the slot is 34.
                    int index = (34) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODEXECNCM);
                }
            }

            return owner._cODEXECNCM;
        }

        /// <summary>
        /// Writes _cODEXECNCM at slot 34; the value is stored as given, with no trimming or length
        /// check in this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODEXECNCM(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (34) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODEXECNCM, value);
                else owner._cODEXECNCM = value;
            }
            else
            {
                owner._cODEXECNCM = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALEXTERIOR at slot 35, which is tracked separately from the
		/// _cODFISCALEXTERIORENT string at 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALEXTERIOR(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 35 plus the inherited count; with a count of 2 this would be 37.
                    int index = (35) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALEXTERIOR);
                }
            }

            return owner._cODFISCALEXTERIOR;
        }

        /// <summary>
        /// Writes _cODFISCALEXTERIOR at slot 35. Only the non-zero-flag branch with an attached
        /// manager reaches SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALEXTERIOR(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (35) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIOR, value);
                else owner._cODFISCALEXTERIOR = value;
            }
            else
            {
                owner._cODFISCALEXTERIOR = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALEXTERIORENT at slot 36 through the same gated lazy-load path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALEXTERIORENT(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 36 plus the inherited count, matching the setter below.
                    int index = (36) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALEXTERIORENT);
                }
            }

            return owner._cODFISCALEXTERIORENT;
        }

        /// <summary>
        /// Writes _cODFISCALEXTERIORENT at slot 36, passing the old value first and then the new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALEXTERIORENT(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (36) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIORENT, value);
                else owner._cODFISCALEXTERIORENT = value;
            }
            else
            {
                owner._cODFISCALEXTERIORENT = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALMESMOESTADO at slot 37, separate from the ENT variant at 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALMESMOESTADO(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 this gives 37.
                    int index = (37) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALMESMOESTADO);
                }
            }

            return owner._cODFISCALMESMOESTADO;
        }

        /// <summary>
        /// Writes _cODFISCALMESMOESTADO at slot 37. Both fallback branches assign the backing field
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADO(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (37) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADO, value);
                else owner._cODFISCALMESMOESTADO = value;
            }
            else
            {
                owner._cODFISCALMESMOESTADO = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALMESMOESTADOENT at slot 38; the manager is asked only while this slot is
		/// reported as not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 38 plus the inherited count, the same sum the matching setter uses.
                    int index = (38) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALMESMOESTADOENT);
                }
            }

            return owner._cODFISCALMESMOESTADOENT;
        }

        /// <summary>
        /// Writes _cODFISCALMESMOESTADOENT at slot 38 through SetStringField when managed, and by
        /// plain assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (38) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADOENT, value);
                else owner._cODFISCALMESMOESTADOENT = value;
            }
            else
            {
                owner._cODFISCALMESMOESTADOENT = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALOUTROSESTADOS at slot 39, kept apart from the ENT variant at 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 the slot is 39.
                    int index = (39) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALOUTROSESTADOS);
                }
            }

            return owner._cODFISCALOUTROSESTADOS;
        }

        /// <summary>
        /// Writes _cODFISCALOUTROSESTADOS at slot 39, using the same flag and manager branching as
        /// the other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(Zenvovia.Model.PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (39) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOS, value);
                else owner._cODFISCALOUTROSESTADOS = value;
            }
            else
            {
                owner._cODFISCALOUTROSESTADOS = value;
            }
        }

		/// <summary>
		/// Reads _cODFISCALOUTROSESTADOSENT at slot 40, the highest slot number used in this part.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 40 plus the inherited count; with a count of 0 the slots used here run from
                    // 23 to 40.
                    int index = (40) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._cODFISCALOUTROSESTADOSENT);
                }
            }

            // Returned when the flags are not positive, no manager is attached or the slot is
            // already loaded.
            return owner._cODFISCALOUTROSESTADOSENT;
        }

        #endregion

        #region Generated OpenAccess Meta Data Members

		/// <summary>
		/// Reads the nullable char _bAIXARAGREGADOSMOVINT at slot 23, the lowest slot in this part.
		/// A null result is passed through unchanged from either the manager or the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 this is 23. The shown slots follow the
                    // alphabetical order of the backing field names, so a new field slotted
                    // between them would shift the numbers after it.
                    int index = (23) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    // The Char type argument makes GetNullableField return a Nullable<char> that
                    // matches the backing field, and the call receives the current value, which
                    // may be null.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Char>(owner, index, owner._bAIXARAGREGADOSMOVINT);
                }
            }

            return owner._bAIXARAGREGADOSMOVINT;
        }

        /// <summary>
        /// Writes _bAIXARAGREGADOSMOVINT at slot 23. SetNullableField gets both the old and the new
        /// Nullable&lt;char&gt;, and assigning null goes through the same path as any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(Zenvovia.Model.PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, (23) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._bAIXARAGREGADOSMOVINT, value);
                else owner._bAIXARAGREGADOSMOVINT = value;
            }
            else
            {
                owner._bAIXARAGREGADOSMOVINT = value;
            }
        }

		/// <summary>
		/// Reads the nullable short _cAMPODESTINOICMS at slot 24, using the same positive-flag gate
		/// as the string readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOICMS(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 the slot is 24.
                    int index = (24) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    // The Int16 type argument matches the short backing field, so the result is
                    // returned without conversion.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int16>(owner, index, owner._cAMPODESTINOICMS);
                }
            }

            return owner._cAMPODESTINOICMS;
        }

        /// <summary>
        /// Writes _cAMPODESTINOICMS at slot 24, sending the old and the new Nullable&lt;short&gt;
        /// to SetNullableField when a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOICMS(Zenvovia.Model.PRODUTO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, (24) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOICMS, value);
                else owner._cAMPODESTINOICMS = value;
            }
            else
            {
                owner._cAMPODESTINOICMS = value;
            }
        }

		/// <summary>
		/// Reads _cAMPODESTINOICMSST at slot 25, a separate slot from _cAMPODESTINOICMS at 24, so
		/// each is loaded on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOICMSST(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 25 plus the inherited count, the same sum the setter below uses.
                    int index = (25) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int16>(owner, index, owner._cAMPODESTINOICMSST);
                }
            }

            return owner._cAMPODESTINOICMSST;
        }

        /// <summary>
        /// Writes _cAMPODESTINOICMSST at slot 25; with zero flags or no manager only the backing
        /// field changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOICMSST(Zenvovia.Model.PRODUTO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, (25) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOICMSST, value);
                else owner._cAMPODESTINOICMSST = value;
            }
            else
            {
                owner._cAMPODESTINOICMSST = value;
            }
        }

		/// <summary>
		/// Reads _cAMPODESTINOIPI at slot 26, which sits just below the _cEST_CODIGO string at 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cAMPODESTINOIPI(Zenvovia.Model.PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 this gives 26.
                    int index = (26) + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int16>(owner, index, owner._cAMPODESTINOIPI);
                }
            }

            return owner._cAMPODESTINOIPI;
        }

        /// <summary>
        /// Writes _cAMPODESTINOIPI at slot 26, routing through SetNullableField only for non-zero
        /// flags with an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cAMPODESTINOIPI(Zenvovia.Model.PRODUTO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField(owner, (26) + PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._cAMPODESTINOIPI, value);
                else owner._cAMPODESTINOIPI = value;
            }
            else
            {
                // Same direct assignment as the branch where flags are set but no manager is
                // attached.
                owner._cAMPODESTINOIPI = value;
            }
        }

		#endregion
    }
}
