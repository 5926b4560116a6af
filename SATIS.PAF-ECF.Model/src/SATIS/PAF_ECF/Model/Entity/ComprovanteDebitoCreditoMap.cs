/*
 * Maps the ComprovanteDebitoCredito entity to the comprovante_debito_credito table using
 * NHibernate mapping by code. Scalar properties map to named columns. Empresa, EquipamentoFiscal,
 * Usuario and UsuarioAcesso are many-to-one references, each stored as a foreign key id column.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    class ComprovanteDebitoCreditoMap : ClassMapping<ComprovanteDebitoCredito>
    {
        public ComprovanteDebitoCreditoMap()
        {
            Table("comprovante_debito_credito");           
            // Ids are drawn from the database sequence g_seq_ids when a row is inserted, so the
            // target database must provide that sequence.
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });
            Property(x => x.COO, map => map.Column("coo"));
            Property(x => x.DataHora, map => map.Column("data_hora"));
            Property(x => x.GNF, map => map.Column("gnf"));
            Property(x => x.CDC, map => map.Column("cdc"));
            // The sincronizado column is read and written through BoolStrTFTypeConverter instead
            // of a native boolean column type.
            Property(x => x.Sincronizado, map => { map.Column("sincronizado"); map.Type<BoolStrTFTypeConverter>(); });
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
            ManyToOne(x => x.EquipamentoFiscal, map => map.Column("id_equipamentofiscal"));
            ManyToOne(x => x.Usuario, map => map.Column("id_usuario"));
            ManyToOne(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));

        }
    }
}
