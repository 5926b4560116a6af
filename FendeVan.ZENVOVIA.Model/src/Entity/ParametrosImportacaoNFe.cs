/*
 * Maps the type ParametrosImportacaoCTe onto table PARAMETROSIMPORTACTE with NHibernate by-code
 * mapping, and declares ParametrosImportacaoNFe, a plain entity of tax-import settings. The map
 * covers only the key and three many-to-one references, each bound to an explicit column.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ParametrosImportacaoCTeMap : ClassMapping<ParametrosImportacaoCTe>
    {
        public ParametrosImportacaoCTeMap()
        {
            Table("PARAMETROSIMPORTACTE");
            // NHibernate draws the key from database sequence G_SEQ_IDS when the object is saved,
            // so callers leave Id unset.
            Id(x => x.Id, map => { map.Column("ID"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" })); });
            // Each ManyToOne keeps only the foreign key in its column, and the referenced type's
            // own mapping loads the row.
            ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            ManyToOne(x => x.Cfop, map => { map.Column("CODFISCAL"); });
            // Cfop and CfopOrigem reference the same Cfop type, so they need distinct columns.
            ManyToOne(x => x.CfopOrigem, map => { map.Column("CODFISCALORIGEM"); });
        }
    }

    /// <summary>
    /// Every member is virtual, which NHibernate needs to build lazy-loading proxies of the entity.
    /// </summary>
    public class ParametrosImportacaoNFe
    {
        /// <summary>
        /// Nullable, so null marks an instance that has not yet been given a key.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual Cfop Cfop { get; set; }
        public virtual Csosn Csosn { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMS { get; set; }
        public virtual string CstIpi { get; set; }
        public virtual string NaturezaDoCredito { get; set; }
        public virtual string CstPIS { get; set; }
        public virtual string CstCOFINS { get; set; }
        public virtual string Ncm { get; set; }
        /// <summary>
        /// The Origem-suffixed members mirror Cfop, Csosn, ICMS situation and CST members with
        /// separate values of the same types.
        /// </summary>
        public virtual Cfop CfopOrigem { get; set; }
        public virtual Csosn CsosnOrigem { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoriaOrigem { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMSOrigem { get; set; }
        public virtual string CstIpiOrigem { get; set; }
        public virtual string CstPISOrigem { get; set; }
        public virtual string CstCOFINSOrigem { get; set; }
        /// <summary>
        /// Nullable ints, so null means no destination field is set.
        /// </summary>
        public virtual int? CampoDestinoICMS { get; set; }
        public virtual int? CampoDestinoICMSST { get; set; }
        public virtual int? CampoDestinoIPI { get; set; }
        public virtual int? CampoDestinoPIS { get; set; }
        public virtual int? CampoDestinoCOFINS { get; set; }
        public virtual int? CampoDestinoICMSProduto { get; set; }
        public virtual int? CampoDestinoICMSSTProduto { get; set; }
        public virtual int? CampoDestinoIPIProduto { get; set; }
        public virtual Csosn CsosnProduto { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMSProduto { get; set; }
        public virtual string CstIpiProduto { get; set; }
        public virtual string TipoItemSpedFiscal { get; set; }
        public virtual int? CodigoPosseMercadoria { get; set; }
        public virtual string Uf { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoria { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoriaProduto { get; set; }
        public virtual Cfop CfopProdutoMesmoEstado { get; set; }
        public virtual Cfop CfopProdutoOutrosEstados { get; set; }
        public virtual Cfop CfopProdutoExterior { get; set; }
        /// <summary>
        /// Non-nullable, so it starts as false until set.
        /// </summary>
        public virtual bool AproveitarIcms { get; set; }

        /// <summary>
        /// Código do produto no fornecedor, quando a comparação é por item/fornecedor (não gravado).
        /// </summary>
        public virtual string Codigo_Fornecedor { get; set; }
    }
}
