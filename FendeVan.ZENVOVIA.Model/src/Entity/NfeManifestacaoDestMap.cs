/*
 * Maps the NfeManifestacaoDest entity onto the NFE_MANIFESTACAO_DEST table with NHibernate's
 * by-code conformist mapping. The constructor registers the identifier, the link to the owning
 * Empresa and each scalar column. Two properties need more than a column name: the issue date is
 * narrowed to a date-only type, and the downloaded flag goes through a custom converter.
 */
using System;

using NHibernate.Mapping.ByCode;
using NHibernate.Cfg.MappingSchema;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class NfeManifestacaoDestMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<NfeManifestacaoDest>
    {
        public NfeManifestacaoDestMap()
        {
            this.Table("NFE_MANIFESTACAO_DEST");

            // Ids come from the G_SEQ_IDS sequence, which ObsPadraoMap also uses, so ids stay
            // unique across both tables.
            this.Id(x => x.ID, map => {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "G_SEQ_IDS"
                }));
            });

            // NEMPRESA holds the foreign key to the Empresa row.
            this.ManyToOne(x => x.Empresa, map => {
                map.Column("NEMPRESA");
            });

            this.Property(x => x.Ambiente, map => {
                map.Column("AMBIENTE");
            });

            this.Property(x => x.Chave, map => {
                map.Column("CHAVE");
            });

            this.Property(x => x.Serie, map => {
                map.Column("SERIE");
            });

            this.Property(x => x.NumeroNFe, map => {
                map.Column("NUMERONFE");
            });

            this.Property(x => x.CnpjEmitente, map => {
                map.Column("CNPJEMITENTE");
            });

            this.Property(x => x.RazaoEmitente, map => {
                map.Column("RAZAOEMITENTE");
            });

            // NHibernateUtil.Date keeps only the date part, so any time of day set on DataEmissao
            // is dropped when saved.
            this.Property(x => x.DataEmissao, map => {
                map.Column("DATAEMISSAO");
                map.Type(NHibernate.NHibernateUtil.Date);
            });

            // The property name and the column name differ here, so a rename on either side must
            // keep this pairing.
            this.Property(x => x.ValorNota, map => {
                map.Column("VALORTOTAL");
            });

            this.Property(x => x.SituacaoNFe, map => {
                map.Column("SITUACAONFE");
            });

            this.Property(x => x.SituacaoManifestacao, map => {
                map.Column("SITUACAOMANIFESTACAO");
            });

            this.Property(x => x.Programa, map => {
                map.Column("PROGRAMA");
            });

            this.Property(x => x.XMLBaixado, map => {
                map.Column("DOWNLOADED");
                // XMLBaixado is stored as a string column through BoolStrTFTypeConverter rather
                // than as a native boolean, and no parameters are passed to the converter.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
        }
    }
}
