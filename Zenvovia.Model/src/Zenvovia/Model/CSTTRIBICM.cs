/*
 * Maps one row of the CSTTRIBICMS table through Telerik OpenAccess: a code of at most three
 * characters as primary key and a required description of at most 80 characters. Both setters
 * raise PropertyChanging before the field changes and PropertyChanged after it, and skip both when
 * the value is equal. Custom serialization carries only the two scalar columns, so the three
 * PRODUTO collections come back empty after deserialization. Each collection is the inverse side
 * of a different PRODUTO property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
    /// <summary>
    /// The strategy All has the ORM check every column's original value on update, so a row changed
    /// elsewhere makes the save fail instead of being overwritten.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.All), Serializable, Table("CSTTRIBICMS")]
    public class CSTTRIBICM : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
    {
        public CSTTRIBICM()
        {
        }

        /// <summary>
        /// The keys read here must match the names written in GetObjectData, or GetString throws on
        /// deserialization.
        /// </summary>
        protected CSTTRIBICM(SerializationInfo info, StreamingContext context)
        {
            CODTRIBICMS = info.GetString("CODTRIBICMS");
            DESCRICAO = info.GetString("DESCRICAO");
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("CODTRIBICMS", CODTRIBICMS, typeof(string));
            info.AddValue("DESCRICAO", DESCRICAO, typeof(string));
        }
        private string _cODTRIBICMS;

        [System.ComponentModel.DataAnnotations.Key, Required, StringLength(3), Column("CODTRIBICMS", IsPrimaryKey=true, Length=3, OpenAccessType=OpenAccessType.String, Scale=0, SqlType="VARCHAR"), Storage("_cODTRIBICMS")]
        public virtual string CODTRIBICMS
        {
            get
            {
                return this._cODTRIBICMS;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises neither
                // event.
                if (this._cODTRIBICMS != value)
                {
                    this.OnPropertyChanging("CODTRIBICMS");
                    this._cODTRIBICMS = value;
                    this.OnPropertyChanged("CODTRIBICMS");
                }
            }
        }
        private string _dESCRICAO;

        [Required, StringLength(80), Column("DESCRICAO", Length=80, OpenAccessType=OpenAccessType.String, Scale=0, SqlType="VARCHAR"), Storage("_dESCRICAO")]
        public virtual string DESCRICAO
        {
            get
            {
                return this._dESCRICAO;
            }
            set
            {
                if (this._dESCRICAO != value)
                {
                    this.OnPropertyChanging("DESCRICAO");
                    this._dESCRICAO = value;
                    this.OnPropertyChanged("DESCRICAO");
                }
            }
        }
        /// <summary>
        /// Each list starts empty, so the getter of a new instance never returns null; there is no
        /// setter, and callers change the list's contents instead.
        /// </summary>
        private IList<PRODUTO> _pRODUTOs = new List<PRODUTO>();

        [Collection(InverseProperty="CSTTRIBICM"), Storage("_pRODUTOs")]
        public virtual IList<PRODUTO> PRODUTOs
        {
            get
            {
                return this._pRODUTOs;
            }
        }
        private IList<PRODUTO> _pRODUTOs1 = new List<PRODUTO>();

        /// <summary>
        /// Holds the PRODUTO rows whose CSTTRIBICM1 reference points to this row.
        /// </summary>
        [Collection(InverseProperty="CSTTRIBICM1"), Storage("_pRODUTOs1")]
        public virtual IList<PRODUTO> PRODUTOs1
        {
            get
            {
                return this._pRODUTOs1;
            }
        }
        private IList<PRODUTO> _pRODUTOs2 = new List<PRODUTO>();

        /// <summary>
        /// Holds the PRODUTO rows whose CSTTRIBICM2 reference points to this row.
        /// </summary>
        [Collection(InverseProperty="CSTTRIBICM2"), Storage("_pRODUTOs2")]
        public virtual IList<PRODUTO> PRODUTOs2
        {
            get
            {
                return this._pRODUTOs2;
            }
        }
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanging(string propertyName)
        {
            // With no subscribers the delegate is null, and invoking it would throw.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
