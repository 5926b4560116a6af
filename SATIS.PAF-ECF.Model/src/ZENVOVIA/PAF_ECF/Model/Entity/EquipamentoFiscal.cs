/*
 * Holds the record for one fiscal device: its identity (serial number, type, brand, model,
 * description), the owning Empresa, a deactivation flag, the basic-software version with its dates
 * and times, the user order number and the taxpayer registration data. Every property reads or
 * writes its backing field directly, with no validation, trimming or conversion, so whoever sets
 * these values must keep any rule on them. Each accessor is virtual, which lets NHibernate build
 * lazy proxies when a device is reached through a many-to-one such as Sangria.EquipamentoFiscal.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
	public class EquipamentoFiscal
    {

        /// <summary>
        /// Nullable, so it stays null until an identifier is assigned.
        /// </summary>
        private long? _Id;
        private Empresa _Empresa;
        private string _NumeroSerie;
        private string _Descricao;
        private string _Tipo;
        private string _Marca;
        private string _Modelo;
        private string _MFAdicional;
        /// <summary>
        /// A plain bool, so a new instance starts as false (active) until it is set.
        /// </summary>
        private bool _Desativado;
        private string _CodigoIdentificacaoECF;
        /// <summary>
        /// Dates and times are kept in separate nullable fields, and nothing here combines
        /// DataSoftwareBasico with HoraSoftwareBasico, so either one can be null on its own.
        /// </summary>
        private DateTime? _DataSoftwareBasico;
        private DateTime? _DataUsuario;
        private DateTime? _HoraSoftwareBasico;
        private DateTime? _HoraUsuario;
        private string _VersaoSoftwareBasico;
        private string _NumeroOrdemUsuario;
        /// <summary>
        /// Kept as text exactly as given, so punctuation and leading zeros are preserved and never
        /// checked.
        /// </summary>
        private string _CNPJ;
        private string _InscricaoEstadual;
        private string _InscricaoMunicipal;
        private string _RazaoSocial;

        
        public virtual long? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
                                                        
        /// <summary>
        /// Reference to the owning company, which is null unless set; nothing here checks that it
        /// matches the company on related records.
        /// </summary>
        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        public virtual string NumeroSerie
        {
            get { return _NumeroSerie; }
            set { _NumeroSerie = value; }
        }

        public virtual string Descricao
        {
            get { return _Descricao; }
            set { _Descricao = value; }
        }

        public virtual string Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public virtual string Marca
        {
            get { return _Marca; }
            set { _Marca = value; }
        }

        public virtual string Modelo
        {
            get { return _Modelo; }
            set { _Modelo = value; }
        }

        public virtual string MFAdicional
        {
            get { return _MFAdicional; }
            set { _MFAdicional = value; }
        }

        public virtual bool Desativado
        {
            get { return _Desativado; }
            set { _Desativado = value; }
        }

        public virtual string CodigoIdentificacaoECF
        {
            get { return _CodigoIdentificacaoECF; }
            set { _CodigoIdentificacaoECF = value; }
        }

        public virtual DateTime? DataSoftwareBasico
        {
            get { return _DataSoftwareBasico; }
            set { _DataSoftwareBasico = value; }
        }

        public virtual DateTime? DataUsuario
        {
            get { return _DataUsuario; }
            set { _DataUsuario = value; }
        }

        public virtual DateTime? HoraSoftwareBasico
        {
            get { return _HoraSoftwareBasico; }
            set { _HoraSoftwareBasico = value; }
        }

        public virtual DateTime? HoraUsuario
        {
            get { return _HoraUsuario; }
            set { _HoraUsuario = value; }
        }

        public virtual string VersaoSoftwareBasico
        {
            get { return _VersaoSoftwareBasico; }
            set { _VersaoSoftwareBasico = value; }
        }

        public virtual string NumeroOrdemUsuario
        {
            get { return _NumeroOrdemUsuario; }
            set { _NumeroOrdemUsuario = value; }
        }

        public virtual string CNPJ
        {
            get { return _CNPJ; }
            set { _CNPJ = value; }
        }

        public virtual string InscricaoEstadual
        {
            get { return _InscricaoEstadual; }
            set { _InscricaoEstadual = value; }
        }

        public virtual string InscricaoMunicipal
        {
            get { return _InscricaoMunicipal; }
            set { _InscricaoMunicipal = value; }
        }

        public virtual string RazaoSocial
        {
            get { return _RazaoSocial; }
            set { _RazaoSocial = value; }
        }
    
    }
}
