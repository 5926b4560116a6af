/*
 * Maps the CompraConhecimentoTransporte entity onto the COMPRASCTRANSP table using NHibernate
 * mapping-by-code. The constructor declares, in one pass, the sequence-generated key, the
 * many-to-one links to other entities, the scalar columns (with explicit date, time and boolean
 * conversions where needed), and three inverse one-to-many collections. Nothing is executed here:
 * NHibernate only reads these declarations when the mapping is compiled into its configuration.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraConhecimentoTransporteMap : ClassMapping<CompraConhecimentoTransporte>
    {
        public CompraConhecimentoTransporteMap()
        {
            Table("COMPRASCTRANSP");

            // The key comes from the database sequence G_SEQ_IDS, which NHibernate queries for the
            // next value when a new instance is saved. Any value set on
            // NSeqComprasConhecimentoTransporte before saving is therefore not what ends up as the
            // key.
            Id(x => x.NSeqComprasConhecimentoTransporte, map => {
                map.Column("NSEQCOMPRASCTRANSP");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            // Empresa and Transportadora are NoLazy, so they are fetched together with the row.
            // The other many-to-one links keep NHibernate's default proxy behaviour and are loaded
            // on first access, which needs an open session.
            ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); map.Lazy(LazyRelation.NoLazy); });
            ManyToOne(x => x.Transportadora, map => { map.Column("NSEQTRANSPORTADORAS"); map.Lazy(LazyRelation.NoLazy); });
            // Fornecedor and Cliente are stored through ID_FORCLI and ID_FORCLI_CLIENTE.
            // CodFornecedor and CodCliente are mapped to the separate columns NFORCLI and
            // NFORCLI_CLIENTE, so NHibernate does not keep each pair consistent with each other.
            ManyToOne(x => x.Fornecedor, map => { map.Column("ID_FORCLI"); });
            ManyToOne(x => x.Cliente, map => { map.Column("ID_FORCLI_CLIENTE"); });
            ManyToOne(x => x.CSTTributacaoICMS, map => { map.Column("CSTTIBICMS"); });
            ManyToOne(x => x.CSTOrigemMercadoria, map => { map.Column("CTSORIGMERC"); });
            ManyToOne(x => x.Especie, map => { map.Column("NSEQESPECIES"); });
            // NHibernateUtil.Date keeps only the calendar date, so any time part of DataEmissao is
            // dropped when written. The same applies to DataExportacao, DataEntrada and
            // DataAlteracao; the alteration time is kept separately in HoraAlteracao.
            Property(x => x.DataEmissao, map => { map.Column("DTEMISSAO"); map.Type(NHibernateUtil.Date); });
            Property(x => x.Referencia, map => { map.Column("REFEMISSAO"); });
            Property(x => x.TipoFrete, map => { map.Column("TIPOFRETE"); });
            Property(x => x.NaturezaFrete, map => { map.Column("NATUREZA_FRETE"); });
            Property(x => x.Serie, map => { map.Column("SERIE"); });
            Property(x => x.SubSerie, map => { map.Column("SUBSERIE"); });
            Property(x => x.NumeroDocumento, map => { map.Column("NRODOC"); });
            Property(x => x.Cfop, map => { map.Column("CODFISCAL"); });
            Property(x => x.ValorTotal, map => { map.Column("VRTOTAL"); });
            Property(x => x.ValorBaseICMS, map => { map.Column("VRBASEICMS"); });
            Property(x => x.ValorAliqICMS, map => { map.Column("ALIQICMS"); });
            Property(x => x.ValorICMS, map => { map.Column("VRICMS"); });
            Property(x => x.ValorIsentoICMS, map => { map.Column("VRISENTONTRIBICMS"); });
            Property(x => x.ValorOutrasICMS, map => { map.Column("VROUTRASICMS"); });
            Property(x => x.SituacaoDocumento, map => { map.Column("SITUACAODOC"); });
            Property(x => x.Volume, map => { map.Column("VOLUME"); });
            Property(x => x.EspecieVolume, map => { map.Column("F_VOLESPECIE"); });
            Property(x => x.MarcaVolume, map => { map.Column("F_VOLMARCA"); });
            Property(x => x.NumeroVolume, map => { map.Column("F_VOLNUMERO"); });
            Property(x => x.PesoBrutoVolume, map => { map.Column("F_VOLPESOBRUTO"); });
            Property(x => x.PesoLiquidoVolume, map => { map.Column("F_VOLPESOLIQUIDO"); });
            Property(x => x.ValorLiquidoFrete, map => { map.Column("VRLIQUIDOFRETE"); });
            Property(x => x.ValorSecaoCategoria, map => { map.Column("VRSECCAT"); });
            Property(x => x.ValorDespacho, map => { map.Column("VRDESPACHO"); });
            Property(x => x.ValorPedagio, map => { map.Column("VRPEDAGIO"); });
            Property(x => x.ValorOutroDespacho, map => { map.Column("VROUTROSDESPACHO"); });
            Property(x => x.ValorICMSST, map => { map.Column("VRICMSST"); });
            Property(x => x.ChaveCTe, map => { map.Column("CHAVE_CTE"); });
            Property(x => x.TipoCTe, map => { map.Column("TIPOCTE"); });
            Property(x => x.CodFornecedor, map => { map.Column("NFORCLI"); });
            Property(x => x.TipoOrigem, map => { map.Column("TIPO_ORIGEM"); });
            Property(x => x.Observacoes, map => { map.Column("OBSERVACOES"); });
            Property(x => x.ValorTotalProdutos, map => { map.Column("VRTOTALPRODUTOS"); });

            Property(x => x.CodCliente, map => { map.Column("NFORCLI_CLIENTE"); });
            Property(x => x.PisValor, map => { map.Column("PISVR"); });
            Property(x => x.CofinsValor, map => { map.Column("COFINSVR"); });
            Property(x => x.PisCST, map => { map.Column("PISCST"); });
            Property(x => x.PisAliquota, map => { map.Column("PISALIQUOTA"); });
            Property(x => x.PisSTAliquota, map => { map.Column("PISSTALIQUOTA"); });
            Property(x => x.CofinsCST, map => { map.Column("COFINSCST"); });
            Property(x => x.CofinsAliquota, map => { map.Column("COFINSALIQUOTA"); });
            Property(x => x.CofinsSTAliquota, map => { map.Column("COFINSSTALIQUOTA"); });
            Property(x => x.PisSTValor, map => { map.Column("PISSTVR"); });
            Property(x => x.CofinsSTValor, map => { map.Column("COFINSSTVR"); });
            Property(x => x.PisBaseValor, map => { map.Column("PISBASEVR"); });
            Property(x => x.PisSTBaseValor, map => { map.Column("PISSTBASEVR"); });
            Property(x => x.CofinsBaseValor, map => { map.Column("COFINSBASEVR"); });
            Property(x => x.CofinsSTBaseValor, map => { map.Column("COFINSSTBASEVR"); });
            // PisST and CofinsST go through the custom BoolStrTFTypeConverter instead of a native
            // boolean column. The null argument passes no parameters to that type.
            Property(x => x.PisST, map => { map.Column("PISST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.CofinsST, map => { map.Column("COFINSST"); map.Type(typeof(BoolStrTFTypeConverter), null); });
            Property(x => x.DataExportacao, map => { map.Column("DTEXPORTACAO"); map.Type(NHibernateUtil.Date); });
            Property(x => x.DataEntrada, map => { map.Column("DTENTRADA"); map.Type(NHibernateUtil.Date); });
            Property(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernateUtil.Date); });
            // NHibernateUtil.Time persists only the time of day. Together with DataAlteracao it
            // forms the full alteration timestamp.
            Property(x => x.HoraAlteracao, map => { map.Column("HSALTERACAO"); map.Type(NHibernateUtil.Time); });
            // This link has no Lazy setting, so it uses the default proxy like Fornecedor and
            // Cliente.
            ManyToOne(x => x.ConfiguracaoPisCofins, map => map.Column("ID_PISCOFINS"));

            // Cascade.All propagates save, update and delete from this record to each
            // CteInformacoes child. Inverse(true) means the child side writes NSEQCOMPRASCTRANSP,
            // so a child added to the bag must also reference this parent, or its key column is
            // not set from this side.
            Bag(b => b.CteInformacoes, collectionMap =>
            {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("NSEQCOMPRASCTRANSP"));
            }, rm => rm.OneToMany());

            // NotasCompras follows the same cascade and inverse rules, but the foreign key on the
            // child table is named COMPRASCTRANSPNSEQ rather than NSEQCOMPRASCTRANSP.
            Bag(b => b.NotasCompras, collectionMap =>
            {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("COMPRASCTRANSPNSEQ"));
            },
            rm => rm.OneToMany());

            // EventosEnvio is NoLazy, so loading a parent also loads its events in the same
            // session operation, even when they are never used.
            Bag(b => b.EventosEnvio, collectionMap =>
            {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.NoLazy);
                collectionMap.Inverse(true);
                // NSEQCTE_ENTRADA is the child-side column holding this record's key; as with the
                // other bags, the child entity is responsible for writing it.
                collectionMap.Key(k => k.Column("NSEQCTE_ENTRADA"));
            },
            rm => rm.OneToMany());

        }
    }
}
