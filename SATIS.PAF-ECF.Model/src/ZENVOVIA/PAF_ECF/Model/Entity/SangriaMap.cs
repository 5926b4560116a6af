/*
 * Maps the Sangria entity to the sangria table through NHibernate's by-code mapping. The
 * constructor registers the table, an id drawn from a database sequence, the scalar columns and
 * four many-to-one foreign keys. A ModelMapper must add this class before the session factory is
 * built, or none of it takes effect.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using System.Data;
using NHibernate.Mapping.ByCode;
using NHibernate.Dialect;
using IsolationLevel = System.Data.IsolationLevel;

using FendeVan.Lib.NHibernate.Converter;




namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class SangriaMap
        : ClassMapping<Sangria>
	{

        public SangriaMap()
		{
			#region Propriedades da classe

			Table(@"sangria");
               
            // Ids are drawn from the database sequence g_seq_ids when an entity is saved.
            Id(x => x.Id, map => { map.Column(@"id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = @"g_seq_ids" })); });              
                
            Property(x => x.COO, map => map.Column(@"coo"));
            Property(x => x.DataHora, map => map.Column(@"data_hora"));
            Property(x => x.GNF, map => map.Column(@"gnf"));
            Property(x => x.Valor, map => map.Column(@"valor"));
            // The custom type converts between the bool property and the column's stored form;
            // without it, NHibernate would apply its default boolean mapping.
            Property(x => x.Sincronizado, map => { map.Column(@"sincronizado"); map.Type<BoolStrTFTypeConverter>(); });              
                                                                                                                          
            ManyToOne(x => x.Empresa, map => { map.Column(@"id_empresa"); });
            ManyToOne(x => x.EquipamentoFiscal, map => { map.Column(@"id_equipamentofiscal"); });
            ManyToOne(x => x.Usuario, map => { map.Column(@"id_usuario"); });
            ManyToOne(x => x.UsuarioAcesso, map => { map.Column(@"id_usuario_acesso"); });

			#endregion
        }
		
        
    }
}
