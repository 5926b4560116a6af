using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	// The key and name columns of EMPRESAS (as the table has them in the other models) and the enhancer members that
	// EMPRESA.Registry.cs uses, which none of the other files of EMPRESA declares.
	public partial class EMPRESA
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		private string _nEMPRESA;
		[Column("NEMPRESA", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_nEMPRESA")]
		public virtual string NEMPRESA
		{
			get { return this._nEMPRESA; }
			set { this._nEMPRESA = value; }
		}

		private string _f_RSOCIAL;
		[Column("F_RSOCIAL", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_f_RSOCIAL")]
		public virtual string F_RSOCIAL
		{
			get { return this._f_RSOCIAL; }
			set { this._f_RSOCIAL = value; }
		}

		private string _f_CNPJ;
		[Column("F_CNPJ", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_f_CNPJ")]
		public virtual string F_CNPJ
		{
			get { return this._f_CNPJ; }
			set { this._f_CNPJ = value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EMPRESA();
		}
	}
}
