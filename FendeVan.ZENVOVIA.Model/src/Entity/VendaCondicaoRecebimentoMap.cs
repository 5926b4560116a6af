/*
 * Maps the VendaCondicaoRecebimento entity onto the VENDA_CONDICAO_RECEBIMENTO table with
 * NHibernate's by-code mapping, which is built when the constructor runs. Scalar properties go to
 * their own columns. The references to Venda, Empresa, CondicaoRecebimentoPadrao and
 * FormaPagamento are stored as foreign-key columns.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Diagnostics.CodeAnalysis;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    [ExcludeFromCodeCoverage]
    internal class VendaCondicaoRecebimentoMap : ClassMapping<VendaCondicaoRecebimento>
    {
        public VendaCondicaoRecebimentoMap()
        {
            Table("VENDA_CONDICAO_RECEBIMENTO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // The identifier comes from the database sequence G_SEQ_IDS, which the other maps
                // here also use, so ids stay distinct across all these tables.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // Storing Data as a date-only type drops any time of day it holds.
                map.Type(NHibernate.NHibernateUtil.Date); //DATETYPE.DATE
            });

            Property(x => x.MeioRecebimento,
               map =>
               {
                   map.Column("MEIO_RECEBIMENTO");
               });

            Property(x => x.MeioRecebimentoNFCe,
               map =>
               {
                   map.Column("MEIO_RECEBIMENTO_NFCE");
               });

            Property(x => x.TipoRecebimento,
                  map =>
                  {
                      map.Column("TIPO_RECEBIMENTO");
                  });

            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Valor, map => map.Column("VALOR"));
            Property(x => x.ValorTroco, map => map.Column("VALOR_TROCO"));

            // Each many-to-one loads the referenced entity by the key stored in its column, and a
            // null column gives a null reference.
            ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            ManyToOne(x => x.Empresa, map =>
            {
                map.Column("NEMPRESA");
            });

            ManyToOne(x => x.CondicaoRecebimentoPadrao, map => { map.Column("ID_CRECEBERCONDRECPADRAO"); });

            ManyToOne(x => x.FormaPagamento, map => { map.Column("ID_PDVFORMASPGTO"); });

            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
        }
    }
}
