/*
 * Defines the ConfiguracaoNFe entity and its NHibernate by-code mapping onto the CONFIGNFE table.
 * The class only holds properties. ConfiguracaoNFeMap ties each property to a column, reads and
 * writes the boolean flags through BoolStrTFTypeConverter, and links Empresa and Cidade as
 * many-to-one references. Identifiers come from the G_SEQ_IDS sequence.
 */
using System;

using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ConfiguracaoNFe
    {
        public ConfiguracaoNFe()
        {
        }

        /// <summary>
        /// Members are virtual so NHibernate can build lazy-loading proxies that override them; a
        /// non-virtual member would make proxy generation for this class fail.
        /// </summary>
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
        /// <summary>
        /// Being a non-nullable DateTime, it has no null state; an instance that was never set
        /// holds default(DateTime).
        /// </summary>
        public virtual DateTime ValidadeCertificado { get; set; }
        public virtual string AliasCertificado { get; set; }
        public virtual string AliasCertificadoUniNFe { get; set; }
        public virtual string CertificadoThumbprintUniNFe { get; set; }
        public virtual Cidade Cidade { get; set; }
        public virtual bool EmiteNfe { get; set; }
        public virtual bool EmiteNfse { get; set; }
        public virtual bool EnviarEmailPdf { get; set; }
        public virtual TipoEmissaoNFe ContingenciaNFce { get; set; }
        public virtual string SenhaInscricaoMunicipal { get; set; }
    }

    /// <summary>
    /// Maps the same table, sequence and several columns as ConfigNFEMap, so column changes have to
    /// be kept in step across both mappings.
    /// </summary>
    class ConfiguracaoNFeMap : ClassMapping<ConfiguracaoNFe>
    {
        public ConfiguracaoNFeMap()
        {
            Table("CONFIGNFE");
            Id(x => x.Id, map => {
                map.Column("ID");
                // Ids are drawn from the shared G_SEQ_IDS database sequence on insert, so Id does
                // not need to be set before saving.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            // Properties without map.Type use NHibernate's default type for their .NET type, so
            // these string columns are stored as the text they hold.
            Property(x => x.ArquivoCertificadoDigital, map => { map.Column("ARQUIVO_ASSDIG_PFX"); });
            Property(x => x.SenhaCertificadoDigital, map => { map.Column("SENHA_ASSDIG"); });
            Property(x => x.Contingencia, map => { map.Column("CONTINGENCIA"); });
            Property(x => x.ContingenciaNFce, map => { map.Column("CONTINGENCIA_NFCE"); });
            Property(x => x.TipoCertificado, map => { map.Column("TIPOCERTIFICADO"); });
            Property(x => x.AtribuirHoraSaidaDANFE, map => { map.Column("ATRIBUIRHORASAIDANFE"); });
            Property(x => x.VersaoLayout, map => { map.Column("VERSAOLAYOUT"); });
            Property(x => x.NFSeModeloIntegracao, map => { map.Column("NFSEMODELOINTEGRACAO"); });
            Property(x => x.ValidadeCertificado, map => { map.Column("VALIDADECERTIFICADO"); });
            Property(x => x.AliasCertificado, map => { map.Column("ALIASCERTIFICADO"); });
            Property(x => x.AliasCertificadoUniNFe, map => { map.Column("ALIASCERTIFICADO_UNINFE"); });
            Property(x => x.CertificadoThumbprintUniNFe, map => { map.Column("CERTIFICADO_THUMBPRINT_UNINFE"); });

            // NoLazy makes NHibernate load the Cidade together with this entity instead of through
            // a proxy, so it stays usable after the session closes.
            ManyToOne(x => x.Cidade, map =>
            {
                map.Column("CODCIDADE_NFSE");
                map.Lazy(LazyRelation.NoLazy);
            });

            Property(x => x.GerarSemAssinaturaDigital, map =>
            {
                map.Column("GERAR_SEM_ASSINATURA_DIG");
                // The column is read and written through BoolStrTFTypeConverter instead of the
                // default bool mapping, and the null argument passes no type parameters. Every
                // flag below repeats this pattern, so a new bool column should too.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(x => x.ApenasGerarXML, map =>
            {
                map.Column("APENAS_GERAR_XML");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(x => x.EnviarEmail, map =>
            {
                map.Column("ENVIAR_EMAIL");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(x => x.CertificadoWindows, map =>
            {
                map.Column("OBTERCERTIFICADOREPOSITORIOWIN");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(x => x.EmiteNfe, map =>
            {
                map.Column("EMITE_NFE");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
              
            Property(x => x.EmiteNfse, map =>
            {
                map.Column("EMITE_NFSE");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(x => x.EnviarEmailPdf, map =>
            {
                map.Column("ENVIARPDF_EMAIL");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            // Unlike Cidade, Empresa keeps the default lazy setting, so reading it after the
            // session has closed can fail to initialise the proxy.
            ManyToOne(x => x.Empresa, map =>
            {
                map.Column("NEMPRESA");
            });

            // No type is given, so the TipoAmbienteDFE enum is stored with NHibernate's default
            // enum handling, as its numeric value; renumbering enum members would change what
            // existing rows mean.
            Property(x => x.Ambiente, map =>
            {
                map.Column("AMBIENTE");
            });

            Property(x => x.SenhaInscricaoMunicipal, map =>
            {
                map.Column("SENHA_INSCR_MUNICIPAL");
            });
        }
    }
}
