/*
 * Maps three columns of the PARAMETRO table onto virtual properties, each reading and writing the
 * private field named in its StorageAttribute, so property access and the persistence mapping
 * share one stored value.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using System;
    using Telerik.OpenAccess;

    public partial class PARAMETRO
    {
        #region Persistent Fields
    
        /// <summary>
        /// Gets or sets the cSTPISCOFINSATUALIZADO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSTPISCOFINSATUALIZADO")]
        [Telerik.OpenAccess.ColumnAttribute("CSTPISCOFINSATUALIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CSTPISCOFINSATUALIZADO
        {
            // The column is a one-character VARCHAR without IsNullable, matching the non-nullable
            // char type that this getter returns.
            get { return this._cSTPISCOFINSATUALIZADO; }
            set { this._cSTPISCOFINSATUALIZADO = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFSECOMPADV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFSECOMPADV")]
        [Telerik.OpenAccess.ColumnAttribute("ININFSECOMPADV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFSECOMPADV
        {
            // The column allows null and up to 100 characters, and this getter returns null
            // unchanged when the field holds none.
            get { return this._iNINFSECOMPADV; }
            set { this._iNINFSECOMPADV = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFSECOMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFSECOMP")]
        [Telerik.OpenAccess.ColumnAttribute("ININFSECOMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFSECOMP
        {
            get { return this._iNINFSECOMP; }
            // The setter stores the value as given, so the shown code checks no length against the
            // 100-character column.
            set { this._iNINFSECOMP = value; }
        }
        #endregion
    }
}
