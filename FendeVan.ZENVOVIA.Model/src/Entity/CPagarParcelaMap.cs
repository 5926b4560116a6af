/*
 * Maps CPagarParcela to the CPAGARPARC table using NHibernate's by-code mapping. It covers the
 * date, reference and amount columns, plus many-to-one links to company and payable. The
 * identifier comes from a database sequence, while NSeqCPagarParc is mapped as an ordinary column.
 */
using System;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Mapeamento ORM para <see cref="CPagarParcela"/>
    /// </summary>
    public class CPagarParcelaMap : ClassMapping<CPagarParcela>
    {
        /// <summary>
        /// Inicializa uma nova instancia de <see cref="CPagarParcelaMap"/>
        /// </summary>
        public CPagarParcelaMap()
        {
            Table("CPAGARPARC");
            Id(x => x.NSeqUnico, map =>
            {
                map.Column("NSEQUNICO");
                // NSeqUnico is nullable, so a null value marks an unsaved row; on insert
                // NHibernate takes the next value from this named sequence, which must exist in
                // the database.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_CPAGARPARCNSEQUNICO" }));
            });
            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernateUtil.Date); });
            // This is a plain property, not a key, so NHibernate neither generates nor checks its
            // value and the caller must set it.
            Property(x => x.NSeqCPagarParc, map => map.Column("NSEQCPAGARPARC"));            
            Property(x => x.DtVencimento, map => { map.Column("DTVENCIMENTO"); map.Type(NHibernateUtil.Date); });
            Property(x => x.RefVencimento, map => map.Column("REFVENCIMENTO"));
            Property(x => x.DtBaixa, map => { map.Column("DTBAIXA"); map.Type(NHibernateUtil.Date); });
            Property(x => x.RefBaixa, map => map.Column("REFBAIXA"));
            Property(x => x.VrDesconto, map => map.Column("VRDESCONTO"));
            Property(x => x.VrJuros, map => map.Column("VRJUROS"));
            Property(x => x.VrMulta, map => map.Column("VRMULTA"));
            Property(x => x.VrPrincipal, map => map.Column("VRPRINCIPAL"));
            Property(x => x.VrDinheiro, map => map.Column("VRDINHEIRO"));
            Property(x => x.VrTxCartorio, map => map.Column("VRTXCARTORIO"));            
            Property(x => x.Observacao, map => map.Column("OBSERVACOES"));
            Property(x => x.DtAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernateUtil.Date); });
            // The Time type keeps only the time of day, so HoraAlteracao carries the clock part
            // separately from DtAlteracao, whose Date type discards it.
            Property(x => x.HoraAlteracao, map => { map.Column("HSALTERACAO"); map.Type(NHibernateUtil.Time); });
            Property(x => x.NroParcela, map => map.Column("NROPARCELA"));            
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.ContaPagar, map => map.Column("NSEQCPAGAR"));
        }
    }
}
