/*
 * Maps EstoqueECF to table ESTOQUE_ECF with NHibernate's by-code conformist mapping, set up in the
 * constructor.
 */
using NHibernate;
using NHibernate.Type;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class EstoqueECFMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<EstoqueECF>
    {
        public EstoqueECFMap()
        {
            Table("ESTOQUE_ECF");
            Id(x => x.Id,map => 
                { 
                    map.Column("ID"); 
                    // New rows take their key from the database sequence G_SEQ_IDS.
                    map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" })); 
                });
            ManyToOne(x => x.EquipamentoFiscal, map => map.Column("NROMAQ"));
            ManyToOne(x => x.Produto, map => map.Column("ID_PRODUTO"));
            // Date and time sit in separate columns, each typed to keep only its part of the
            // value.
            Property(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernateUtil.Date); });
            Property(x => x.Hora, map => { map.Column("HORA"); map.Type(NHibernateUtil.Time); });
            Property(x => x.Quantidade, map =>  map.Column("QUANTIDADE"));            
            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
            Property(x => x.Hash2, map => map.Column("MD5CAMPOSALTERADOS2"));
            // ID_PRODUTO also backs the Produto association, so this copy is read-only and the
            // column is written only through Produto.
            Property(x => x.IdProduto, map => {
                map.Column("ID_PRODUTO");
                map.Insert(false);
                map.Update(false);
            });
        }
    }
}
