/*
 * Maps a row of PRODUTOS_HISTORICO to an entity holding just its id, company number and product
 * code. Company and product are kept as strings, not entity references.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ProdutoHistorico
    {
        public virtual long? Id { get; set; }
        public virtual string NumeroEmpresa { get; set; }
        public virtual string CodigoProduto { get; set; }
    }
    class ProdutoHistoricoMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ProdutoHistorico>
    {
        public ProdutoHistoricoMap()
        {
            Table("PRODUTOS_HISTORICO");
            // No generator is set for this id, unlike the sequence used by
            // ProdutosFornecedorNFeMap.
            Id(x => x.Id,
                     map =>
                     {
                         map.Column("ID");
                     });
            Property(x => x.NumeroEmpresa,
                     map =>
                     {
                         map.Column("NEMPRESA");
                     });
            Property(x => x.CodigoProduto,
                     map =>
                     {
                         map.Column("CODPRODUTO");
                     });
        }
    }
}
