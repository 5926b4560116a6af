/*
 * NHibernate mapping-by-code for FornecedorClienteHistorico on table FORCLI_HISTORICO. The company
 * is stored as a plain number in column NEMPRESA, not as a mapped Empresa reference.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class FornecedorClienteHistoricoMap : ClassMapping<FornecedorClienteHistorico>
    {
        public FornecedorClienteHistoricoMap()
        {
            Table("FORCLI_HISTORICO");
            Id(x => x.Id, map => { map.Column("ID"); });
            Property(x => x.NumeroEmpresa, map => { map.Column("NEMPRESA"); });
            Property(x => x.CodigoFornecedorCliente, map => { map.Column("NFORCLI"); });
        }
    }
}
