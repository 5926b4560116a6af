/*
 * Declares the two key columns NEMPRESA and CODPRODUTO, plus DESCRICAO, F_CODBARRA,
 * F_QTDESTINICIAL and F_DTESTINICIAL, as private fields behind virtual properties. Each getter and
 * setter reads or writes its field directly; none calls an OpenAccessEnhancedGet or Set method the
 * way the properties in PRODUTO.cs do.
 */
using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	// The key and the columns of PRODUTOS that the stock count reads and writes (the same as the table has in the other
	// models), which none of the other files of PRODUTO declares.
	public partial class PRODUTO
	{
		private string _nEMPRESA;
		/// <summary>
		/// Both NEMPRESA and CODPRODUTO carry IsPrimaryKey, so the key is the pair. The same
		/// CODPRODUTO can therefore appear under two different NEMPRESA values.
		/// </summary>
		[Column("NEMPRESA", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_nEMPRESA")]
		public virtual string NEMPRESA
		{
			get { return this._nEMPRESA; }
			set { this._nEMPRESA = value; }
		}

		private string _cODPRODUTO;
		[Column("CODPRODUTO", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODPRODUTO")]
		public virtual string CODPRODUTO
		{
			get { return this._cODPRODUTO; }
			set { this._cODPRODUTO = value; }
		}

		private string _dESCRICAO;
		[Column("DESCRICAO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 250, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_dESCRICAO")]
		public virtual string DESCRICAO
		{
			get { return this._dESCRICAO; }
			set { this._dESCRICAO = value; }
		}

		private string _f_CODBARRA;
		[Column("F_CODBARRA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_f_CODBARRA")]
		public virtual string F_CODBARRA
		{
			get { return this._f_CODBARRA; }
			set { this._f_CODBARRA = value; }
		}

		private decimal _f_QTDESTINICIAL;
		/// <summary>
		/// NUMERIC(15,3) leaves 12 integer digits and three decimals. For example, 2.5 fits, but
		/// 2.5004 has a fourth decimal the column cannot keep. The column is not nullable, so an
		/// unset quantity holds 0.
		/// </summary>
		[Column("F_QTDESTINICIAL", OpenAccessType = OpenAccessType.Decimal, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[Storage("_f_QTDESTINICIAL")]
		public virtual decimal F_QTDESTINICIAL
		{
			get { return this._f_QTDESTINICIAL; }
			set { this._f_QTDESTINICIAL = value; }
		}

		private System.DateTime _f_DTESTINICIAL;
		/// <summary>
		/// This is a non-nullable DateTime on a DATE column. An unset value is DateTime.MinValue,
		/// and a time of day does not fit the column.
		/// </summary>
		[Column("F_DTESTINICIAL", OpenAccessType = OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
		[Storage("_f_DTESTINICIAL")]
		public virtual System.DateTime F_DTESTINICIAL
		{
			get { return this._f_DTESTINICIAL; }
			set { this._f_DTESTINICIAL = value; }
		}

		// The field of the VRPRECOCUSTO accessors (PRODUTO.Accessors.S-V.cs).
		private decimal _vRPRECOCUSTO;
	}
}
