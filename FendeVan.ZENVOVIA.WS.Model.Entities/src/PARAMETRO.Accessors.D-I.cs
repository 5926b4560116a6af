/*
 * Gives every persisted settings field from detalheproxy to inisinfcompadv a static getter and
 * setter that route access through the object's OpenAccess state manager whenever the instance is
 * being tracked. Each getter checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. If
 * the field is not yet loaded, it asks the state manager for the value; otherwise it returns the
 * backing field. Each setter hands the old and new values to the state manager so the change is
 * recorded, or writes the backing field directly when there is no tracking. Every field is
 * identified by a fixed slot number (117 to 135) plus OpenAccessEnhancedInheritedFieldCount, and a
 * getter and setter pair must always use the same slot.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    ///<summary>
    ///Belongs To class PARAMETROS
    ///</summary>
    public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region OpenAccess Code
        /// <summary>
        /// Reads detalheproxy for the given owner. A tracked, not-yet-loaded field is fetched
        /// through the state manager, and every other case returns the in-memory backing field. The
        /// owner must be non-null, because its flags are read before anything else. The other
        /// getters below follow the same three-step shape and differ only in slot number, field and
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdetalheproxy(PARAMETRO owner)
        {
        // A positive flag value marks the instance as managed. With zero or a negative value the
        // getter skips the state manager entirely and returns the backing field as it stands.
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        // The state manager is read once into a local, so the null check and the later calls all
        // use the same reference.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        // Flags can be set while no state manager is attached. In that case the code falls through
        // to the plain field read instead of calling into a null reference.
        if ((sm != null))
        {
        // The slot is 117 plus the inherited field count, so with an inherited count of 2 this
        // field is addressed as slot 119. The current backing value is passed along with the slot.
        // When IsLoaded reports true, this branch is skipped and the method falls through to
        // return the field directly.
        if (!sm.IsLoaded(owner, 117 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.detalheproxy); }
        }
        }
        // Reached for untracked objects, objects without a state manager, and fields already
        // marked as loaded. All three cases return the same backing field.
        return owner.detalheproxy;
        }
        /// <summary>
        /// Writes detalheproxy. A tracked instance sends the old and new values through the state
        /// manager so the change is recorded against slot 117. An untracked instance simply stores
        /// the value in the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdetalheproxy(PARAMETRO owner, string value)
        {
        // The setter tests for any non-zero flag value, while the getter tests for a positive one.
        // A negative flag value therefore routes writes through the state manager but reads
        // straight from the field.
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // The existing field value is passed as the old value, ahead of the new one. The slot must
        // match the getter's slot 117, or reads and writes would refer to different fields.
        sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.detalheproxy, value);
        // Returning here means the tracked path never assigns the backing field itself. Any update
        // to the in-memory value on this path is left to SetStringField.
        return ;
        }
        }
        // The direct assignment applies only when the flags are zero or no state manager is
        // attached. No change is recorded for the object in that case.
        owner.detalheproxy = value;
        }
        /// <summary>
        /// Getter for detalheproxyxp, which sits in slot 118, directly after detalheproxy. The
        /// setter at the matching position below must pass the same 118 offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdetalheproxyxp(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 118 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.detalheproxyxp); }
        }
        }
        return owner.detalheproxyxp;
        }
        /// <summary>
        /// Setter for detalheproxyxp. It follows the same tracked/untracked split as the
        /// detalheproxy setter and uses slot 118.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdetalheproxyxp(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.detalheproxyxp, value);
        return ;
        }
        }
        owner.detalheproxyxp = value;
        }
        /// <summary>
        /// Getter for diasavisarbkp, a nullable int in slot 119. A null result means no value is
        /// stored. Callers must handle null rather than assume a number of days is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetdiasavisarbkp(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // Uses GetNullableField with int as the type argument instead of GetStringField, so the
        // unloaded path also yields an int?. The current backing value, possibly null, is passed
        // with the slot.
        if (!sm.IsLoaded(owner, 119 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<int>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.diasavisarbkp); }
        }
        }
        return owner.diasavisarbkp;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiasavisarbkp(PARAMETRO owner, int? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // The old and new values are both int?, so setting null over a number, or a number over
        // null, is handed to the state manager in the same way.
        sm.SetNullableField<int>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.diasavisarbkp, value);
        return ;
        }
        }
        owner.diasavisarbkp = value;
        }
        /// <summary>
        /// Getter for ecf, a string field in slot 120. A null string is returned as is; no default
        /// is substituted on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetecf(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 120 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.ecf); }
        }
        }
        return owner.ecf;
        }
        /// <summary>
        /// Setter for ecf in slot 120. Tracked instances record the change, and untracked ones
        /// write the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetecf(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.ecf, value);
        return ;
        }
        }
        owner.ecf = value;
        }
        /// <summary>
        /// Getter for gerarpdf, a nullable single char in slot 121. Null and any char value are
        /// returned unchanged, and no mapping to a boolean is done here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetgerarpdf(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // The unloaded path reads the slot as a nullable char through GetNullableField with char,
        // so the getter's char? return type is preserved.
        if (!sm.IsLoaded(owner, 121 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.gerarpdf); }
        }
        }
        return owner.gerarpdf;
        }
        /// <summary>
        /// Setter for gerarpdf in slot 121. A null value clears the setting through the same path
        /// as a char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgerarpdf(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.gerarpdf, value);
        return ;
        }
        }
        owner.gerarpdf = value;
        }
        /// <summary>
        /// Getter for gerfluxocontas, a string field in slot 122. It uses the same loaded/unloaded
        /// split as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetgerfluxocontas(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 122 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.gerfluxocontas); }
        }
        }
        return owner.gerfluxocontas;
        }
        /// <summary>
        /// Setter for gerfluxocontas in slot 122. The tracked branch returns before the direct
        /// field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgerfluxocontas(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.gerfluxocontas, value);
        return ;
        }
        }
        owner.gerfluxocontas = value;
        }
        /// <summary>
        /// Getter for importarcodauxproduto, a nullable char in slot 123. It is read through the
        /// state manager only while the field is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetimportarcodauxproduto(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 123 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.importarcodauxproduto); }
        }
        }
        return owner.importarcodauxproduto;
        }
        /// <summary>
        /// Setter for importarcodauxproduto in slot 123. The old and new char? values go to
        /// SetNullableField on tracked instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimportarcodauxproduto(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.importarcodauxproduto, value);
        return ;
        }
        }
        owner.importarcodauxproduto = value;
        }
        /// <summary>
        /// Getter for importarcpagarnfe, a nullable char in slot 124. The slot numbers keep rising
        /// by one per field in the order the fields appear here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetimportarcpagarnfe(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 124 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.importarcpagarnfe); }
        }
        }
        return owner.importarcpagarnfe;
        }
        /// <summary>
        /// Setter for importarcpagarnfe in slot 124, paired with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimportarcpagarnfe(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.importarcpagarnfe, value);
        return ;
        }
        }
        owner.importarcpagarnfe = value;
        }
        /// <summary>
        /// Getter for impressao, a nullable char in slot 125.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetimpressao(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 125 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.impressao); }
        }
        }
        return owner.impressao;
        }
        /// <summary>
        /// Setter for impressao in slot 125. It writes the backing field directly only when the
        /// object is untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimpressao(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.impressao, value);
        return ;
        }
        }
        owner.impressao = value;
        }
        /// <summary>
        /// Getter for incluirinfodescproduto, a nullable char in slot 126.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetincluirinfodescproduto(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 126 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.incluirinfodescproduto); }
        }
        }
        return owner.incluirinfodescproduto;
        }
        /// <summary>
        /// Setter for incluirinfodescproduto in slot 126.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetincluirinfodescproduto(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.incluirinfodescproduto, value);
        return ;
        }
        }
        owner.incluirinfodescproduto = value;
        }
        /// <summary>
        /// Getter for infoalternfsepjf, a nullable char in slot 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetinfoalternfsepjf(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 127 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.infoalternfsepjf); }
        }
        }
        return owner.infoalternfsepjf;
        }
        /// <summary>
        /// Setter for infoalternfsepjf in slot 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinfoalternfsepjf(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.infoalternfsepjf, value);
        return ;
        }
        }
        owner.infoalternfsepjf = value;
        }
        /// <summary>
        /// Getter for infoaltertransportadora, a nullable char in slot 128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetinfoaltertransportadora(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 128 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.infoaltertransportadora); }
        }
        }
        return owner.infoaltertransportadora;
        }
        /// <summary>
        /// Setter for infoaltertransportadora in slot 128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinfoaltertransportadora(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.infoaltertransportadora, value);
        return ;
        }
        }
        owner.infoaltertransportadora = value;
        }
        /// <summary>
        /// Getter for infosenha, a nullable char in slot 129. Like the other flags, it returns the
        /// stored char or null without interpreting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetinfosenha(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 129 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetNullableField<char>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.infosenha); }
        }
        }
        return owner.infosenha;
        }
        /// <summary>
        /// Setter for infosenha in slot 129. A tracked write returns right after SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinfosenha(PARAMETRO owner, char? value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetNullableField<char>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.infosenha, value);
        return ;
        }
        }
        owner.infosenha = value;
        }
        /// <summary>
        /// Getter for ininfecomp, the first of six string fields in slots 130 to 135. All six share
        /// the string getter and setter shape used for detalheproxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetininfecomp(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // If the inherited field count is 0, this resolves to slot 130. The count is added the
        // same way in every accessor, so relative order between the fields never changes.
        if (!sm.IsLoaded(owner, 130 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.ininfecomp); }
        }
        }
        return owner.ininfecomp;
        }
        /// <summary>
        /// Setter for ininfecomp in slot 130.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetininfecomp(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.ininfecomp, value);
        return ;
        }
        }
        owner.ininfecomp = value;
        }
        /// <summary>
        /// Getter for ininfecompadv in slot 131.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetininfecompadv(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 131 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.ininfecompadv); }
        }
        }
        return owner.ininfecompadv;
        }
        /// <summary>
        /// Setter for ininfecompadv in slot 131.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetininfecompadv(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.ininfecompadv, value);
        return ;
        }
        }
        owner.ininfecompadv = value;
        }
        /// <summary>
        /// Getter for ininfsecomp in slot 132.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetininfsecomp(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 132 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.ininfsecomp); }
        }
        }
        return owner.ininfsecomp;
        }
        /// <summary>
        /// Setter for ininfsecomp in slot 132.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetininfsecomp(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.ininfsecomp, value);
        return ;
        }
        }
        owner.ininfsecomp = value;
        }
        /// <summary>
        /// Getter for ininfsecompadv in slot 133.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetininfsecompadv(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 133 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.ininfsecompadv); }
        }
        }
        return owner.ininfsecompadv;
        }
        /// <summary>
        /// Setter for ininfsecompadv in slot 133.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetininfsecompadv(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.ininfsecompadv, value);
        return ;
        }
        }
        owner.ininfsecompadv = value;
        }
        /// <summary>
        /// Getter for inisinfcomp in slot 134.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetinisinfcomp(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 134 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfcomp); }
        }
        }
        return owner.inisinfcomp;
        }
        /// <summary>
        /// Setter for inisinfcomp in slot 134.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinisinfcomp(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        sm.SetStringField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfcomp, value);
        return ;
        }
        }
        owner.inisinfcomp = value;
        }
        /// <summary>
        /// Getter for inisinfcompadv, the last field in this group, in slot 135.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetinisinfcompadv(PARAMETRO owner)
        {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        if (!sm.IsLoaded(owner, 135 + OpenAccessEnhancedInheritedFieldCount)) { return sm.GetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfcompadv); }
        }
        }
        return owner.inisinfcompadv;
        }
        /// <summary>
        /// Setter for inisinfcompadv in slot 135. Its slot must stay equal to the getter's, as with
        /// every other pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinisinfcompadv(PARAMETRO owner, string value)
        {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        if ((sm != null))
        {
        // The old value of inisinfcompadv is passed before the new one, matching the argument
        // order of every other SetStringField call here.
        sm.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.inisinfcompadv, value);
        return ;
        }
        }
        // Untracked path for the last field: the value is stored directly and no change is
        // recorded.
        owner.inisinfcompadv = value;
        }
        #endregion

    }

}
