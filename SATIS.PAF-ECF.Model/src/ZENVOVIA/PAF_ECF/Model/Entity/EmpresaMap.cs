/*
 * Maps Empresa to table empresa with NHibernate mapping by code, one column per property.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class EmpresaMap : ClassMapping<Empresa>
    {
        public EmpresaMap()
        {
            Table("empresa");
            // Ids come from sequence g_seq_ids, the same sequence named by the fiscal equipment,
            // commissioned seller, IBPT and product environment maps, so those tables draw from
            // one numeric series.
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });
            Property(x => x.Numero, map => map.Column("numero"));
            Property(x => x.RazaoSocial, map => map.Column("razao_social"));
            Property(x => x.CNPJ, map => map.Column("cnpj"));
            Property(x => x.InscricaoEstadual, map => map.Column("inscricao_estadual"));
            Property(x => x.InscricaoMunicipal, map => map.Column("inscricao_municipal"));
            Property(x => x.Endereco, map => map.Column("endereco"));
            Property(x => x.Bairro, map => map.Column("bairro"));
            Property(x => x.Cidade, map => map.Column("cidade"));
            Property(x => x.Cep, map => map.Column("cep"));
            Property(x => x.UF, map => map.Column("uf"));
            Property(x => x.Telefone1, map => map.Column("telefone1"));
            Property(x => x.Telefone2, map => map.Column("telefone2"));
            // SimplesNacional is the only property here stored through BoolStrTFTypeConverter.
            Property(x => x.SimplesNacional, map => { map.Column("simples_nacional"); map.Type<BoolStrTFTypeConverter>(); });
        }
    }
}
