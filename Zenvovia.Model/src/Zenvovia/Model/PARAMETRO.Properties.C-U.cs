#pragma warning disable 1591

using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	
	
	/// <summary>
	/// Represents the persistent PARAMETRO class.
	/// </summary>
	public partial class PARAMETRO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// CTRLCAMPOS_GERCPAGXRECDET_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCPAGXRECDET_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCPAGXRECDET_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCPAGXRECDET_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGXRECDET_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCPAGXRECDET_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCPAGXRECDET_C");
					this._cTRLCAMPOS_GERCPAGXRECDET_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCPAGXRECDET_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD");
					this._cTRLCAMPOS_CURVAABCPROD = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_C")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_C
		{
			get {
				return this._cTRLCAMPOS_CURVAABCPROD_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_C");
					this._cTRLCAMPOS_CURVAABCPROD_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCCLI property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCCLI")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCCLI", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCCLI
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCCLI;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCCLI != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCCLI");
					this._cTRLCAMPOS_CURVAABCCLI = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCCLI");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCCLI_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCCLI_C")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCCLI_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCCLI_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCCLI_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCCLI_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCCLI_C");
					this._cTRLCAMPOS_CURVAABCCLI_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCCLI_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCPAGRECCON property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON")]
		[ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCPAGRECCON
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECCON;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCPAGRECCON != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCPAGRECCON");
					this._cTRLCAMPOS_GERCPAGRECCON = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCPAGRECCON");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCPAGRECCON_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCPAGRECCON_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECCON_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCPAGRECCON_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCPAGRECCON_C");
					this._cTRLCAMPOS_GERCPAGRECCON_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCPAGRECCON_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_G property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_G
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_G;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_G != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_G");
					this._cTRLCAMPOS_CURVAABCPROD_G = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_G");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_G_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G_C")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_G_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_G_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_G_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_G_C");
					this._cTRLCAMPOS_CURVAABCPROD_G_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_G_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_TP property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_TP
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_TP;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_TP != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_TP");
					this._cTRLCAMPOS_CURVAABCPROD_TP = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_TP");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_TP_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP_C")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_TP_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_TP_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_TP_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_TP_C");
					this._cTRLCAMPOS_CURVAABCPROD_TP_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_TP_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_M property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_M
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_M;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_M != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_M");
					this._cTRLCAMPOS_CURVAABCPROD_M = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_M");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_CURVAABCPROD_M_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M_C")]
		[ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_M_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_M_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CURVAABCPROD_M_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CURVAABCPROD_M_C");
					this._cTRLCAMPOS_CURVAABCPROD_M_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CURVAABCPROD_M_C");
				}
			}
		}

		/// <summary>
		/// CONCENTROCUSTO property implementation
		/// </summary>
		[StorageAttribute("_cONCENTROCUSTO")]
		[ColumnAttribute("CONCENTROCUSTO", IsNullable = true, Length = 0, Scale = 0, OpenAccessType = OpenAccessType.Int16, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONCENTROCUSTO
		{
			get
			{
				return this._cONCENTROCUSTO;
			}
			set
			{
				System.Nullable<short> nullable_cont = this._cONCENTROCUSTO;
				System.Nullable<short> nullable_value = value;
				if (((nullable_cont.GetValueOrDefault() != nullable_value.GetValueOrDefault()) || (nullable_cont.HasValue != nullable_value.HasValue)))
				{
					this.OnPropertyChanging("CONCENTROCUSTO");
					this._cONCENTROCUSTO = value;
					this.OnPropertyChanged("CONCENTROCUSTO");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCENTROCUSTO property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO")]
		[ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTO
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTO;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCENTROCUSTO != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTO");
					this._cTRLCAMPOS_GERCENTROCUSTO = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTO");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCENTROCUSTO_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTO_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTO_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCENTROCUSTO_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCENTROCUSTO_C");
					this._cTRLCAMPOS_GERCENTROCUSTO_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCENTROCUSTO_C");
				}
			}
		}

		/// <summary>
		/// CONCTRANSP property implementation
		/// </summary>
		[StorageAttribute("_cONCTRANSP")]
		[ColumnAttribute("CONCTRANSP", IsNullable = true, Length = 0, Scale = 0, OpenAccessType = OpenAccessType.Int16, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONCTRANSP
		{
			get
			{
				return this._cONCTRANSP;
			}
			set
			{
				System.Nullable<short> nullable_cont = this._cONCTRANSP;
				System.Nullable<short> nullable_value = value;
				if (((nullable_cont.GetValueOrDefault() != nullable_value.GetValueOrDefault()) || (nullable_cont.HasValue != nullable_value.HasValue)))
				{
					this.OnPropertyChanging("CONCTRANSP");
					this._cONCTRANSP = value;
					this.OnPropertyChanged("CONCTRANSP");
				}
			}
		}

		/// <summary>
		/// CONPRODAPTOT property implementation
		/// </summary>
		[StorageAttribute("_cONPRODAPTOT")]
		[ColumnAttribute("CONPRODAPTOT", IsNullable = true, Length = 4, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		public virtual string CONPRODAPTOT
		{
			get
			{
				return this._cONPRODAPTOT;
			}
			set
			{
				if (this._cONPRODAPTOT != value)
				{
					this.OnPropertyChanging("CONPRODAPTOT");
					this._cONPRODAPTOT = value;
					this.OnPropertyChanged("CONPRODAPTOT");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCHEQUES property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCHEQUES")]
		[ColumnAttribute("CTRLCAMPOS_GERCHEQUES", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCHEQUES
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUES;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCHEQUES != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCHEQUES");
					this._cTRLCAMPOS_GERCHEQUES = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCHEQUES");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCHEQUES_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCHEQUES_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCHEQUES_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCHEQUES_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUES_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCHEQUES_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCHEQUES_C");
					this._cTRLCAMPOS_GERCHEQUES_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCHEQUES_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCHEQUESDET property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET")]
		[ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCHEQUESDET
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUESDET;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCHEQUESDET != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCHEQUESDET");
					this._cTRLCAMPOS_GERCHEQUESDET = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCHEQUESDET");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCHEQUESDET_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCHEQUESDET_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUESDET_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCHEQUESDET_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCHEQUESDET_C");
					this._cTRLCAMPOS_GERCHEQUESDET_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCHEQUESDET_C");
				}
			}
		}

		/// <summary>
		/// CONCPAGARCHEQUES property implementation
		/// </summary>
		[StorageAttribute("_cONCPAGARCHEQUES")]
		[ColumnAttribute("CONCPAGARCHEQUES", IsNullable = true, Length = 0, Scale = 0, OpenAccessType = OpenAccessType.Int16, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONCPAGARCHEQUES
		{
			get
			{
				return this._cONCPAGARCHEQUES;
			}
			set
			{
				System.Nullable<short> nullable_cont = this._cONCPAGARCHEQUES;
				System.Nullable<short> nullable_value = value;
				if (((nullable_cont.GetValueOrDefault() != nullable_value.GetValueOrDefault()) || (nullable_cont.HasValue != nullable_value.HasValue)))
				{
					this.OnPropertyChanging("CONCPAGARCHEQUES");
					this._cONCPAGARCHEQUES = value;
					this.OnPropertyChanged("CONCPAGARCHEQUES");
				}
			}
		}

		/// <summary>
		/// ULTDTGERCONTRATOS property implementation
		/// </summary>
		[StorageAttribute("_uLTDTGERCONTRATOS")]
		[ColumnAttribute("ULTDTGERCONTRATOS", IsNullable = true, Length = 0, Scale = 0, OpenAccessType = OpenAccessType.Date, SqlType = "DATE")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		public virtual System.Nullable<System.DateTime> ULTDTGERCONTRATOS
		{
			get
			{
				return this._uLTDTGERCONTRATOS;
			}
			set
			{
				System.Nullable<System.DateTime> nullable_cont = this._uLTDTGERCONTRATOS;
				System.Nullable<System.DateTime> nullable_value = value;
				if (((nullable_cont.HasValue != nullable_value.HasValue) || ((nullable_cont.HasValue & nullable_value.HasValue) && (nullable_cont.GetValueOrDefault() != nullable_value.GetValueOrDefault()))))
				{
					this.OnPropertyChanging("ULTDTGERCONTRATOS");
					this._uLTDTGERCONTRATOS = value;
					this.OnPropertyChanged("ULTDTGERCONTRATOS");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCONTRATOS property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCONTRATOS")]
		[ColumnAttribute("CTRLCAMPOS_GERCONTRATOS", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCONTRATOS
		{
			get
			{
				return this._cTRLCAMPOS_GERCONTRATOS;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCONTRATOS != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCONTRATOS");
					this._cTRLCAMPOS_GERCONTRATOS = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCONTRATOS");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCONTRATOS_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCONTRATOS_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCONTRATOS_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCONTRATOS_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCONTRATOS_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCONTRATOS_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCONTRATOS_C");
					this._cTRLCAMPOS_GERCONTRATOS_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCONTRATOS_C");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCCUSTOLUCROC property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC")]
		[ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCCUSTOLUCROC
		{
			get
			{
				return this._cTRLCAMPOS_GERCCUSTOLUCROC;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCCUSTOLUCROC != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCCUSTOLUCROC");
					this._cTRLCAMPOS_GERCCUSTOLUCROC = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCCUSTOLUCROC");
				}
			}
		}

		/// <summary>
		/// CTRLCAMPOS_GERCCUSTOLUCROC_C property implementation
		/// </summary>
		[StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC_C")]
		[ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC_C", IsNullable = true, Length = 200, Scale = 0, OpenAccessType = OpenAccessType.Varchar, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPOS_GERCCUSTOLUCROC_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCCUSTOLUCROC_C;
			}
			set
			{
				if (this._cTRLCAMPOS_GERCCUSTOLUCROC_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_GERCCUSTOLUCROC_C");
					this._cTRLCAMPOS_GERCCUSTOLUCROC_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_GERCCUSTOLUCROC_C");
				}
			}
		}

		/// <summary>
		/// CONCENTROCUSTOTRANSF property implementation
		/// </summary>
		[StorageAttribute("_cONCENTROCUSTOTRANSF")]
		[ColumnAttribute("CONCENTROCUSTOTRANSF", IsNullable = true, Length = 0, Scale = 0, OpenAccessType = OpenAccessType.Int16, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONCENTROCUSTOTRANSF
		{
			get
			{
				return this._cONCENTROCUSTOTRANSF;
			}
			set
			{
				System.Nullable<short> nullable_cont = this._cONCENTROCUSTOTRANSF;
				System.Nullable<short> nullable_value = value;
				if (((nullable_cont.GetValueOrDefault() != nullable_value.GetValueOrDefault()) || (nullable_cont.HasValue != nullable_value.HasValue)))
				{
					this.OnPropertyChanging("CONCENTROCUSTOTRANSF");
					this._cONCENTROCUSTOTRANSF = value;
					this.OnPropertyChanged("CONCENTROCUSTOTRANSF");
				}
			}
		}

	}
}

#pragma warning restore 1591
