/*
 * Maps ConfiguracaoNumeroNota to NFCONFIGURACOES_NRONF for NHibernate. NumeroUltNota and Ambiente
 * are stored as plain columns, while Especie, Serie and Empresa are many-to-one references held
 * through their key columns.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{

    /// <summary>
    /// Mapeamento da classe ConfiguracaoNumeroNota.
    /// Arquivo gerado a partir da tabela NFCONFIGURACOES_NRONF.
    /// </summary>
    class ConfiguracaoNumeroNotaMap : ClassMapping<ConfiguracaoNumeroNota>
    {
        public ConfiguracaoNumeroNotaMap()
        {
            Table("NFCONFIGURACOES_NRONF");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // New rows take their ID from the database sequence G_SEQ_IDS, which NHibernate
                // reads when it inserts, so callers do not assign Id themselves.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.NumeroUltNota, map => map.Column("NROULTNF"));
            ManyToOne(x => x.Especie, map => map.Column("NSEQESPECIES"));
            ManyToOne(x => x.Serie, map => map.Column("SERIE"));
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
        }
    }
}
