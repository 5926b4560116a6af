/*
 * Holds a company's standard observation text and code, optionally linked to a fiscal adjustment
 * code. FormatacaoCodObsCodAjuste combines these into a single display string, and ObsPadraoMap
 * persists the entity to the OBSPADRAO table.
 */
using System.Linq.Expressions;

using NHibernate.Mapping.ByCode;
using System.Diagnostics.CodeAnalysis;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ObsPadrao
    {
        public virtual long ID { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Observacao { get; set; }
        public virtual string Codigo { get; set; }
        public virtual int TipoObs { get; set; }
        public virtual CodigoAjusteInfoFiscal CodigoAjusteInfoFiscal { get; set; }

        /// <summary>
        /// Example: Codigo "10" and Observacao "Frete" give "10 - Frete", or "10 - Frete - X1" when
        /// the linked adjustment code is "X1". If either text is empty, the other is returned on
        /// its own and the adjustment code is left out.
        /// </summary>
        public virtual string FormatacaoCodObsCodAjuste
        {
            get
            {
                if (Codigo.IsEmpty())
                    return Observacao;

                if (Observacao.IsEmpty())
                    return Codigo;

                return CodigoAjusteInfoFiscal == null ? $"{Codigo} - {Observacao}"
                                                      : $"{Codigo} - {Observacao} - {CodigoAjusteInfoFiscal.Codigo}";
            }
        }
    }

    internal class ObsPadraoMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ObsPadrao>
    {
        public ObsPadraoMap()
        {
            this.Table("OBSPADRAO");

            // Shares the G_SEQ_IDS sequence with NfeManifestacaoDestMap.
            this.Id(x => x.ID, map => {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "G_SEQ_IDS"
                }));
            });

            this.ManyToOne(x => x.Empresa, map => {
                map.Column("NEMPRESA");
            });

            // The getter above allows a null CodigoAjusteInfoFiscal, so rows without this key are
            // expected.
            this.ManyToOne(x => x.CodigoAjusteInfoFiscal, map => {
                map.Column("ID_CODIGO_AJUSTE_INFO_FISCAL");
            });

            this.Property(x => x.Observacao, map => {
                map.Column("OBSERVACAO");
            });

            this.Property(x => x.Codigo, map => {
                map.Column("CODIGO");
            });

            // TipoObs is a plain int column, and its allowed values are not restricted here.
            this.Property(x => x.TipoObs, map =>
            {
                map.Column("TIPO_OBS");
            });
        }
    }
}
