/*
 * Describes a product read model that carries its latest purchase unit price, and maps it with
 * NHibernate by-code mapping onto VW_PRODUTOS_ULT_COMPRA. The mapping class ties each property to
 * one column. NHibernate builds instances from rows when they are queried, and the virtual members
 * let it subclass the entity for proxies.
 */
using System;

using NHibernate.Type;
using NHibernate.Tuple;
using NHibernate.Engine;
using NHibernate.Persister.Entity;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	public class ProdutoUltimaCompra
	{
        
		public virtual Nullable<long> Id { get; set;}
		
		
		public virtual string NumeroEmpresa { get; set;}
		
		
		public virtual string Codigo { get; set;}
		
		
		public virtual string Descricao { get; set;}
		
		
		public virtual string CodigoBarras { get; set;}
		
		
		public virtual string Gtin { get; set;}
		
		
		public virtual string UnidadeMedida { get; set;}
		
		
		public virtual decimal MargemLucro { get; set;}
		
		
		/// <summary>
		/// This price is nullable, so a row without a last purchase price loads as null.
		/// MargemLucro is a plain decimal, so it has no null state.
		/// </summary>
		public virtual Nullable<decimal> ValorUnitarioUltimaCompra { get; set;}
	}  
   
	internal class ProdutoUltimaCompraMap : ClassMapping<ProdutoUltimaCompra>
	{
		public ProdutoUltimaCompraMap()
		{
			
            Table(@"VW_PRODUTOS_ULT_COMPRA");
			// No generator is configured here, so the Id value comes straight from the ID column.
			Id(x => x.Id, map =>{map.Column("ID");});
			
			
			Property(x => x.NumeroEmpresa , map => { map.Column("NEMPRESA");});
				
			Property(x => x.Codigo , map => { map.Column("CODPRODUTO");});
				
			Property(x => x.Descricao , map => { map.Column("DESCRICAO");});
				
			Property(x => x.Gtin , map => { map.Column("GTIN");});
				
			Property(x => x.UnidadeMedida , map => { map.Column("CODUNDMEDIDA");});
				
			Property(x => x.CodigoBarras , map => { map.Column("F_CODBARRA");});
			
			
				
			Property(x => x.MargemLucro , map => { map.Column("MARGEMLUCRO");});
				
			Property(x => x.ValorUnitarioUltimaCompra , map => { map.Column("VRUNIT_ULTIMACOMPRA");});
						
		}
		
	}


}
