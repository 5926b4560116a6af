/*
 * Maps a group of columns from one parameter row onto typed properties of PARAMETRO. Telerik
 * OpenAccess attributes give each column's name, SQL type, length, nullability and backing field.
 * Each property uses the same pattern: the getter returns its field, and the setter returns early
 * when the new value equals the stored one. Otherwise the setter calls OnPropertyChanging with the
 * column name, stores the value, then calls OnPropertyChanged, so listeners hear only of real
 * changes. SMALLINT, INTEGER and BIGINT columns map to nullable short, int and long, DATE columns
 * map to nullable DateTime, one-character VARCHAR columns map to char, and the longer VARCHAR
 * columns map to string.
 */
namespace Zenvovia.Model
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System;
	using Telerik.OpenAccess;

	public partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The string in Storage must match the backing field's name exactly, because OpenAccess
		/// finds the field by this text; renaming the field without updating the attribute breaks
		/// the mapping for this column.
		/// </summary>
		[Storage("_cONREQUISICAOCOMPRA")]
		[Column("CONREQUISICAOCOMPRA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONREQUISICAOCOMPRA
		{
			get
			{
				return this._cONREQUISICAOCOMPRA;
			}
			set
			{
				// For Nullable<short>, != is lifted. Null against null counts as equal and raises
				// nothing, while null against 0 counts as different, so clearing a stored 0 to
				// null raises both events.
				if (this._cONREQUISICAOCOMPRA != value)
				{
					// Changing is raised before the store so handlers can still read the old value
					// through the getter, and Changed comes after so they read the new one;
					// swapping these steps would show both handlers the same value.
					this.OnPropertyChanging("CONREQUISICAOCOMPRA");
					this._cONREQUISICAOCOMPRA = value;
					this.OnPropertyChanged("CONREQUISICAOCOMPRA");
				}
			}
		}

		/// <summary>
		/// Nullable, so a database that never stored a value reads back as null.
		/// </summary>
		[DataType(DataType.Date)]
		[Storage("_dATAATUVERSAOSINTEGRA")]
		[Column("DATAATUVERSAOSINTEGRA", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.Nullable<System.DateTime> DATAATUVERSAOSINTEGRA
		{
			get
			{
				return this._dATAATUVERSAOSINTEGRA;
			}
			set
			{
				// The comparison covers the whole DateTime, time of day included, so assigning the
				// same date with a different time counts as a change and raises both events even
				// though the column type is DATE.
				if (this._dATAATUVERSAOSINTEGRA != value)
				{
					this.OnPropertyChanging("DATAATUVERSAOSINTEGRA");
					this._dATAATUVERSAOSINTEGRA = value;
					this.OnPropertyChanged("DATAATUVERSAOSINTEGRA");
				}
			}
		}

		/// <summary>
		/// Column and Storage appear in a different order than on the neighbouring properties;
		/// attribute order carries no meaning here, since both are read together as one mapping.
		/// </summary>
		[Column("CONDIVESTOQUE", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		[Storage("_cONDIVESTOQUE")]
		public virtual System.Nullable<short> CONDIVESTOQUE
		{
			get
			{
				return this._cONDIVESTOQUE;
			}
			set
			{
				// Example: with 1 stored, assigning 1 raises nothing; assigning 2 calls
				// OnPropertyChanging("CONDIVESTOQUE"), stores 2, then calls
				// OnPropertyChanged("CONDIVESTOQUE").
				if (this._cONDIVESTOQUE != value)
				{
					this.OnPropertyChanging("CONDIVESTOQUE");
					this._cONDIVESTOQUE = value;
					this.OnPropertyChanged("CONDIVESTOQUE");
				}
			}
		}

		[Storage("_cONTRANFESTOQUE")]
		[Column("CONTRANFESTOQUE", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONTRANFESTOQUE
		{
			get
			{
				return this._cONTRANFESTOQUE;
			}
			set
			{
				if (this._cONTRANFESTOQUE != value)
				{
					// The text passed to both notifications must equal the property name, because
					// listeners that follow INotifyPropertyChanged look up the member by that
					// string; a typo would make them refresh the wrong property or none at all.
					this.OnPropertyChanging("CONTRANFESTOQUE");
					this._cONTRANFESTOQUE = value;
					this.OnPropertyChanged("CONTRANFESTOQUE");
				}
			}
		}

		[Storage("_cONCOTACOES")]
		[Column("CONCOTACOES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CONCOTACOES
		{
			get
			{
				return this._cONCOTACOES;
			}
			set
			{
				// Same lifted comparison as the other smallint columns: moving between null and
				// any number, 0 included, counts as a change.
				if (this._cONCOTACOES != value)
				{
					this.OnPropertyChanging("CONCOTACOES");
					this._cONCOTACOES = value;
					this.OnPropertyChanged("CONCOTACOES");
				}
			}
		}

		[Column("CONNFEGER", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		[Storage("_cONNFEGER")]
		public virtual System.Nullable<short> CONNFEGER
		{
			get
			{
				return this._cONNFEGER;
			}
			set
			{
				// Only a real change reaches the notifications, so repeated assignments of the
				// same flag value cost nothing and do not mark the object as modified through
				// these events.
				if (this._cONNFEGER != value)
				{
					this.OnPropertyChanging("CONNFEGER");
					this._cONNFEGER = value;
					this.OnPropertyChanged("CONNFEGER");
				}
			}
		}

		/// <summary>
		/// StringLength(200) and Length = 200 state one limit, the first for validation and the
		/// second for the VARCHAR column. The setter itself does not check length, so the limit is
		/// enforced only where validation runs or the database rejects the value.
		/// </summary>
		[Storage("_cTRLCAMPOS_CONTRANSPORTADORA")]
		[Column("CTRLCAMPOS_CONTRANSPORTADORA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(200)]
		public virtual string CTRLCAMPOS_CONTRANSPORTADORA
		{
			get
			{
				return this._cTRLCAMPOS_CONTRANSPORTADORA;
			}
			set
			{
				// String != compares contents, not references, so an equal string built elsewhere
				// raises nothing. Null and the empty string count as different values, so swapping
				// one for the other raises both events.
				if (this._cTRLCAMPOS_CONTRANSPORTADORA != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CONTRANSPORTADORA");
					this._cTRLCAMPOS_CONTRANSPORTADORA = value;
					this.OnPropertyChanged("CTRLCAMPOS_CONTRANSPORTADORA");
				}
			}
		}

		/// <summary>
		/// This is a separate 200-character column with the same shape as
		/// CTRLCAMPOS_CONTRANSPORTADORA. Each column has its own field and notification name, so
		/// changing one never raises events for the other.
		/// </summary>
		[StringLength(200)]
		[Column("CTRLCAMPOS_CONTRANSPORTADORA_C", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cTRLCAMPOS_CONTRANSPORTADORA_C")]
		public virtual string CTRLCAMPOS_CONTRANSPORTADORA_C
		{
			get
			{
				return this._cTRLCAMPOS_CONTRANSPORTADORA_C;
			}
			set
			{
				if (this._cTRLCAMPOS_CONTRANSPORTADORA_C != value)
				{
					this.OnPropertyChanging("CTRLCAMPOS_CONTRANSPORTADORA_C");
					this._cTRLCAMPOS_CONTRANSPORTADORA_C = value;
					this.OnPropertyChanged("CTRLCAMPOS_CONTRANSPORTADORA_C");
				}
			}
		}

		/// <summary>
		/// The 60-character limit is stated in both the validation attribute and the column; the
		/// setter does not trim or check the value.
		/// </summary>
		[Column("CONFORCLIDADOSEXTRAS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(60)]
		[Storage("_cONFORCLIDADOSEXTRAS")]
		public virtual string CONFORCLIDADOSEXTRAS
		{
			get
			{
				return this._cONFORCLIDADOSEXTRAS;
			}
			set
			{
				if (this._cONFORCLIDADOSEXTRAS != value)
				{
					this.OnPropertyChanging("CONFORCLIDADOSEXTRAS");
					this._cONFORCLIDADOSEXTRAS = value;
					this.OnPropertyChanged("CONFORCLIDADOSEXTRAS");
				}
			}
		}

		[Column("CTRLLOCKN", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Storage("_cTRLLOCKN")]
		public virtual System.Nullable<int> CTRLLOCKN
		{
			get
			{
				return this._cTRLLOCKN;
			}
			set
			{
				// Nullable<int> comparison is lifted in the same way: null to 0 and 0 to null each
				// count as one change.
				if (this._cTRLLOCKN != value)
				{
					this.OnPropertyChanging("CTRLLOCKN");
					this._cTRLLOCKN = value;
					this.OnPropertyChanged("CTRLLOCKN");
				}
			}
		}

		/// <summary>
		/// The 30-character limit applies through validation and the column, as with the other
		/// VARCHAR properties.
		/// </summary>
		[StringLength(30)]
		[Column("SOMENTEDAV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_sOMENTEDAV")]
		public virtual string SOMENTEDAV
		{
			get
			{
				return this._sOMENTEDAV;
			}
			set
			{
				if (this._sOMENTEDAV != value)
				{
					this.OnPropertyChanging("SOMENTEDAV");
					this._sOMENTEDAV = value;
					this.OnPropertyChanged("SOMENTEDAV");
				}
			}
		}

		[Storage("_dIASAVISARBKP")]
		[Column("DIASAVISARBKP", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> DIASAVISARBKP
		{
			get
			{
				return this._dIASAVISARBKP;
			}
			set
			{
				// A stored null and a stored 0 are distinct states here, and the comparison keeps
				// them apart.
				if (this._dIASAVISARBKP != value)
				{
					this.OnPropertyChanging("DIASAVISARBKP");
					this._dIASAVISARBKP = value;
					this.OnPropertyChanged("DIASAVISARBKP");
				}
			}
		}

		/// <summary>
		/// Nullable, like DATAATUVERSAOSINTEGRA, so a database that never stored a value reads
		/// back as null rather than DateTime.MinValue.
		/// </summary>
		[DataType(DataType.Date)]
		[Storage("_dATAULTIMOBKP")]
		[Column("DATAULTIMOBKP", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.Nullable<System.DateTime> DATAULTIMOBKP
		{
			get
			{
				return this._dATAULTIMOBKP;
			}
			set
			{
				// The same full-DateTime comparison as DATAATUVERSAOSINTEGRA applies, so a change
				// of time alone also counts as a change.
				if (this._dATAULTIMOBKP != value)
				{
					this.OnPropertyChanging("DATAULTIMOBKP");
					this._dATAULTIMOBKP = value;
					this.OnPropertyChanged("DATAULTIMOBKP");
				}
			}
		}

		[Column("TAMANHOMAXIMOIMP", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Storage("_tAMANHOMAXIMOIMP")]
		public virtual System.Nullable<int> TAMANHOMAXIMOIMP
		{
			get
			{
				return this._tAMANHOMAXIMOIMP;
			}
			set
			{
				// Nullable<int> keeps "no value stored" separate from 0, and the lifted != treats
				// the two as different.
				if (this._tAMANHOMAXIMOIMP != value)
				{
					this.OnPropertyChanging("TAMANHOMAXIMOIMP");
					this._tAMANHOMAXIMOIMP = value;
					this.OnPropertyChanged("TAMANHOMAXIMOIMP");
				}
			}
		}

		/// <summary>
		/// This column omits IsNullable and maps to a plain char marked Required, so, unlike the
		/// Nullable&lt;char&gt; columns that follow, the property can never report null.
		/// </summary>
		[Column("CSTPISCOFINSATUALIZADO", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cSTPISCOFINSATUALIZADO")]
		[Required]
		public virtual char CSTPISCOFINSATUALIZADO
		{
			get
			{
				return this._cSTPISCOFINSATUALIZADO;
			}
			set
			{
				// The char comparison is ordinal, so 'S' and 's' are different values and
				// switching between them raises both events.
				if (this._cSTPISCOFINSATUALIZADO != value)
				{
					this.OnPropertyChanging("CSTPISCOFINSATUALIZADO");
					this._cSTPISCOFINSATUALIZADO = value;
					this.OnPropertyChanged("CSTPISCOFINSATUALIZADO");
				}
			}
		}

		/// <summary>
		/// The one-character VARCHAR is read as Nullable&lt;char&gt;, so an absent value comes back
		/// as null rather than as a character.
		/// </summary>
		[Storage("_iNFO_ALTER_TRANSPORTADORA")]
		[Column("INFO_ALTER_TRANSPORTADORA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> INFO_ALTER_TRANSPORTADORA
		{
			get
			{
				return this._iNFO_ALTER_TRANSPORTADORA;
			}
			set
			{
				// Lifted char comparison: null against any character, including '\0', counts as a
				// change.
				if (this._iNFO_ALTER_TRANSPORTADORA != value)
				{
					this.OnPropertyChanging("INFO_ALTER_TRANSPORTADORA");
					this._iNFO_ALTER_TRANSPORTADORA = value;
					this.OnPropertyChanged("INFO_ALTER_TRANSPORTADORA");
				}
			}
		}

		[Storage("_sEMIMAGENSFUNDO")]
		[Column("SEMIMAGENSFUNDO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> SEMIMAGENSFUNDO
		{
			get
			{
				return this._sEMIMAGENSFUNDO;
			}
			set
			{
				if (this._sEMIMAGENSFUNDO != value)
				{
					this.OnPropertyChanging("SEMIMAGENSFUNDO");
					this._sEMIMAGENSFUNDO = value;
					this.OnPropertyChanged("SEMIMAGENSFUNDO");
				}
			}
		}

		/// <summary>
		/// The 100-character limit is stated for validation and for the column; ININFSECOMP uses
		/// the same size but its own field.
		/// </summary>
		[StringLength(100)]
		[Storage("_iNINFSECOMPADV")]
		[Column("ININFSECOMPADV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
		public virtual string ININFSECOMPADV
		{
			get
			{
				return this._iNINFSECOMPADV;
			}
			set
			{
				// Contents are compared, so assigning an equal string raises no events, while null
				// versus empty still does.
				if (this._iNINFSECOMPADV != value)
				{
					this.OnPropertyChanging("ININFSECOMPADV");
					this._iNINFSECOMPADV = value;
					this.OnPropertyChanged("ININFSECOMPADV");
				}
			}
		}

		[StringLength(100)]
		[Column("ININFSECOMP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_iNINFSECOMP")]
		public virtual string ININFSECOMP
		{
			get
			{
				return this._iNINFSECOMP;
			}
			set
			{
				// Same string rule as ININFSECOMPADV; the two columns never notify for each other.
				if (this._iNINFSECOMP != value)
				{
					this.OnPropertyChanging("ININFSECOMP");
					this._iNINFSECOMP = value;
					this.OnPropertyChanged("ININFSECOMP");
				}
			}
		}

		[Storage("_aBRIRSELECAOEMP")]
		[Column("ABRIRSELECAOEMP", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ABRIRSELECAOEMP
		{
			get
			{
				return this._aBRIRSELECAOEMP;
			}
			set
			{
				// Nullable<char> flag: null, 'S' and 'N' are three distinct states under this
				// comparison.
				if (this._aBRIRSELECAOEMP != value)
				{
					this.OnPropertyChanging("ABRIRSELECAOEMP");
					this._aBRIRSELECAOEMP = value;
					this.OnPropertyChanged("ABRIRSELECAOEMP");
				}
			}
		}

		[Storage("_tIPO_GER_SAIDAS_CONTRATOS")]
		[Column("TIPO_GER_SAIDAS_CONTRATOS", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> TIPO_GER_SAIDAS_CONTRATOS
		{
			get
			{
				return this._tIPO_GER_SAIDAS_CONTRATOS;
			}
			set
			{
				// Nullable<int>: only a change between distinct values, or between null and a
				// number, reaches the notifications.
				if (this._tIPO_GER_SAIDAS_CONTRATOS != value)
				{
					this.OnPropertyChanging("TIPO_GER_SAIDAS_CONTRATOS");
					this._tIPO_GER_SAIDAS_CONTRATOS = value;
					this.OnPropertyChanged("TIPO_GER_SAIDAS_CONTRATOS");
				}
			}
		}

		[Column("VERIFICACAO_RESET_NFE", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_vERIFICACAO_RESET_NFE")]
		public virtual System.Nullable<char> VERIFICACAO_RESET_NFE
		{
			get
			{
				return this._vERIFICACAO_RESET_NFE;
			}
			set
			{
				// The lifted comparison treats null and every character as distinct, so clearing
				// the flag also raises both events.
				if (this._vERIFICACAO_RESET_NFE != value)
				{
					this.OnPropertyChanging("VERIFICACAO_RESET_NFE");
					this._vERIFICACAO_RESET_NFE = value;
					this.OnPropertyChanged("VERIFICACAO_RESET_NFE");
				}
			}
		}

		/// <summary>
		/// The totals use BIGINT and Nullable&lt;long&gt;, so they hold counts above int.MaxValue
		/// (2,147,483,647), up to long.MaxValue.
		/// </summary>
		[Column("TOTAL_PRODUTOS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_tOTAL_PRODUTOS")]
		public virtual System.Nullable<long> TOTAL_PRODUTOS
		{
			get
			{
				return this._tOTAL_PRODUTOS;
			}
			set
			{
				// Lifted long comparison: going from null to 0 counts as a change, while assigning
				// 0 over a stored 0 does not.
				if (this._tOTAL_PRODUTOS != value)
				{
					this.OnPropertyChanging("TOTAL_PRODUTOS");
					this._tOTAL_PRODUTOS = value;
					this.OnPropertyChanged("TOTAL_PRODUTOS");
				}
			}
		}

		[Column("TOTAL_VENDAS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_tOTAL_VENDAS")]
		public virtual System.Nullable<long> TOTAL_VENDAS
		{
			get
			{
				return this._tOTAL_VENDAS;
			}
			set
			{
				// Each total has its own field and notification name, so updating one never raises
				// events for another.
				if (this._tOTAL_VENDAS != value)
				{
					this.OnPropertyChanging("TOTAL_VENDAS");
					this._tOTAL_VENDAS = value;
					this.OnPropertyChanged("TOTAL_VENDAS");
				}
			}
		}

		[Storage("_tOTAL_VENDASPRODUTOS")]
		[Column("TOTAL_VENDASPRODUTOS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> TOTAL_VENDASPRODUTOS
		{
			get
			{
				return this._tOTAL_VENDASPRODUTOS;
			}
			set
			{
				if (this._tOTAL_VENDASPRODUTOS != value)
				{
					this.OnPropertyChanging("TOTAL_VENDASPRODUTOS");
					this._tOTAL_VENDASPRODUTOS = value;
					this.OnPropertyChanged("TOTAL_VENDASPRODUTOS");
				}
			}
		}

		[Storage("_tOTAL_REDUCAOZ")]
		[Column("TOTAL_REDUCAOZ", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> TOTAL_REDUCAOZ
		{
			get
			{
				return this._tOTAL_REDUCAOZ;
			}
			set
			{
				// Same BIGINT mapping and lifted comparison as the other totals; null stays
				// distinct from 0.
				if (this._tOTAL_REDUCAOZ != value)
				{
					this.OnPropertyChanging("TOTAL_REDUCAOZ");
					this._tOTAL_REDUCAOZ = value;
					this.OnPropertyChanged("TOTAL_REDUCAOZ");
				}
			}
		}

		[Column("TOTAL_REDUCAOZ_ALIQUOTA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_tOTAL_REDUCAOZ_ALIQUOTA")]
		public virtual System.Nullable<long> TOTAL_REDUCAOZ_ALIQUOTA
		{
			get
			{
				return this._tOTAL_REDUCAOZ_ALIQUOTA;
			}
			set
			{
				// Reassigning an unchanged count raises no events, so writing back a total that
				// did not move changes nothing through these notifications.
				if (this._tOTAL_REDUCAOZ_ALIQUOTA != value)
				{
					this.OnPropertyChanging("TOTAL_REDUCAOZ_ALIQUOTA");
					this._tOTAL_REDUCAOZ_ALIQUOTA = value;
					this.OnPropertyChanged("TOTAL_REDUCAOZ_ALIQUOTA");
				}
			}
		}

		[Column("TOTAL_REDUCAOZ_OPNF", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_tOTAL_REDUCAOZ_OPNF")]
		public virtual System.Nullable<long> TOTAL_REDUCAOZ_OPNF
		{
			get
			{
				return this._tOTAL_REDUCAOZ_OPNF;
			}
			set
			{
				// Every total follows the same null-versus-number rule, so code that resets totals
				// should choose between null and 0 on purpose.
				if (this._tOTAL_REDUCAOZ_OPNF != value)
				{
					this.OnPropertyChanging("TOTAL_REDUCAOZ_OPNF");
					this._tOTAL_REDUCAOZ_OPNF = value;
					this.OnPropertyChanged("TOTAL_REDUCAOZ_OPNF");
				}
			}
		}

		[Column("TOTAL_PDV_OPERACAO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_tOTAL_PDV_OPERACAO")]
		public virtual System.Nullable<long> TOTAL_PDV_OPERACAO
		{
			get
			{
				return this._tOTAL_PDV_OPERACAO;
			}
			set
			{
				// Example: with 5 stored, assigning 5 does nothing; assigning null calls
				// OnPropertyChanging("TOTAL_PDV_OPERACAO"), stores null, then calls
				// OnPropertyChanged.
				if (this._tOTAL_PDV_OPERACAO != value)
				{
					this.OnPropertyChanging("TOTAL_PDV_OPERACAO");
					this._tOTAL_PDV_OPERACAO = value;
					this.OnPropertyChanged("TOTAL_PDV_OPERACAO");
				}
			}
		}

		[Storage("_tOTAL_ESTOQUE_ECF")]
		[Column("TOTAL_ESTOQUE_ECF", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> TOTAL_ESTOQUE_ECF
		{
			get
			{
				return this._tOTAL_ESTOQUE_ECF;
			}
			set
			{
				// The same lifted long comparison and notification order as the totals above, with
				// Changing before the store and Changed after.
				if (this._tOTAL_ESTOQUE_ECF != value)
				{
					this.OnPropertyChanging("TOTAL_ESTOQUE_ECF");
					this._tOTAL_ESTOQUE_ECF = value;
					this.OnPropertyChanged("TOTAL_ESTOQUE_ECF");
				}
			}
		}
	}
}
#pragma warning restore 1591
