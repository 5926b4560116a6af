/*
 * Maps one row of the CONTESTOQUE table to an object persisted through Telerik OpenAccess. Each
 * property reads and writes a private field, and its Storage attribute names that field for the
 * ORM. The EMPRESA reference and the NEMPRESA string both map the same NEMPRESA column.
 * CONTESTOQUEITEMs holds the child items, which point back through their CONTESTOQUE property.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

#pragma warning disable 1591

namespace ZENVOVIA.Contagem.Estoque.Model
{
    /// <summary>
    /// Updates use a timestamp for optimistic concurrency, and the database generates the key on
    /// insert.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Timestamp), KeyGenerator(KeyGenerator.Autoinc), Table("CONTESTOQUE")]
    public class CONTESTOQUE 
    {
        #region Fields

        private long _iD;

        private DateTime _dATAINICIO;

        private string _nEMPRESA;

        private Nullable<bool> _fECHADO;

        private EMPRESA _eMPRESA;

        #endregion

        public CONTESTOQUE()
        {
        }

        #region Properties

        /// <summary>
        /// IsBackendCalculated means the database fills ID on insert, so an unsaved object keeps
        /// whatever value was set, 0 by default.
        /// </summary>
        [Telerik.OpenAccess.Column("ID", OpenAccessType=OpenAccessType.Int64, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="BIGINT"), Storage("_iD")]
        public virtual long ID
        {
            get
            {
                return this._iD;
            }
            set
            {
                this._iD = value;
            }
        }

        [Telerik.OpenAccess.Column("DATAINICIO", OpenAccessType=OpenAccessType.Date, Length=0, Scale=0, SqlType="DATE"), Storage("_dATAINICIO")]
        public virtual DateTime DATAINICIO
        {
            get
            {
                return this._dATAINICIO;
            }
            set
            {
                this._dATAINICIO = value;
            }
        }

        /// <summary>
        /// The column is VARCHAR of length 3, and it is the shared field of the EMPRESA association
        /// below.
        /// </summary>
        [Telerik.OpenAccess.Column("NEMPRESA", OpenAccessType=OpenAccessType.StringVariableLength, Length=3, Scale=0, SqlType="VARCHAR"), Storage("_nEMPRESA")]
        public virtual string NEMPRESA
        {
            get
            {
                return this._nEMPRESA;
            }
            set
            {
                this._nEMPRESA = value;
            }
        }

        /// <summary>
        /// A nullable bool stored in a SMALLINT column, so null is allowed alongside true and
        /// false.
        /// </summary>
        [Telerik.OpenAccess.Column("FECHADO", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT"), Storage("_fECHADO")]
        public virtual Nullable<bool> FECHADO
        {
            get
            {
                return this._fECHADO;
            }
            set
            {
                this._fECHADO = value;
            }
        }

        [Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="NEMPRESA",SharedFields="NEMPRESA",ConstraintName="FK_CONTESTOQUE_EMPRESA"), Storage("_eMPRESA")]
        public virtual EMPRESA EMPRESA
        {
            get
            {
                return this._eMPRESA;
            }
            set
            {
                this._eMPRESA = value;
            }
        }

        [Telerik.OpenAccess.Collection(InverseProperty="CONTESTOQUE"), Storage("_cONTESTOQUEITEMs")]
        public virtual IList<CONTESTOQUEITEM> CONTESTOQUEITEMs
        {
            get
            {
                return this._cONTESTOQUEITEMs;
            }
        }
        /// <summary>
        /// Starting with an empty list means the getter returns a collection, not null, on a new
        /// object, even though the property has no setter.
        /// </summary>
        private System.Collections.Generic.IList<CONTESTOQUEITEM> _cONTESTOQUEITEMs = new List<CONTESTOQUEITEM>();
        #endregion        
    }

}
