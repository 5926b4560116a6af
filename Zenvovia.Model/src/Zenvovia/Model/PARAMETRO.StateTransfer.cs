/*
 * Gives PARAMETRO, which is mapped to the PARAMETROS table with optimistic concurrency on changed
 * fields, the hooks an OpenAccess state manager uses to track and move its field values. The state
 * manager reference and the flags are excluded from serialization. Pre-serialize and flag
 * replacement hand the work to the state manager when one is attached and return otherwise. The
 * two field loops pass each requested field number to the single-field replace or provide method.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

// 
// Definition for the PARAMETRO persistent class
// 

namespace Zenvovia.Model
{
    [global::Telerik.OpenAccess.ConcurrencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::Telerik.OpenAccess.Table(@"PARAMETROS")]
    [Serializable()]
    public partial class PARAMETRO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Attached state manager; while it is null, pre-serialize and flag replacement return
        /// without doing anything.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Holds the value last returned by ReplacingFlags and is changed nowhere else in this
        /// class.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        #region OpenAccessMethods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Passes itself as PersistenceCapable so the state manager can prepare this instance
            // before serialization.
            this.OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Handles field numbers in array order; an empty array does nothing and a null array
            // throws.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Works like the replace loop, with the same ordering and the same behaviour on empty
            // or null arrays.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Builds the instance through the parameterless constructor and returns it typed as
            // PersistenceCapable.
            return new PARAMETRO()
                ;
        }

        #endregion
    }
}
