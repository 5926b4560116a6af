/*
 * Holds one Sangria record with the same fields as Suprimento: id, company, fiscal equipment, two
 * user references, COO, GNF, timestamp, amount and a sync flag. It implements
 * INotifyPropertyChanged, but only the Valor setter raises the event. A bound view is therefore
 * notified when the amount changes and of no other edit.
 */
using System;
using System.ComponentModel;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class Sangria : INotifyPropertyChanged
    {
        /// <summary>
        /// Nullable so a new instance can exist before an id is assigned.
        /// </summary>
        private long? _id;
        private Empresa _empresa;
        private EquipamentoFiscal _equipamentoFiscal;
        private Usuario _usuario;
        private Usuario _usuarioAcesso;
        private String _COO;
        private DateTime? _dataHora;
        private string _GNF;
        private decimal? valor;
        private bool _sincronizado;

        public virtual long? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual Empresa Empresa
        {
            get { return _empresa; }
            set { _empresa = value; }
        }

        public virtual EquipamentoFiscal EquipamentoFiscal
        {
            get { return _equipamentoFiscal; }
            set { _equipamentoFiscal = value; }
        }

        public virtual Usuario Usuario
        {
            get { return _usuario; }
            set { _usuario = value; }
        }

        public virtual Usuario UsuarioAcesso
        {
            get { return _usuarioAcesso; }
            set { _usuarioAcesso = value; }
        }

        public virtual String COO
        {
            get { return this._COO; }
            set { this._COO = value; }
        }

        public virtual DateTime? DataHora
        {
            get { return _dataHora; }
            set { _dataHora = value; }
        }

        public virtual string GNF
        {
            get { return _GNF; }
            set { _GNF = value; }
        }

        public virtual decimal? Valor
        {
            get { return valor; }
            set
            {
                valor = value;
                // The event is raised after the field is assigned, so a handler that reads Valor
                // sees the new value. The string must match the property name for bindings to
                // refresh. Assigning the same value again still raises the event.
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Valor"));
            }
        }

        public virtual bool Sincronizado
        {
            set { _sincronizado = value; }
            get { return _sincronizado; }
        }

        /// <summary>
        /// Virtual, like the properties, so a proxy subclass can override it.
        /// </summary>
        public virtual event PropertyChangedEventHandler PropertyChanged;
    }
}
