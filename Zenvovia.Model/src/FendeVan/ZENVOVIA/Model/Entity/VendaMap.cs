/*
 * Maps the Venda entity onto the VENDAS table using NHibernate's mapping-by-code API. The
 * constructor registers, one call at a time, the sequence-generated key, the scalar, enum, date
 * and flag columns, the references to other entities and the child collections. Flag columns go
 * through BoolStrTFTypeConverter. VendaNF is attached one-to-one through its own Venda property.
 * Most child bags are keyed on NSEQVENDAS, are inverse, and cascade every operation, so children
 * are saved and deleted together with their Venda.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;
	using FendeVan.ZENVOVIA.Model.Enumerated;
	using FendeVan.Lib.NHibernate.Converter;
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Declared without an access modifier, so it is internal to this assembly; the base
    /// ClassMapping collects everything the constructor declares.
    /// </summary>
    class VendaMap : ClassMapping<Venda>
    {
        public VendaMap()
        {
            this.Table("VENDAS");
            // The key is a nullable long, so a null Id is what marks an instance as not yet saved;
            // on insert NHibernate draws the value from the sequence instead of reading it from
            // the object.
            this.Id<long?>(x => x.Id, map => {
				map.Column("NSEQVENDAS");
				// The anonymous object is turned into generator parameters, so the property name
				// must stay "sequence" for the G_VENDAS sequence to be used.
				map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_VENDAS" }));
			});
            this.Property<string>(x => x.Referencia, map => map.Column("REFERENCIA"));
			this.Property<long?>(x => x.CodigoVenda, map => map.Column("CODVENDA"));
			this.Property<long?>(x => x.CodigoOrcamento, map => map.Column("CODORC"));
			this.Property<long?>(x => x.CodigoCliente, map => map.Column("NFORCLI"));
			this.Property<string>(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
			this.Property<string>(x => x.TipoDescontoNFProd, map => map.Column("TIPODESCNFPROD"));
			this.Property<string>(x => x.RazaoSocialCliente, map => map.Column("RSOCIALFORCLI"));
			this.Property<string>(x => x.CnpjCpfCliente, map => map.Column("CNPJFORCLI"));
			this.Property<string>(x => x.EnderecoCliente, map => map.Column("ENDERECO_CLIENTE"));
			this.Property<string>(x => x.NumeroDAV, map => map.Column("NROORCDAV"));
			this.Property<string>(x => x.NumeroCupomVinculadoDAV, map => map.Column("NROCUPOM_VINCULADO_DAV"));
			this.Property<string>(x => x.NumeroDAVImportado, map => map.Column("CODORCDAV_IMPORTADO"));
			this.Property<string>(x => x.CCFVinculadoDAV, map => map.Column("CCF_VINCULADO_DAV"));
			this.Property<string>(x => x.NumeroPreVenda, map => map.Column("NUMERO_PREVENDA"));
			this.Property<string>(x => x.NumeroCupomVinculadoPV, map => map.Column("NROCUPOM_VINCULADO_PV"));
			this.Property<string>(x => x.NumeroPVImportado, map => map.Column("NUMERO_PREVENDA_IMPORTADO"));
			this.Property<string>(x => x.CCFVinculadoPV, map => map.Column("CCF_VINCULADO_PV"));
			this.Property<string>(x => x.Observacao, map => map.Column("OBSERVACOES"));
			this.Property<string>(x => x.NumeroDAVMesclagem, map => map.Column("NRODAV_MESCLAGEM"));
			// Enum-typed properties use NHibernate's default enum handling, which stores the
			// enum's underlying numeric value. Because the type is nullable, a null column reads
			// back as null rather than as the enum's zero member.
			this.Property<TipoPagamento?>(x => x.TipoRecebimento, map => map.Column("TIPORECEBIMENTO"));
			this.Property<string>(x => x.IdentificacaoOrigem, map => map.Column("IDENTIFICACAO_ORIGEM"));
			this.Property<int?>(x => x.TipoEmissaoNFe, map => map.Column("TP_CONTINGENCIA"));
			this.Property<string>(x => x.HoraContingencia, map => map.Column("HORA_CONTIGENCIA"));
			this.Property<string>(x => x.QrCodeNfce, map => map.Column("QR_CODE_NFCE"));
			this.Property<long?>(x => x.IdLoteNFe, map => map.Column("ID_LOTE_NFE"));
			this.Property<int?>(x => x.CodigoCancelamentoNFSe, map => map.Column("COD_CANCELAMENTO_NFSE"));
			// The Date type drops the time of day, so a value saved with 14:30 reads back at
			// midnight of the same day.
			this.Property<DateTime?>(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernate.NHibernateUtil.Date); });
			this.Property<DateTime?>(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernate.NHibernateUtil.Date); });
			// The Time type keeps only the time of day, so the date part of HoraAlteracao read
			// back is not the one written. The day is kept separately in DataAlteracao.
			this.Property<DateTime?>(x => x.HoraAlteracao, map => { map.Column("HSALTERACAO"); map.Type(NHibernate.NHibernateUtil.Time); });
			this.Property<DateTime?>(x => x.DataContingencia, map => { map.Column("DT_CONTIGENCIA"); map.Type(NHibernate.NHibernateUtil.Date); });
			// VENDAS has no column for this link: PropertyReference makes NHibernate join on
			// VendaNF's own Venda property. Cascade All saves, updates and deletes the VendaNF
			// together with its sale.
			this.OneToOne<VendaNF>(x => x.VendaNF, map =>
			{
				// The property is looked up by string. If it is renamed on VendaNF, GetProperty
				// returns null and building the mapping fails.
				map.PropertyReference(typeof(VendaNF).GetProperty("Venda"));
				map.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
			});
			// These references only store the foreign key column and configure no cascade, so the
			// referenced Empresa, client, register or agreement must already be persisted when the
			// Venda is flushed.
			this.ManyToOne<Empresa>(x => x.Empresa, map => map.Column("NEMPRESA"));
			// ID_FORCLI is a separate column from NFORCLI above. Writing one does not change the
			// other.
			this.ManyToOne<FornecedorCliente>(x => x.Cliente, map => map.Column("ID_FORCLI"));
			this.ManyToOne<MaquinaRegistradora>(x => x.MaqRegVinculadoDAV, map => map.Column("NROMAQ_VINCULADO_DAV"));
			this.ManyToOne<MaquinaRegistradora>(x => x.MaqRegVinculadaPV, map => map.Column("NROMAQ_VINCULADO_PV"));
			this.ManyToOne<Convenio>(x => x.Convenio, map => map.Column("ID_CONVENIO"));
			this.ManyToOne<ConvenioPlano>(x => x.ConvenioPlano, map => map.Column("ID_CONVENIOPLANO"));
			this.ManyToOne<CondicaoRecebimentoPadrao>(x => x.CondicaoRecebimentoPadrao, map => map.Column("ID_CRECEBERCONDRECPADRAO"));
			// These non-nullable bool properties are read and written through
			// BoolStrTFTypeConverter instead of a native boolean column. The null argument passes
			// no extra type parameters, and any handling of a null column is left to the
			// converter.
			this.Property<bool>(x => x.Orcamento, map => { map.Column("F_ORCAMENTO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			this.Property<bool>(x => x.SistemaPAFECF, map => { map.Column("SISTEMAPDV"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			this.Property<bool>(x => x.GeraCreditoICMS, map => { map.Column("GERACREDICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			this.Property<bool>(x => x.ValoresLancManualmente, map => { map.Column("VALMANUAL"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			this.Property<TipoAmbienteDFE?>(x => x.Ambiente, map => map.Column("AMBIENTE"));
            this.Property<TipoConsumidorNFe?>(x => x.TipoConsumidorNFe, map => map.Column("TIPO_CONSUMIDOR_NFE"));
			this.Property<IndicadorPresencaNFe?>(x => x.IndicadorPresencaNFe, map => map.Column("INDICADOR_PRESENCA_NFE"));
			this.Property<IndicadorDestinoOperacaoNFe?>(x => x.IndicadorDestinoOperacaoNFe, map => map.Column("INDICADOR_DESTINO_OPERACAO"));
            this.Property<string>(x => x.NumeroEnderecoCliente, map => map.Column("NUMERO_END_CLIENTE"));
            this.Property<string>(x => x.ComplementoEnderecoCliente, map => map.Column("COMPLEMENTO_END_CLIENTE"));
            this.Property<string>(x => x.BairroEnderecoCliente, map => map.Column("BAIRRO_END_CLIENTE"));
            this.Property<string>(x => x.CepEnderecoCliente, map => map.Column("CEP_END_CLIENTE"));
            this.Property<string>(x => x.UfEnderecoCliente, map => map.Column("UF_END_CLIENTE"));
            this.Property<string>(x => x.CidadeEnderecoCliente, map => map.Column("CIDADE_END_CLIENTE"));
            this.Property<string>(x => x.Cod_IBGE_CidadeEnderecoCliente, map => map.Column("CODIBGE_END_CLIENTE"));
            this.Property<string>(x => x.EmailCliente, map => map.Column("EMAIL_CLIENTE"));
            this.Property<bool>(x => x.PreVendaImportadoNFCe, map => { map.Column("PREVENDA_IMPORTADO_NFCE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            this.Property<bool>(x => x.DAVImportadoNFCe, map => { map.Column("DAV_IMPORTADO_NFCE"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            // Each bag is an unordered collection. Inverse(true) means NHibernate does not write
            // NSEQVENDAS from this side, so each VendaProduto must carry its own reference back to
            // the Venda for the key to be set. Cascade All inserts, updates and deletes the
            // children with the parent. Lazy loading defers the select until the collection is
            // first touched, which needs the session still open.
            this.Bag<VendaProduto>(b => b.Produtos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            // Services follow the same inverse, cascading, lazy pattern as products.
            this.Bag<VendaServico>(b => b.Servicos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            // Receipt conditions are saved and deleted with the sale and are loaded only on first
            // access.
            this.Bag<VendaCondicaoRecebimento>(b => b.Recebimentos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            // Commissioned parties follow the same inverse, cascading, lazy pattern.
            this.Bag<VendaComissionado>(b => b.Comissionados,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            this.Bag<VendaObservacaoPadrao>(b => b.ObservacoesPadroes,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            // NFSe receipt rows are also owned through the child's back-reference, because the
            // collection is inverse.
            this.Bag<VendaNFSeRecibo>(b => b.VendasNFSeRecibos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            this.Bag<VendaNFeProtocolo>(b => b.VendasNFeProtocolos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    // NoLazy loads the protocols together with every Venda that is loaded, at the
                    // cost of an extra query per sale even when they are never read.
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.NoLazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
             this.Bag<NFeCancelamento>(b => b.VendasNFeCancelamentos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    // Cancellation records are also loaded eagerly, and cascade All means deleting
                    // a Venda deletes these rows as well.
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.NoLazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            // VendaOrcamento is mapped in two bags. This one collects the rows whose NSEQVENDAS
            // points at this Venda, and the bag below collects the rows whose NSEQORC points at
            // it. One row can therefore appear in one Venda's first bag and in another Venda's
            // second bag.
            this.Bag<VendaOrcamento>(b => b.VendasExportadasOrcamentos,
                collectionMap =>
                {
                    collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                    collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("NSEQVENDAS"));
                },
                rm => rm.OneToMany()
            );
            this.Bag<VendaOrcamento>(b => b.OrcamentosGeradosVendas,
                collectionMap =>
                {
					collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
					collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
					collectionMap.Inverse(true);
                    // Keyed on NSEQORC instead of NSEQVENDAS. Because the bag is inverse, the
                    // VendaOrcamento mapping itself must write that column, and cascade All means
                    // deleting this Venda also deletes those rows.
                    collectionMap.Key(k => k.Column("NSEQORC"));
                },
                rm => rm.OneToMany()
            );
        }
    }
}
