/*
 * Records one X reading: the company, fiscal device and users it belongs to, its COO and when it
 * happened. Every property passes straight through to its field, and the virtual accessors let
 * NHibernate proxies override them.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
	public class LeituraX
    {

        private long? _Id;
        private Empresa _Empresa;
        private EquipamentoFiscal _EquipamentoFiscal;
        private Usuario _Usuario;
        /// <summary>
        /// A second Usuario reference, kept apart from _Usuario; the class neither requires nor
        /// checks that the two differ.
        /// </summary>
        private Usuario _UsuarioAcesso;
        /// <summary>
        /// Kept as text, so leading zeros survive.
        /// </summary>
        private string _COO;
        private DateTime? _DataHora;
        
        public virtual long? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        public virtual EquipamentoFiscal EquipamentoFiscal
        {
            get { return _EquipamentoFiscal; }
            set { _EquipamentoFiscal = value; }
        }

        public virtual Usuario Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public virtual Usuario UsuarioAcesso
        {
            get { return _UsuarioAcesso; }
            set { _UsuarioAcesso = value; }
        }

        public virtual string COO
        {
            get { return _COO; }
            set { _COO = value; }
        }

        public virtual DateTime? DataHora
        {
            get { return _DataHora; }
            set { _DataHora = value; }
        }


    }
}
