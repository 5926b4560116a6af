/*
 * Maps the Ncm entity to the NCM table: the code column is the key, and the other columns hold the
 * description, the tax-calculation source and four rates.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class NcmMap : ClassMapping<Ncm>
    {
        public NcmMap()
        {
            this.Table("NCM");

            // No generator is given, so Codigo is assigned by the application and must be set
            // before an Ncm is saved.
            this.Id(
                x => x.Codigo,
                map => map.Column("CODNCM"));

            this.Property(
                x => x.Descricao,
                map => map.Column("DESCRICAO"));

            this.Property(
                x => x.FonteCalcTributos,
                map => map.Column("FONTE_CALC_TRIBUTOS"));

            // The rate columns, going by their names, are federal for national goods, federal for
            // imported goods, state and municipal.
            this.Property(
                x => x.AliquotaNacional,
                map => map.Column("ALIQ_TRIB_FEDNACIONAL_PROPRIA"));

            this.Property(
                x => x.AliquotaImportados,
                map => map.Column("ALIQ_TRIB_FEDIMPORTADO_PROPRIA"));

            this.Property(
                x => x.AliquotaEstadual,
                map => map.Column("ALIQ_TRIB_EST_PROPRIA"));

            this.Property(
                x => x.AliquotaMunicipal,
                map => map.Column("ALIQ_TRIB_MUN_PROPRIA"));
        }
    }
}
