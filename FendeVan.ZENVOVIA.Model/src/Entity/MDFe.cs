/*
 * Defines the persistent manifest entity and its NHibernate by-code mapping, which stores it in
 * the MDFE table keyed by a value from the G_SEQ_IDS sequence. Scalar fields map to single
 * columns, while Empresa, Especie and Serie are many-to-one references loaded eagerly. Rodoviario
 * and ProdutoPredominante are one-to-one partners located through their own MDFe property. Ten
 * child collections hang off ID_MDFE in their own tables and are saved, updated and deleted
 * together with the parent. Every association is non-lazy, so loading one manifest also loads its
 * references, partners and all ten collections.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Criterion;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity 
{
    /// <summary>
    /// Members are virtual because NHibernate builds runtime subclasses for proxies and
    /// interception, and it needs to override them.
    /// </summary>
    public class MDFe
    {
        /// <summary>
        /// These backing fields stay null until their getter runs or NHibernate assigns its own
        /// collection through the setter.
        /// </summary>
        private IList<MDFeMunicipioCarregamento> municipiosCarregamento;
        private IList<MDFeMunicipioDescarregamento> municipiosDescarregamento;
        private IList<MDFeUFPercurso> ufsPercurso;
        private IList<MDFeRodoviarioReboque> rodoviarioReboques;
        private IList<MDFeRodoviarioValePedagio> rodoviarioValesPedagio;
        private IList<MDFeLacre> lacres;
        private IList<MDFeRodoviarioMotorista> motoristas;
        private IList<MDFeRecepcaoRetorno> recepcaoRetornos;
        private IList<MDFeProcessamentoRetorno> processamentoRetornos;
        private IList<MDFeEventoEnvio> eventosEnvio;

        /// <summary>
        /// Nullable so an unsaved instance has a null Id, which NHibernate's default unsaved-value
        /// check reads as transient; the sequence generator fills it when the entity is saved.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Referencia { get; set; }
        public virtual DateTime Data { get; set; }
        public virtual DateTime DataEmissao { get; set; }
        /// <summary>
        /// Only the time of day is stored, so whatever date portion this value carries is dropped
        /// on write.
        /// </summary>
        public virtual DateTime HoraEmissao { get; set; }
        public virtual Especie Especie { get; set; }
        public virtual Serie Serie { get; set; }
        public virtual MDFeRodoviario Rodoviario { get; set; }
        public virtual string NumeroDocumento { get; set; }
        public virtual string CodigoNumerico { get; set; }
        public virtual string ChaveAcesso { get; set; }
        public virtual int DigitoVerificador { get; set; }
		/// <summary>
		/// Ambiente, Modalidade and Situacao are enums that the mapping stores as their underlying
		/// integer values by NHibernate's default enum handling.
		/// </summary>
		public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual int TipoEmitente { get; set; }
        public virtual int TipoTransporte { get; set; }
        public virtual ModalidadeMDFe Modalidade { get; set; }
        public virtual int FormaEmissao { get; set; }
        public virtual string UfCarregamento { get; set; }
        public virtual string UfDescarregamento { get; set; }
        public virtual int QuantidadeNFe { get; set; }
        public virtual int QuantidadeNFMod1 { get; set; }
        public virtual decimal ValotTotal { get; set; }
        public virtual decimal PesoBruto { get; set; }
        public virtual int UnidadeMedida { get; set; }
        public virtual string ObsFisco { get; set; }
        public virtual string ObsGeral { get; set; }
        public virtual string QrCode { get; set; }
        public virtual SituacaoMDFe Situacao { get; set; }
        public virtual MDFeProdutoPred ProdutoPredominante { get; set; }
        public virtual string RazaoSocialContratante { get; set; }
        public virtual string CNPJContratante { get; set; }
        
        /// <summary>
        /// Each collection getter creates an empty list on first access, so callers can Add without
        /// a null check; for example, a new MDFe() returns a zero-length list here and keeps that
        /// same instance on later calls.
        /// </summary>
        public virtual IList<MDFeMunicipioCarregamento> MunicipiosCarregamento
        {
            get
            {
                if (municipiosCarregamento == null) municipiosCarregamento = new List<MDFeMunicipioCarregamento>();
                return municipiosCarregamento;
            }
            // NHibernate uses this setter to inject its own persistent bag when loading, so
            // replacing the list from code swaps out the tracked collection rather than its
            // contents.
            set
            {
                municipiosCarregamento = value;
            }
        }
        public virtual IList<MDFeMunicipioDescarregamento> MunicipiosDescarregamento
        {
            get
            {
                if (municipiosDescarregamento == null) municipiosDescarregamento = new List<MDFeMunicipioDescarregamento>();
                return municipiosDescarregamento;
            }
            set
            {
                municipiosDescarregamento = value;
            }
        }
        public virtual IList<MDFeUFPercurso> UfsPercurso
        {
            get
            {
                if (ufsPercurso == null) ufsPercurso = new List<MDFeUFPercurso>();
                return ufsPercurso;
            }
            set
            {
                ufsPercurso = value;
            }
        }
        public virtual IList<MDFeRodoviarioReboque> RodoviarioReboques
        {
            get
            {
                if (rodoviarioReboques == null) rodoviarioReboques = new List<MDFeRodoviarioReboque>();
                return rodoviarioReboques;
            }
            set
            {
                rodoviarioReboques = value;
            }
        }
        public virtual IList<MDFeRodoviarioValePedagio> RodoviarioValesPedagio
        {
            get
            {
                if (rodoviarioValesPedagio == null) rodoviarioValesPedagio = new List<MDFeRodoviarioValePedagio>();
                return rodoviarioValesPedagio;
            }
            set
            {
                rodoviarioValesPedagio = value;
            }
        }
        public virtual IList<MDFeLacre> Lacres
        {
            get
            {
                if (lacres == null) lacres = new List<MDFeLacre>();
                return lacres;
            }
            set
            {
                lacres = value;
            }
        }
        public virtual IList<MDFeRodoviarioMotorista> Motoristas
        {
            get
            {
                if (motoristas == null) motoristas = new List<MDFeRodoviarioMotorista>();
                return motoristas;
            }
            set
            {
                motoristas = value;
            }
        }
        public virtual IList<MDFeRecepcaoRetorno> RecepcaoRetornos
        {
            get
            {
                if (recepcaoRetornos == null) recepcaoRetornos = new List<MDFeRecepcaoRetorno>();
                return recepcaoRetornos;
            }
            set
            {
                recepcaoRetornos = value;
            }
        }
        public virtual IList<MDFeProcessamentoRetorno> ProcessamentoRetornos
        {
            get
            {
                if (processamentoRetornos == null) processamentoRetornos = new List<MDFeProcessamentoRetorno>();
                return processamentoRetornos;
            }
            set
            {
                processamentoRetornos = value;
            }
        }
        public virtual IList<MDFeEventoEnvio> EventosEnvio
        {
            get
            {
                if (eventosEnvio == null) eventosEnvio = new List<MDFeEventoEnvio>();
                return eventosEnvio;
            }
            set
            {
                eventosEnvio = value;
            }
        }

        /// <summary>
        /// A parameterless constructor is needed by NHibernate to instantiate the entity when
        /// hydrating rows.
        /// </summary>
        public MDFe()
        {
        }

        /// <summary>
        /// Private nested so the mapping sits beside the entity it describes; it is found by
        /// reflection when mappings are registered.
        /// </summary>
        private class MDFeMap : ClassMapping<MDFe>
        {
            public MDFeMap()
            {
                Table("MDFE");
                // Id comes from the G_SEQ_IDS sequence, so the database assigns the value and code
                // need not set it before saving.
                Id(x => x.Id, map => 
                {
                    map.Column("ID");
                    map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
                });
                Property(x => x.Referencia, map => map.Column("REFERENCIA"));
                Property(x => x.NumeroDocumento, map => map.Column("NUMERO"));
                Property(x => x.CodigoNumerico, map => map.Column("CODIGO_NUMERICO"));
                Property(x => x.ChaveAcesso, map => map.Column("CHAVE_ACESSO"));
                // DigitoVerificador, TipoEmitente, TipoTransporte, FormaEmissao and UnidadeMedida
                // are plain ints, so a missing column value cannot load into them as null.
                Property(x => x.DigitoVerificador, map => map.Column("DIGITO_VERIFICADOR"));
                Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
                Property(x => x.TipoEmitente, map => map.Column("TIPO_EMITENTE"));
                Property(x => x.TipoTransporte, map => map.Column("TIPO_TRANSPORTE"));
                Property(x => x.Modalidade, map => map.Column("MODALIDADE"));
                Property(p => p.FormaEmissao, m => m.Column("FORMA_EMISSAO"));
                Property(p => p.UfCarregamento, m => m.Column("UF_CARREGAMENTO"));
                Property(p => p.UfDescarregamento, m => m.Column("UF_DESCARREGAMENTO"));
                Property(p => p.QuantidadeNFe, m => m.Column("QUANTIDADE_NFE"));
                Property(p => p.QuantidadeNFMod1, m => m.Column("QUANTIDADE_NF"));
                Property(p => p.QuantidadeNFMod1, m => m.Column("QUANTIDADE_NF"));
				Property(p => p.ValotTotal, m => m.Column("VALOR_TOTAL"));
                Property(p => p.PesoBruto, m => m.Column("PESO_BRUTO"));
                Property(p => p.UnidadeMedida, m => m.Column("UNIDADE_MEDIDA"));
                Property(p => p.ObsFisco, m => m.Column("OBS_FISCO"));
                Property(p => p.ObsGeral, m => m.Column("OBS_GERAL"));
                Property(p => p.QrCode, m => m.Column("QR_CODE"));
                Property(p => p.Situacao, m => m.Column("SITUACAO"));
				Property(p => p.RazaoSocialContratante, m => m.Column("RSOCIAL_CONTRATANTE"));
				Property(p => p.CNPJContratante, m => m.Column("CNPJ_CONTRATANTE"));
				// Data and DataEmissao use the Date type, which keeps only the calendar day, so a
				// value of 14:30 on a given day reloads as midnight of that day.
				Property(p => p.Data, m => 
                {
                    m.Column("DATA");
					m.Type(NHibernateUtil.Date);
                });
                Property(p => p.DataEmissao, m => 
                {
                    m.Column("DATA_EMISSAO");
					m.Type(NHibernateUtil.Date);
                });
                // The Time type persists only hours, minutes and seconds, which is why the
                // emission date and time are held in two separate properties.
                Property(p => p.HoraEmissao, m => 
                {
					m.Column("HORA_EMISSAO");
					m.Type(NHibernateUtil.Time);
                });
                // NoLazy loads the referenced Empresa immediately with the MDFe instead of a
                // proxy, so it stays usable after the session closes.
                ManyToOne(p => p.Empresa, m => 
                {
                    m.Column("NEMPRESA");
					m.Lazy(LazyRelation.NoLazy);
                });
                ManyToOne(p => p.Especie, m => 
                {
					m.Column("NSEQESPECIES");
					m.Lazy(LazyRelation.NoLazy);
                });
                ManyToOne(p => p.Serie, m => 
                {
					m.Column("SERIE");
					m.Lazy(LazyRelation.NoLazy);
                });
                // PropertyReference makes NHibernate find the MDFeRodoviario whose MDFe property
                // points at this row, so MDFE itself holds no column for it and the MDFe property
                // on the partner must be set for the link to persist.
                OneToOne(p => p.Rodoviario, map => 
                {
                    map.PropertyReference(typeof(MDFeRodoviario).GetProperty("MDFe"));
					// Cascade.All saves, updates and deletes the partner along with the manifest,
					// so a new Rodoviario needs no separate save call.
					map.Cascade(Cascade.All);
                    map.Lazy(LazyRelation.NoLazy);
                });
                OneToOne(p => p.ProdutoPredominante, map =>
                {
                    map.PropertyReference(typeof(MDFeProdutoPred).GetProperty("MDFe"));
					map.Cascade(Cascade.All);
					map.Lazy(LazyRelation.NoLazy);
                });
                // A bag keeps no ordering or index column and allows duplicates, so items may come
                // back in a different order than they were added.
                Bag(b => b.MunicipiosCarregamento, collectionMap => 
                {
					// Cascade.All propagates save, update and delete to children but does not
					// include orphan deletion, so removing an item from the list alone leaves its
					// row in place.
					collectionMap.Cascade(Cascade.All);
					// NoLazy fetches the whole collection with the parent, and the same setting on
					// all ten bags makes each load pull every child set at once.
					collectionMap.Lazy(CollectionLazy.NoLazy);
					// Inverse means the child side writes ID_MDFE, so a child added here must also
					// reference this MDFe or its foreign key is stored without the parent link.
					collectionMap.Inverse(true);
					// Every bag shares the ID_MDFE key column name, each in its own child table
					// determined by the element type.
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    // OneToMany maps each element to its own entity table rather than a join
                    // table.
                    rm.OneToMany();
                });
                Bag(b => b.MunicipiosDescarregamento, collectionMap => 
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    rm.OneToMany();
                });
                Bag(b => b.UfsPercurso, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    rm.OneToMany();
                });
                Bag(b => b.RodoviarioReboques, collectionMap => 
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    rm.OneToMany();
                });
                // Vales pedagio follow the same inverse, cascading, eager pattern, so adding one
                // needs the child's back reference set before the parent is saved.
                Bag(b => b.RodoviarioValesPedagio, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    rm.OneToMany();
                });
                Bag(b => b.Lacres, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm => 
                {
                    rm.OneToMany();
                });
                Bag(b => b.Motoristas, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm =>
                {
                    rm.OneToMany();
                });
                // RecepcaoRetornos and ProcessamentoRetornos, like every other bag here, are
                // deleted along with the manifest through Cascade.All.
                Bag(b => b.RecepcaoRetornos, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm =>
                {
                    rm.OneToMany();
                });
                Bag(b => b.ProcessamentoRetornos, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm =>
                {
                    rm.OneToMany();
                });
                // EventosEnvio repeats the pattern as the last collection, so deleting an MDFe
                // removes its event records too.
                Bag(b => b.EventosEnvio, collectionMap =>
                {
					collectionMap.Cascade(Cascade.All);
					collectionMap.Lazy(CollectionLazy.NoLazy);
					collectionMap.Inverse(true);
					collectionMap.Key(k => k.Column("ID_MDFE"));
                }, rm =>
                {
                    rm.OneToMany();
                });
            }
        }
    }
}
