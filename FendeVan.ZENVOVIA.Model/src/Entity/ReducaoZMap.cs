/*
 * Maps the ReducaoZ entity onto the PDV_OPERACAO_REDUCAOZ table using NHibernate's mapping-by-code
 * API. Everything is declared in the constructor: an identifier drawn from a database sequence,
 * one column per scalar property, four child collections joined back through the same
 * ID_PDVOPERACAOREDZ foreign key, and four references to other entities through their key columns.
 * Column names are often shortened versions of the property names, so the string, not the
 * property, is what must match the schema.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and can only be picked up by
    /// mapping registration inside this assembly.
    /// </summary>
    class ReducaoZMap : ClassMapping<ReducaoZ>
    {
        public ReducaoZMap()
        {
            Table("PDV_OPERACAO_REDUCAOZ");
            Id(
                x => x.Id,
                map =>
                {
                    map.Column("ID");
                    // New rows get their key from the G_SEQ_IDS sequence, which NHibernate reads
                    // before the INSERT, so the Id is assigned as soon as the entity is saved
                    // rather than at flush.
                    map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
                }
            );
            // Forcing NHibernateUtil.Date stores only the calendar date, so any time-of-day part
            // of DataMovimento is dropped on save and comes back as midnight.
            Property(x => x.DataMovimento, map => { map.Column("DATAMOVIMENTO"); map.Type(NHibernateUtil.Date); });
            // Properties with no explicit type let NHibernate infer the column type from the
            // property's CLR type.
            Property(x => x.Modo, map => map.Column("MODO"));
            Property(x => x.Cro, map => map.Column("CRO"));
            Property(x => x.Crz, map => map.Column("CRZ"));
            Property(x => x.Coo, map => map.Column("COO"));
            Property(x => x.ContadorGeralOperacoesNaoFiscais, map => map.Column("CONTADORGERALOPNAOFISCAIS"));
            Property(x => x.Ccf, map => map.Column("CCF"));
            Property(x => x.ContadorGeralRelatorioGerencial, map => map.Column("CONTADORGERALRELGERENCIAL"));
            Property(x => x.ContadorFitaDetalhe, map => map.Column("CONTADORFITADETALHE"));
            Property(x => x.ContadorGeralOperacoesNaoFiscaisCanc, map => map.Column("CONTADORGERALOPNAOFISCAISCANC"));
            Property(x => x.CcfCanc, map => map.Column("CCFCANC"));
            Property(x => x.ContadorComprovanteDebitoCredito, map => map.Column("CONTADORCOMPDEBITOCREDITO"));
            Property(x => x.ContadorComprovanteDebitoCreditoNaoEmitidos, map => map.Column("CONTADORCOMPDEBITOCREDITONE"));
            Property(x => x.ContadorComprovanteDebitoCreditoCanc, map => map.Column("CONTADORCOMPDEBITOCREDITOCANC"));
            Property(x => x.CooInicial, map => map.Column("COOINICIAL"));
            Property(x => x.CooFinal, map => map.Column("COOFINAL"));
            // The two hash properties map to the MD5CAMPOSALTERADOS columns, so renaming either
            // side breaks the link silently until a query runs.
            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
            Property(x => x.Hash2, map => map.Column("MD5CAMPOSALTERADOS2"));
            Property(x => x.TotalizadorGeral, map => map.Column("TOTALIZADORGERAL"));
            Property(x => x.TotalIsentoICMS, map => map.Column("TOTALISENTOICMS"));
            Property(x => x.TotalNaoIncidenciaICMS, map => map.Column("TOTALNAOINCIDENCIAICMS"));
            Property(x => x.TotalSubstituicaoTributariaICMS, map => map.Column("TOTALSTICMS"));
            Property(x => x.TotalIsentoISSQN, map => map.Column("TOTALISENTOISSQN"));
            Property(x => x.TotalNaoIncidenciaISSQN, map => map.Column("TOTALNAOINCIDENCIAISSQN"));
            Property(x => x.TotalSubstituicaoTributariaISSQN, map => map.Column("TOTALSTISSQN"));
            Property(x => x.TotalDescontosICMS, map => map.Column("TOTALDESCONTOSICMS"));
            Property(x => x.TotalAcrescimosICMS, map => map.Column("TOTALACRESCIMOSICMS"));
            Property(x => x.TotalCancelamentosICMS, map => map.Column("TOTALCANCELAMENTOSICMS"));
            Property(x => x.TotalDescontosISSQN, map => map.Column("TOTALDESCONTOSISSQN"));
            Property(x => x.TotalAcrescimosISSQN, map => map.Column("TOTALACRESCIMOSISSQN"));
            Property(x => x.TotalCancelamentosISSQN, map => map.Column("TOTALCANCELAMENTOSISSQN"));
            Property(x => x.TotalSangria, map => map.Column("TOTALSANGRIA"));
            Property(x => x.TotalSuprimento, map => map.Column("TOTALSUPRIMENTO"));
            Property(x => x.TotalCancelamentosNaoFiscais, map => map.Column("TOTALCANCELAMENTOSNAOFISCAIS"));
            Property(x => x.TotalDescontosNaoFiscais, map => map.Column("TOTALDESCONTOSNAOFISCAIS"));
            Property(x => x.TotalAcrescimosNaoFiscais, map => map.Column("TOTALACRESCIMOSNAOFISCAIS"));
            Property(x => x.TotalizadorGeralInicial, map => map.Column("TOTALIZADORGERALINICIAL"));
            Property(x => x.TotalizadorGeralFinal, map => map.Column("TOTALIZADORGERALFINAL"));

            // A bag is an unordered collection that allows duplicates, so NHibernate may rewrite
            // the whole collection when it changes.
            Bag(b => b.Aliquotas, collectionMap =>
            {
                // Cascade.All propagates save, update and delete from the reduction to each child,
                // so deleting a ReducaoZ also deletes its rows in these collections.
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                // Inverse(true) leaves the foreign key to the child side, so a child added here is
                // only linked if its own mapping sets its reference back to this ReducaoZ; the Key
                // column must match that child-side column.
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_PDVOPERACAOREDZ"));
            }, rm => rm.OneToMany());

            Bag(b => b.ContadoresOpNaoFiscais, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_PDVOPERACAOREDZ"));
            }, rm => rm.OneToMany());

            Bag(b => b.ContadoresRelGerenciais, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_PDVOPERACAOREDZ"));
            }, rm => rm.OneToMany());

            Bag(b => b.TotalizadoresOperacoesNaoFiscais, collectionMap =>
            {
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_PDVOPERACAOREDZ"));
            }, rm => rm.OneToMany());

            // Each ManyToOne stores only the referenced entity's key in the named column; the
            // related object is loaded through NHibernate's default lazy proxy.
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.MaquinaRegistradora, map => map.Column("NROMAQ"));
            ManyToOne(x => x.Especie, map => map.Column("NSEQESPECIES"));
            ManyToOne(x => x.Operacao, map => map.Column("ID_PDVOPERACAO"));
        }
    }
}
