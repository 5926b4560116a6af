/*
 * A persisted settings record with no behaviour of its own, tied to one Empresa and one Cidade.
 * Every value lives in an auto-property that other code reads and writes.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;

    using FendeVan.ZENVOVIA.Model.Enumerated;
    
    /// <summary>
    /// Every member is virtual so NHibernate can generate lazy-loading proxies; adding a
    /// non-virtual public member would break proxy creation.
    /// </summary>
    public class ConfiguracaoNFe
    {
        /// <summary>
        /// NHibernate needs this parameterless constructor to materialise rows. It sets nothing, so
        /// references start null and ValidadeCertificado starts at DateTime.MinValue.
        /// </summary>
        public ConfiguracaoNFe()
        {
           
        }

        public virtual long Id { get; set; }

        public virtual Empresa Empresa { get; set; }

        public virtual TipoAmbienteDFE Ambiente { get; set; }

        public virtual bool ApenasGerarXML { get; set; }

        public virtual string ArquivoCertificadoDigital { get; set; }

        public virtual string SenhaCertificadoDigital { get; set; }

        public virtual bool GerarSemAssinaturaDigital { get; set; }

        public virtual TipoEmissaoNFe Contingencia { get; set; }

        public virtual string TipoCertificado { get; set; }

        public virtual bool EnviarEmail { get; set; }

        public virtual string AtribuirHoraSaidaDANFE { get; set; }

        public virtual string VersaoLayout { get; set; }

        public virtual string NFSeModeloIntegracao { get; set; }

        public virtual bool CertificadoWindows { get; set; }

        public virtual DateTime ValidadeCertificado { get; set; }

        public virtual string AliasCertificado { get; set; }

        public virtual string AliasCertificadoUniNFe { get; set; }

        public virtual string CertificadoThumbprintUniNFe { get; set; }

        public virtual Cidade Cidade { get; set; }

        public virtual bool EmiteNfe { get; set; }

        public virtual bool EmiteNfse { get; set; }

        public virtual bool EnviarEmailPdf { get; set; }

        /// <summary>
        /// This contingency mode is held apart from Contingencia, so the two can be set to
        /// different values.
        /// </summary>
        public virtual TipoEmissaoNFe ContingenciaNFce { get; set; }
    }
}
