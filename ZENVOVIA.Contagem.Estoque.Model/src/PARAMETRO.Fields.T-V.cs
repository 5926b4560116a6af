/*
 * Adds private nullable fields to the partial PARAMETRO class, holding one date, three single
 * characters and eight 64-bit integers, so each value can be absent (null) rather than defaulted.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	public partial class PARAMETRO
	{
		/// <summary>
		/// Null means no date is stored, which stays distinct from DateTime.MinValue.
		/// </summary>
		private System.Nullable<global::System.DateTime> _uLTDTGERCONTRATOS;
		/// <summary>
		/// These three fields hold at most one character each, and null is distinct from any
		/// character.
		/// </summary>
		private System.Nullable<char> _uLTACESSOTRAVOUPROD;
		private System.Nullable<char> _uTILIZARNOVOGR;
		private System.Nullable<char> _vERIFICACAO_RESET_NFE;
		/// <summary>
		/// These eight fields are Int64, so null is distinct from zero.
		/// </summary>
		private System.Nullable<global::System.Int64> _tOTAL_PRODUTOS;
		private System.Nullable<global::System.Int64> _tOTAL_VENDAS;
		private System.Nullable<global::System.Int64> _tOTAL_VENDASPRODUTOS;
		private System.Nullable<global::System.Int64> _tOTAL_REDUCAOZ;
		private System.Nullable<global::System.Int64> _tOTAL_REDUCAOZ_ALIQUOTA;
		private System.Nullable<global::System.Int64> _tOTAL_REDUCAOZ_OPNF;
		private System.Nullable<global::System.Int64> _tOTAL_PDV_OPERACAO;
		private System.Nullable<global::System.Int64> _tOTAL_VENDA_RECEBIMENTO;
	}
}
