/*
 * NHibernate by-code mapping that ties the Cliente entity to the cliente table, one column per
 * property. The constructor is the whole configuration: NHibernate runs these calls when the
 * mapping is added, so only the properties listed here are saved and loaded.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    class ClienteMap : ClassMapping<Cliente>
    {
        public ClienteMap()
        {
            Table("cliente");
            // New ids are taken from the database sequence g_seq_ids when a Cliente is saved, so
            // callers don't set Id themselves.
            Id(x => x.Id, map => { map.Column("id"); map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new 
            { 
                sequence = "g_seq_ids" 
            })); });
            Property(x => x.Codigo, map => map.Column("codigo"));
            Property(x => x.CodigoAuxiliar, map => map.Column("codigo_auxiliar"));
            Property(x => x.RazaoSocial, map => map.Column("razao_social"));
            Property(x => x.RazaoSocialPesquisa, map => map.Column("razao_social_pesquisa"));
            Property(x => x.CnpjCpf, map => map.Column("cnpj_cpf"));
            Property(x => x.IE, map => map.Column("ie"));
            Property(x => x.Endereco, map => map.Column("endereco"));
            Property(x => x.Bairro, map => map.Column("bairro"));
            Property(x => x.Cidade, map => map.Column("cidade"));
            Property(x => x.UF, map => map.Column("uf"));
            Property(x => x.Telefone, map => map.Column("telefone"));
            Property(x => x.Cep, map => map.Column("cep"));
            Property(x => x.Grupo, map => map.Column("grupo"));
            Property(x => x.Email, map => map.Column("email"));
            Property(x => x.Travado, map =>
            {
                map.Column("travado");
                // A custom type replaces NHibernate's default bool mapping, so every read and
                // write of travado goes through BoolStrTFTypeConverter.
                map.Type<BoolStrTFTypeConverter>();            
            });

            // Empresa and Convenio are references to other mapped entities, stored as foreign-key
            // ids in id_empresa and id_convenio.
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
            ManyToOne(x => x.Convenio, map => map.Column("id_convenio"));
        }
    }
}
