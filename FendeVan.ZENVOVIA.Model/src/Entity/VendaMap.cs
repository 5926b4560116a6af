/*
 * Maps the Venda entity to the VENDAS table for NHibernate through mapping by code, so sessions
 * can load, save and delete sales rows. The constructor declares the key, the scalar columns, the
 * references to other entities and the child collections in one pass. The child collections
 * cascade every operation from the Venda, so saving or deleting a Venda also saves or deletes its
 * loaded items, payments, commissioned people, notes and fiscal records. Each child collection is
 * inverse, so the foreign key on each child row is written from the child's side, not by this
 * mapping.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;
    using FendeVan.Lib.NHibernate.Converter;
    using FendeVan.ZENVOVIA.Model.Enumerated;

    /// <summary>
    /// Internal, so only code in this assembly can build the mapping; the constructor calls are the
    /// whole configuration, and the order of the calls does not change the resulting columns.
    /// </summary>
    internal class VendaMap : ClassMapping<Venda>
    {
        public VendaMap()
        {
            Table("VENDAS");
            // The key column NSEQVENDAS is also the foreign key column named by most of the child
            // bags below, so renaming it here means changing those keys as well.
            Id(x => x.Id, map =>
            {
                map.Column("NSEQVENDAS");
                // The identifier is taken from the database sequence G_VENDAS when a new Venda is
                // saved, so any Id set by hand on a transient object is not what ends up in the
                // row.
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "G_VENDAS"
                }));
            });
            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.CodigoVenda, map => map.Column("CODVENDA"));
            Property(x => x.CodigoOrcamento, map => map.Column("CODORC"));
            Property(x => x.CodigoCliente, map => map.Column("NFORCLI"));
            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
            Property(x => x.TipoDescontoNFProd, map => map.Column("TIPODESCNFPROD"));
            Property(x => x.RazaoSocialCliente, map => map.Column("RSOCIALFORCLI"));
            Property(x => x.CnpjCpfCliente, map => map.Column("CNPJFORCLI"));
            Property(x => x.EnderecoCliente, map => map.Column("ENDERECO_CLIENTE"));
            Property(x => x.NumeroDAV, map => map.Column("NROORCDAV"));
            Property(x => x.NumeroCupomVinculadoDAV, map => map.Column("NROCUPOM_VINCULADO_DAV"));
            Property(x => x.NumeroDAVImportado, map => map.Column("CODORCDAV_IMPORTADO"));
            Property(x => x.CCFVinculadoDAV, map => map.Column("CCF_VINCULADO_DAV"));
            Property(x => x.NumeroPreVenda, map => map.Column("NUMERO_PREVENDA"));
            Property(x => x.NumeroCupomVinculadoPV, map => map.Column("NROCUPOM_VINCULADO_PV"));
            Property(x => x.NumeroPVImportado, map => map.Column("NUMERO_PREVENDA_IMPORTADO"));
            Property(x => x.CCFVinculadoPV, map => map.Column("CCF_VINCULADO_PV"));
            Property(x => x.Observacao, map => map.Column("OBSERVACOES"));
            Property(x => x.NumeroDAVMesclagem, map => map.Column("NRODAV_MESCLAGEM"));
            Property(x => x.TipoRecebimento, map => map.Column("TIPORECEBIMENTO"));
            Property(x => x.IdentificacaoOrigem, map => map.Column("IDENTIFICACAO_ORIGEM"));
            Property(x => x.TipoEmissaoNFe, map => map.Column("TP_CONTINGENCIA"));
            Property(x => x.HoraContingencia, map => map.Column("HORA_CONTIGENCIA"));
            Property(x => x.QrCodeNfce, map => map.Column("QR_CODE_NFCE"));
            Property(x => x.IdLoteNFe, map => map.Column("ID_LOTE_NFE"));
            Property(x => x.CodigoCancelamentoNFSe, map => map.Column("COD_CANCELAMENTO_NFSE"));
            // NHibernateUtil.Date keeps only the date part, so a DateTime of 14:30 on some day is
            // read back at midnight of that day; the time of a change is kept separately in
            // HSALTERACAO.
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            Property(x => x.DataAlteracao, map =>
            {
                map.Column("DTALTERACAO");
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            // NHibernateUtil.Time keeps only the time of day, so this column pairs with
            // DTALTERACAO to give the full moment of the last change.
            Property(x => x.HoraAlteracao, map =>
            {
                map.Column("HSALTERACAO");
                map.Type(NHibernate.NHibernateUtil.Time);
            });
            // Same date-only rule as DATA; the matching time of contingency is kept in
            // HORA_CONTIGENCIA, which is mapped above with no explicit type.
            Property(x => x.DataContingencia, map =>
            {
                map.Column("DT_CONTIGENCIA");
                map.Type(NHibernate.NHibernateUtil.Date);
            });


            // No column on VENDAS holds this link; the row is found through the Venda property of
            // VendaNF, and Cascade.All saves, updates and deletes that VendaNF together with this
            // Venda.
            OneToOne(x => x.VendaNF, map =>
            {
                // The string "Venda" must match a real property on VendaNF; if that property is
                // renamed, GetProperty returns null and the mapping cannot resolve the reference.
                map.PropertyReference(typeof(VendaNF).GetProperty("Venda"));
                map.Cascade(Cascade.All);
            });

            //Many-to-One
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            // The Cliente reference uses ID_FORCLI, a column separate from NFORCLI read into
            // CodigoCliente, so setting one does not change the other.
            ManyToOne(x => x.Cliente, map => map.Column("ID_FORCLI"));
            ManyToOne(x => x.MaqRegVinculadoDAV, map => map.Column("NROMAQ_VINCULADO_DAV"));
            ManyToOne(x => x.MaqRegVinculadaPV, map => map.Column("NROMAQ_VINCULADO_PV"));
            ManyToOne(x => x.Convenio, map => map.Column("ID_CONVENIO"));
            ManyToOne(x => x.ConvenioPlano, map => map.Column("ID_CONVENIOPLANO"));
            ManyToOne(x => x.CondicaoRecebimentoPadrao, map => map.Column("ID_CRECEBERCONDRECPADRAO"));

            //Booleanas
            Property(x => x.Orcamento, map =>
            {
                map.Column("F_ORCAMENTO");
                // The flag columns are read and written through BoolStrTFTypeConverter rather than
                // a plain boolean type, so values stored in these columns must be ones that
                // converter accepts.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SistemaPAFECF, map =>
            {
                map.Column("SISTEMAPDV");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.GeraCreditoICMS, map =>
            {
                map.Column("GERACREDICMS");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ValoresLancManualmente, map =>
            {
                map.Column("VALMANUAL");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));

            //Tipo NFCe
            Property(x => x.TipoConsumidorNFe, map => map.Column("TIPO_CONSUMIDOR_NFE"));
            Property(x => x.IndicadorPresencaNFe, map => map.Column("INDICADOR_PRESENCA_NFE"));
            Property(x => x.IndicadorDestinoOperacaoNFe, map => map.Column("INDICADOR_DESTINO_OPERACAO"));

            #region [ Produtos ]
            // Inverse(true) means NHibernate writes NSEQVENDAS on each product row from the
            // product's own reference to its Venda; adding a product to this bag without setting
            // that reference leaves the key unset. The same holds for every bag below.
            Bag(b => b.Produtos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                // Lazy loading fills the bag on first access, which needs the session that loaded
                // the Venda to be still open.
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ Serviços ]
            Bag(b => b.Servicos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ Recebimentos ]
            Bag(b => b.Recebimentos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ VendaComissionado ]
            Bag(b => b.Comissionados, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ VendaObservacaoPadrao ]
            Bag(b => b.ObservacoesPadroes, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ VendaNFSeRecibo ]
            Bag(b => b.VendasNFSeRecibos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ VendaNFeProtocolo ]
            Bag(b => b.VendasNFeProtocolos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                // Unlike the other bags, the NFe protocols are NoLazy and are loaded whenever a
                // Venda is loaded, so they stay readable after the session closes.
                collectionMap.Lazy(CollectionLazy.NoLazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion
            
            #region [ VendasExportadasOrcamentos ]
            Bag(b => b.VendasExportadasOrcamentos, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQVENDAS"));
            },
            rm => rm.OneToMany());
            #endregion

            #region [ OrcamentosGeradosVendas ]
            Bag(b => b.OrcamentosGeradosVendas, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                // This bag alone is keyed on NSEQORC, so the child rows are matched by comparing
                // their NSEQORC value with this Venda's Id rather than with an NSEQVENDAS column.
                collectionMap.Key(k => k.Column("NSEQORC"));
            },
            rm => rm.OneToMany());
            #endregion

        }
    }
}
