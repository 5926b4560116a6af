/*
 * Defines a company history entity and its NHibernate by-code mapping onto the EMPRESAS_HISTORICO
 * table, keyed by the ID column, with the company number stored as text in NEMPRESA.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class EmpresaHistorico
    {
        public virtual long? Id { get; set; }
        public virtual string NumeroEmpresa { get; set; }
        public virtual long? CodigoForCli { get; set; }
    }

    class EmpresaHistoricoMap : ClassMapping<EmpresaHistorico>
    {
        public EmpresaHistoricoMap()
        {
            Table("EMPRESAS_HISTORICO");
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));
        }
    }
}
