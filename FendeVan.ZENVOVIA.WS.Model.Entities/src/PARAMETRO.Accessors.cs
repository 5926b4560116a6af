/*
 * Declares the persistence state that every PARAMETRO partial relies on, plus three static
 * accessor pairs for one-character flags. The state manager, the flags byte and the inherited
 * field count are read by the slot-based accessors and the persistence helpers. The three pairs
 * here read and write their backing fields directly, with no flag or state-manager check.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    // The enhancer's state of PARAMETRO (and accessors) that its files use and none of them declares.
    public partial class PARAMETRO
    {
        /// <summary>
        /// Added to each fixed per-field offset, such as 0 for abrirselecaoemp or 5 for
        /// atualizarclientecte, to form the index passed to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This is null while the object is detached, and each helper and slot accessor then falls
        /// back to the plain field. NonSerialized keeps it out of field-based serialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Getters route through the state manager when this is above zero, and setters when it is
        /// non-zero. Because it is a byte, both tests select the same values.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected byte OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// This pair backs AtualizarTomadorImpNfse and touches the field directly, whatever the
        /// flags or state manager hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetatualizartomadorimpnfse(PARAMETRO owner) {
            return owner.atualizartomadorimpnfse;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatualizartomadorimpnfse(PARAMETRO owner, char? value) {
            owner.atualizartomadorimpnfse = value;
        }

        /// <summary>
        /// This pair, used by AtualizarTransportadoraCte, reads and writes the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetatualizartransportadoracte(PARAMETRO owner) {
            return owner.atualizartransportadoracte;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatualizartransportadoracte(PARAMETRO owner, char? value) {
            owner.atualizartransportadoracte = value;
        }

        /// <summary>
        /// This pair, used by AtualizouMd5VendasRec, reads and writes the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetatualizoumd5vendasrec(PARAMETRO owner) {
            return owner.atualizoumd5vendasrec;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatualizoumd5vendasrec(PARAMETRO owner, char? value) {
            owner.atualizoumd5vendasrec = value;
        }
    }
}
