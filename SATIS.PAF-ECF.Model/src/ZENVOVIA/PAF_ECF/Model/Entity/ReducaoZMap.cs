/*
 * Maps the ReducaoZ entity onto the "reducaoz" table using NHibernate's mapping-by-code. Scalar
 * properties map to snake_case columns, and the Id comes from a database sequence. Four references
 * are stored as foreign-key columns, and one flag is stored through a custom converter type. Four
 * child collections are inverse one-to-many bags keyed by id_reducaoz, with cascade all and lazy
 * loading, so saving or deleting a ReducaoZ carries its children along.
 */
using System;
using System.Linq;


using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// It is declared without an access modifier, so it is internal to its assembly; whatever
    /// builds the NHibernate configuration from it has to see this assembly.
    /// </summary>
    class ReducaoZMap : ClassMapping<ReducaoZ>
    {
        /// <summary>
        /// All mapping is registered here; each call adds one member or collection to the class
        /// mapping, and their order does not change which column is used.
        /// </summary>
        public ReducaoZMap()
        {
            Table("reducaoz");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                // NHibernate fetches the next value of sequence g_seq_ids before the insert, so
                // the Id is set as soon as the entity is saved; that sequence must exist in the
                // database.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" }));
            });
            Property(x => x.DataHora, (map) => { map.Column("data_hora"); });
            Property(x => x.DataMovimento, (map) => { map.Column("data_movimento"); });
            // Only the key goes in id_empresa; the Empresa object is loaded by that key, and with
            // no cascade given, saving a ReducaoZ does not save the Empresa.
            ManyToOne<Empresa>(x => x.Empresa, (map) =>
            {
                map.Column("id_empresa");
            });
            ManyToOne<EquipamentoFiscal>(x => x.EquipamentoFiscal, (map) =>
            {
                map.Column("id_equipamentofiscal");
            });
            // Usuario is referenced twice, through id_usuario here and id_usuario_acesso below, so
            // the two properties can point at different users.
            ManyToOne<Usuario>(x => x.Usuario, (map) => { map.Column("id_usuario"); });
            ManyToOne<Usuario>(x => x.UsuarioAcesso, (map) => { map.Column("id_usuario_acesso"); });
            Property(x => x.Sincronizado, (map) =>
            {
                map.Column("sincronizado");
                // The value passes through BoolStrTFTypeConverter instead of NHibernate's default
                // boolean type, so the stored form of sincronizado is whatever that converter
                // writes; the null means no type parameters.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.Modo, (map) =>
            {
                map.Column("modo");
            });
            Property(x => x.Cro, (map) =>
            {
                map.Column("cro");
            });
            Property(x => x.COO, (map) =>
            {
                map.Column("coo");
            });
            Property(x => x.Crz, (map) =>
            {
                map.Column("crz");
            });
            Property(x => x.Ccf, (map) =>
            {
                map.Column("ccf");
            });
            Property(x => x.CcfCanc, (map) =>
            {
                map.Column("ccf_canc");
            });
            Property(x => x.CooInicial, (map) =>
            {
                map.Column("coo_inicial");
            });
            Property(x => x.CooFinal, (map) =>
            {
                map.Column("coo_final");
            });
            Property(x => x.ContadorGeralOpNaoFiscais, (map) =>
            {
                map.Column("contador_geral_op_nao_fiscais");
            });
            Property(x => x.ContadorGeralOpNaoFiscaisCanc, (map) =>
            {
                map.Column("contador_geral_op_nao_fiscais_canc");
            });
            Property(x => x.ContadorGeralRelGerencial, (map) =>
            {
                // The column name is plural while the property is singular; a rename on either
                // side must keep this string matching the real column.
                map.Column("contador_geral_rel_gerenciais");
            });
            Property(x => x.ContadorFitaDetalhe, (map) =>
            {
                map.Column("contador_fita_detalhe");
            });
            Property(x => x.ContadorComprovanteDebitoCredito, (map) =>
            {
                map.Column("contador_comprovante_debito_credito");
            });
            Property(x => x.ContadorComprovanteDebitoCreditoNaoEmitidos, (map) =>
            {
                map.Column("contador_comprovante_debito_credito_nao_emitidos");
            });
            Property(x => x.ContadorComprovanteDebitoCreditoCanc, (map) =>
            {
                map.Column("contador_comprovante_debito_credito_canc");
            });
            Property(x => x.TotalizadorGeral, (map) =>
            {
                map.Column("totalizador_geral");
            });
            Property(x => x.TotalIsentoICMS, (map) =>
            {
                map.Column("total_isento_icms");
            });
            Property(x => x.TotalNaoIncidenciaICMS, (map) =>
            {
                map.Column("total_nao_incidencia_icms");
            });
            Property(x => x.TotalSubstituicaoTributariaICMS, (map) =>
            {
                // The column name here does not follow the property name, so the property reads
                // and writes total_icms exactly as written.
                map.Column("total_icms");
            });
            Property(x => x.TotalIsentoISSQN, (map) =>
            {
                map.Column("total_isento_issqn");
            });
            Property(x => x.TotalNaoIncidenciaISSQN, (map) =>
            {
                map.Column("total_nao_incidencia_issqn");
            });
            Property(x => x.TotalSubstituicaoTributariaISSQN, (map) =>
            {
                map.Column("total_st_issqn");
            });
            Property(x => x.TotalDescontosICMS, (map) =>
            {
                map.Column("total_descontos_icms");
            });
            Property(x => x.TotalAcrescimosICMS, (map) =>
            {
                map.Column("total_acrescimos_icms");
            });
            Property(x => x.TotalCancelamentosICMS, (map) =>
            {
                map.Column("total_cancelamentos_icms");
            });
            Property(x => x.TotalDescontosISSQN, (map) =>
            {
                map.Column("total_descontos_issqn");
            });
            Property(x => x.TotalAcrescimosISSQN, (map) =>
            {
                map.Column("total_acrescimos_issqn");
            });
            Property(x => x.TotalCancelamentosISSQN, (map) =>
            {
                map.Column("total_cancelamentos_issqn");
            });
            Property(x => x.TotalSangria, (map) =>
            {
                map.Column("total_sangria");
            });
            Property(x => x.TotalSuprimento, (map) =>
            {
                map.Column("total_suprimento");
            });
            Property(x => x.TotalCancelamentosNaoFiscais, (map) =>
            {
                map.Column("total_cancelamentos_nao_fiscais");
            });
            Property(x => x.TotalDescontosNaoFiscais, (map) =>
            {
                map.Column("total_descontos_nao_fiscais");
            });
            Property(x => x.TotalAcrescimosNaoFiscais, (map) =>
            {
                map.Column("total_acrescimos_nao_fiscais");
            });
            Property(x => x.TotalizadorGeralInicial, (map) =>
            {
                map.Column("totalizador_geral_inicial");
            });
            Property(x => x.TotalizadorGeralFinal, (map) =>
            {
                map.Column("totalizador_geral_final");
            });

            // A bag is an unordered collection that allows duplicates. Cascade.All carries save,
            // update and delete from the ReducaoZ to every item. Lazy loading defers the query
            // until first access, which needs an open session. Inverse(true) leaves id_reducaoz to
            // be written from the child side only, so a child added here without a reference back
            // to this ReducaoZ gets no link.
            Bag(b => b.Aliquotas, collectionMap =>
            {
                collectionMap.Cascade(global::NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true); //we "store" the collection info in other table
                collectionMap.Key(k => k.Column("id_reducaoz"));
            },//one-to-many
                rm => rm.OneToMany()
            );
            // This uses the same settings as Aliquotas: inverse, cascading, lazy, and joined on
            // the children's id_reducaoz column.
            Bag(b => b.ContadoresOpNaoFiscais, collectionMap =>
            {
                collectionMap.Cascade(global::NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true); //we "store" the collection info in other table
                collectionMap.Key(k => k.Column("id_reducaoz"));
            },//one-to-many
                rm => rm.OneToMany()
            );
            // This follows the same pattern; deleting the ReducaoZ also deletes these rows through
            // the cascade.
            Bag(b => b.ContadoresRelGerenciais, collectionMap =>
            {
                collectionMap.Cascade(global::NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true); //we "store" the collection info in other table
                collectionMap.Key(k => k.Column("id_reducaoz"));
            },//one-to-many
                rm => rm.OneToMany()
            );
            // This is the last child collection with the same settings; each bag is loaded by its
            // own query the first time it is accessed.
            Bag(b => b.TotalizadoresOpNaoFiscais, collectionMap =>
            {
                collectionMap.Cascade(global::NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true); //we "store" the collection info in other table
                collectionMap.Key(k => k.Column("id_reducaoz"));
            },//one-to-many
                rm => rm.OneToMany()
            );
        }
    }
}
