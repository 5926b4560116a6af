/*
 * Maps one row of the CEST_CODIGOS table to an object for Telerik OpenAccess. Each row is keyed by
 * a seven-character code and linked to its CESTSEGMENTO row through a foreign key on the segment
 * code.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	#pragma warning disable 1591

	
	/// <summary>
	/// With the Changed strategy, an update is checked for conflicts only against the columns this
	/// object modified, so concurrent edits of other columns do not make it fail.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("CEST_CODIGOS")]
	public class CESTCODIGO
	{
		#region Class Definition

		[Telerik.OpenAccess.StorageAttribute("codigo")]
		[Telerik.OpenAccess.ColumnAttribute("CODIGO", 
							OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, 
							SqlType="VARCHAR", 
							Length=7, 
							Scale=0, 
							IsNullable=false, 
							IsPrimaryKey = true)]
		public virtual string Codigo {get; set;}

		/// <summary>
		/// Holds the same value as the target segment's Codigo; the association below shares this
		/// field instead of having its own column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("codigocestsegmentos")]
		[Telerik.OpenAccess.ColumnAttribute("CODIGO_CEST_SEGMENTOS", 
							OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, 
							SqlType="VARCHAR", 
							Length=6, 
							Scale=0, 
							IsNullable=false)]
		public virtual string CodigoCestSegmentos {get; set;}

		[Telerik.OpenAccess.StorageAttribute("descricao")]
		[Telerik.OpenAccess.ColumnAttribute("DESCRICAO", 
							OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, 
							SqlType="VARCHAR", 
							Length=2000, 
							Scale=0, 
							IsNullable=false)]
		public virtual string Descricao {get; set;}

		/// <summary>
		/// The only nullable column in this mapping, so rows may leave it empty.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("versaotabela")]
		[Telerik.OpenAccess.ColumnAttribute("VERSAO_TABELA", 
							OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, 
							SqlType="VARCHAR", 
							Length=10, 
							Scale=0, 
							IsNullable=true)]
		public virtual string VersaoTabela {get; set;}

		/// <summary>
		/// Resolved by matching CodigoCestSegmentos against CESTSEGMENTO.Codigo under constraint
		/// FKCEST_SEGMENTOS.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cestsegmento")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FKCEST_SEGMENTOS", SharedFields = "CodigoCestSegmentos", TargetFields = "Codigo")]
        public virtual CESTSEGMENTO Cestsegmento {get; set;}
		#endregion
	}

	#pragma warning restore 1591
}
