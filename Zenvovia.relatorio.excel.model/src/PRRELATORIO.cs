/*
 * Maps one row of the PRRELATORIOS table to an object through Telerik OpenAccess attributes. Each
 * private field holds one column. The StorageAttribute on each property names the field that the
 * mapping reads and writes. The properties only pass values through and hold no logic, so any
 * checking must happen before values are saved.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model {
	/// <summary>
	/// ChangedFields optimistic concurrency means an update compares only the columns this instance
	/// changed against their stored values, so edits to different columns of the same row do not
	/// clash.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("PRRELATORIOS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.ChangedFields)]
	public class PRRELATORIO {
		/// <summary>
		/// The StorageAttribute strings refer to these field names, so renaming a field without
		/// updating the matching attribute string breaks the mapping for that column.
		/// </summary>
		private int _iD;
		private int _iD_CATEGORIA;
		private string _nOME;
		private string _tITULO;
		private int _tIPO;
		/// <summary>
		/// The field is non-nullable and DTCRIACAO is not marked IsNullable, so a report that was
		/// never given a date keeps DateTime.MinValue.
		/// </summary>
		private System.DateTime _dTCRIACAO;
		/// <summary>
		/// Each char? field here maps to a one-character nullable VARCHAR column through
		/// VarcharTranslator, and null stands for a NULL column value.
		/// </summary>
		private char? _hABILITADO;
		/// <summary>
		/// Nullable&lt;int&gt; matches the nullable INTEGER column ESTILOPADRAO, so a missing value
		/// stays null instead of becoming 0.
		/// </summary>
		private Nullable<int> _eSTILOPADRAO;
		private char? _gERAR_PDF;
		private char? _gERAR_EXCEL;
		private string _gERAR_EXCEL_CLASS;
		private char? _hABILITADO_EDF;

		#region primitive fields
		/// <summary>
		/// IsPrimaryKey makes ID the identity of the mapped row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER", Length=0, Scale=0, IsPrimaryKey=true)]
		[Telerik.OpenAccess.StorageAttribute("_iD")]		
		public virtual int ID {
			get {
				return _iD;
			}
			set {
				_iD = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("ID_CATEGORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER", Length=0, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute("_iD_CATEGORIA")]		
		public virtual int ID_CATEGORIA {
			get {
				return _iD_CATEGORIA;
			}
			set {
				_iD_CATEGORIA = value;
			}
		}
		/// <summary>
		/// The column is 60 characters wide, but the setter neither checks nor trims the value, so
		/// longer names get no check here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NOME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="VARCHAR", Length=60, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute("_nOME")]		
		public virtual string NOME {
			get {
				return _nOME;
			}
			set {
				_nOME = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TITULO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="VARCHAR", Length=60, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute("_tITULO")]		
		public virtual string TITULO {
			get {
				return _tITULO;
			}
			set {
				_tITULO = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER", Length=0, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute("_tIPO")]		
		public virtual int TIPO {
			get {
				return _tIPO;
			}
			set {
				_tIPO = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("DTCRIACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, SqlType="DATE", Length=0, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute("_dTCRIACAO")]		
		public virtual System.DateTime DTCRIACAO {
			get {
				return _dTCRIACAO;
			}
			set {
				_dTCRIACAO = value;
			}
		}
		/// <summary>
		/// The length of 1 means the column holds a single character, and that character is exposed
		/// as char?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HABILITADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarcharTranslator, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_hABILITADO")]		
		public virtual char? HABILITADO {
			get {
				return _hABILITADO;
			}
			set {
				_hABILITADO = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("ESTILOPADRAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER", Length=0, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_eSTILOPADRAO")]		
		public virtual Nullable<int> ESTILOPADRAO {
			get {
				return _eSTILOPADRAO;
			}
			set {
				_eSTILOPADRAO = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("GERAR_PDF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarcharTranslator, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_gERAR_PDF")]		
		public virtual char? GERAR_PDF {
			get {
				return _gERAR_PDF;
			}
			set {
				_gERAR_PDF = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("GERAR_EXCEL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarcharTranslator, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_gERAR_EXCEL")]		
		public virtual char? GERAR_EXCEL {
			get {
				return _gERAR_EXCEL;
			}
			set {
				_gERAR_EXCEL = value;
			}
		}
		/// <summary>
		/// Unlike the one-character flag columns next to it, this is a free-text nullable column of
		/// up to 60 characters, with no check in the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GERAR_EXCEL_CLASS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_gERAR_EXCEL_CLASS")]		
		public virtual string GERAR_EXCEL_CLASS {
			get {
				return _gERAR_EXCEL_CLASS;
			}
			set {
				_gERAR_EXCEL_CLASS = value;
			}
		}
		/// <summary>
		/// This column follows the same one-character nullable VarcharTranslator mapping as
		/// HABILITADO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HABILITADO_EDF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarcharTranslator, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_hABILITADO_EDF")]		
		public virtual char? HABILITADO_EDF {
			get {
				return _hABILITADO_EDF;
			}
			set {
				_hABILITADO_EDF = value;
			}
		}
		#endregion
	} 
}
