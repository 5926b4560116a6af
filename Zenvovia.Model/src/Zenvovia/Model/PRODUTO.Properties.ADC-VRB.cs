/*
 * Maps database columns onto properties of the partial class PRODUTO through Telerik OpenAccess
 * attributes: Column gives the column name, type, length, scale and nullability, and Storage names
 * the backing field for each property. Every property follows one pattern. The getter returns its
 * field. The setter does nothing when the new value equals the stored one; otherwise it calls
 * OnPropertyChanging, assigns the field, then calls OnPropertyChanged with the property name.
 * Those two methods and the fields are shared with the other parts of the class, so the order of
 * those three setter steps matters to anyone listening for changes.
 */
namespace Zenvovia.Model
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Data.Common;
	using Zenvovia.Model;
	
    #endregion


	#region PRODUTO

	public  partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
	{

		/// <summary>
		/// StringLength(3) and the Column Length of 3 agree, but the setter never checks length: a
		/// four-character value is stored in memory, and only DataAnnotations validation or the
		/// database can reject it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODTRIBICMSENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODTRIBICMSENT")]
		public  virtual string CODTRIBICMSENT
		{
			get
			{
				// Returns the field named in the Storage attribute, so the property and the mapper
				// read the same value.
				return this._cODTRIBICMSENT;
			}
			set
			{
				// String != compares by ordinal value, so "abc" over "ABC" counts as a change and
				// raises both events, and so does "" over null.
				if ((this._cODTRIBICMSENT != value))
				{
					// Raised while the field still holds the old value, so a PropertyChanging
					// handler can read what is about to be replaced.
					this.OnPropertyChanging("CODTRIBICMSENT");
					this._cODTRIBICMSENT = value;
					// Raised only after assignment, so a PropertyChanged handler that reads the
					// property sees the new value.
					this.OnPropertyChanged("CODTRIBICMSENT");
				}
			}
		}

		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODORIMERCENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODORIMERCENT")]
		public  virtual string CODORIMERCENT
		{
			get
			{
				return this._cODORIMERCENT;
			}
			set
			{
				if ((this._cODORIMERCENT != value))
				{
					this.OnPropertyChanging("CODORIMERCENT");
					this._cODORIMERCENT = value;
					this.OnPropertyChanged("CODORIMERCENT");
				}
			}
		}

		/// <summary>
		/// A nullable Int16 mapped to SMALLINT with IsNullable true, so null is a valid stored
		/// state; there is no StringLength because the value is numeric.
		/// </summary>
		[Telerik.OpenAccess.Column("CODPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length=0, Scale=0, SqlType="SMALLINT")]
		[Telerik.OpenAccess.Storage("_cODPOSSEMERCADORIA")]
		public  virtual System.Nullable<System.Int16> CODPOSSEMERCADORIA
		{
			get
			{
				return this._cODPOSSEMERCADORIA;
			}
			set
			{
				// The lifted nullable comparison treats null to 5 as a change and raises both
				// events, while null to null or 5 to 5 leaves everything untouched.
				if ((this._cODPOSSEMERCADORIA != value))
				{
					this.OnPropertyChanging("CODPOSSEMERCADORIA");
					this._cODPOSSEMERCADORIA = value;
					this.OnPropertyChanged("CODPOSSEMERCADORIA");
				}
			}
		}

		/// <summary>
		/// Up to 14 characters per the annotations; as with the other strings, the setter itself
		/// accepts longer text.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(14)]
		[Telerik.OpenAccess.Column("IEPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=14, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_iEPOSSEMERCADORIA")]
		public  virtual string IEPOSSEMERCADORIA
		{
			get
			{
				return this._iEPOSSEMERCADORIA;
			}
			set
			{
				if ((this._iEPOSSEMERCADORIA != value))
				{
					this.OnPropertyChanging("IEPOSSEMERCADORIA");
					this._iEPOSSEMERCADORIA = value;
					this.OnPropertyChanged("IEPOSSEMERCADORIA");
				}
			}
		}

		/// <summary>
		/// Same 14-character limit and same unchecked setter as IEPOSSEMERCADORIA; the two are
		/// separate columns and separate fields.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(14)]
		[Telerik.OpenAccess.Column("CNPJPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=14, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cNPJPOSSEMERCADORIA")]
		public  virtual string CNPJPOSSEMERCADORIA
		{
			get
			{
				return this._cNPJPOSSEMERCADORIA;
			}
			set
			{
				if ((this._cNPJPOSSEMERCADORIA != value))
				{
					this.OnPropertyChanging("CNPJPOSSEMERCADORIA");
					this._cNPJPOSSEMERCADORIA = value;
					this.OnPropertyChanged("CNPJPOSSEMERCADORIA");
				}
			}
		}

		/// <summary>
		/// Declared with length 3 in both attributes; a null value is allowed because the column is
		/// nullable.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("UFPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_uFPOSSEMERCADORIA")]
		public  virtual string UFPOSSEMERCADORIA
		{
			get
			{
				return this._uFPOSSEMERCADORIA;
			}
			set
			{
				if ((this._uFPOSSEMERCADORIA != value))
				{
					this.OnPropertyChanging("UFPOSSEMERCADORIA");
					this._uFPOSSEMERCADORIA = value;
					this.OnPropertyChanged("UFPOSSEMERCADORIA");
				}
			}
		}

		/// <summary>
		/// NUMERIC with precision 15 and scale 2 leaves room for 13 digits before the decimal point
		/// and 2 after it, for example 9999999999999.99.
		/// </summary>
		[Telerik.OpenAccess.Column("VRBASECALCST_SINTEGRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.Storage("_vRBASECALCST_SINTEGRA")]
		public  virtual System.Nullable<System.Decimal> VRBASECALCST_SINTEGRA
		{
			get
			{
				return this._vRBASECALCST_SINTEGRA;
			}
			set
			{
				// Decimal equality is by numeric value, so assigning 1.00m over 1.0m is not a
				// change and raises no events, even though the scale differs.
				if ((this._vRBASECALCST_SINTEGRA != value))
				{
					this.OnPropertyChanging("VRBASECALCST_SINTEGRA");
					this._vRBASECALCST_SINTEGRA = value;
					this.OnPropertyChanged("VRBASECALCST_SINTEGRA");
				}
			}
		}

		/// <summary>
		/// A non-nullable Char with Required. Required only fails on null, and a boxed char is
		/// never null, so the attribute cannot reject the default '\0' of an unset field.
		/// </summary>
		[Telerik.OpenAccess.Column("ADCUTRASIPIPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Storage("_aDCUTRASIPIPCCUSTO")]
		public  virtual System.Char ADCUTRASIPIPCCUSTO
		{
			get
			{
				return this._aDCUTRASIPIPCCUSTO;
			}
			set
			{
				// Char comparison is by code unit, so 'S' over 's' is a change and notifies
				// listeners.
				if ((this._aDCUTRASIPIPCCUSTO != value))
				{
					this.OnPropertyChanging("ADCUTRASIPIPCCUSTO");
					this._aDCUTRASIPIPCCUSTO = value;
					this.OnPropertyChanged("ADCUTRASIPIPCCUSTO");
				}
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2) like VRBASECALCST_SINTEGRA; null means the column holds no value.
		/// </summary>
		[Telerik.OpenAccess.Column("PRECOMAXCONSUMIDOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.Storage("_pRECOMAXCONSUMIDOR")]
		public  virtual System.Nullable<System.Decimal> PRECOMAXCONSUMIDOR
		{
			get
			{
				return this._pRECOMAXCONSUMIDOR;
			}
			set
			{
				if ((this._pRECOMAXCONSUMIDOR != value))
				{
					this.OnPropertyChanging("PRECOMAXCONSUMIDOR");
					this._pRECOMAXCONSUMIDOR = value;
					this.OnPropertyChanged("PRECOMAXCONSUMIDOR");
				}
			}
		}

		/// <summary>
		/// Same single-character, non-nullable shape as ADCUTRASIPIPCCUSTO: VARCHAR length 1 in the
		/// database and a plain Char in code.
		/// </summary>
		[Telerik.OpenAccess.Column("TRAVARVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Storage("_tRAVARVENDA")]
		public  virtual System.Char TRAVARVENDA
		{
			get
			{
				return this._tRAVARVENDA;
			}
			set
			{
				if ((this._tRAVARVENDA != value))
				{
					this.OnPropertyChanging("TRAVARVENDA");
					this._tRAVARVENDA = value;
					this.OnPropertyChanged("TRAVARVENDA");
				}
			}
		}

		/// <summary>
		/// Another required single-character column; the code never restricts which characters it
		/// may hold.
		/// </summary>
		[Telerik.OpenAccess.Column("INCIPINAAPURACAOVRFINALST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Storage("_iNCIPINAAPURACAOVRFINALST")]
		public  virtual System.Char INCIPINAAPURACAOVRFINALST
		{
			get
			{
				return this._iNCIPINAAPURACAOVRFINALST;
			}
			set
			{
				if ((this._iNCIPINAAPURACAOVRFINALST != value))
				{
					this.OnPropertyChanging("INCIPINAAPURACAOVRFINALST");
					this._iNCIPINAAPURACAOVRFINALST = value;
					this.OnPropertyChanged("INCIPINAAPURACAOVRFINALST");
				}
			}
		}

		/// <summary>
		/// Last of the non-nullable Char columns in this group; later single-character columns use
		/// Nullable&lt;Char&gt; instead.
		/// </summary>
		[Telerik.OpenAccess.Column("ADCFRETESEGODCALCREDICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Storage("_aDCFRETESEGODCALCREDICMS")]
		public  virtual System.Char ADCFRETESEGODCALCREDICMS
		{
			get
			{
				return this._aDCFRETESEGODCALCREDICMS;
			}
			set
			{
				if ((this._aDCFRETESEGODCALCREDICMS != value))
				{
					this.OnPropertyChanging("ADCFRETESEGODCALCREDICMS");
					this._aDCFRETESEGODCALCREDICMS = value;
					this.OnPropertyChanged("ADCFRETESEGODCALCREDICMS");
				}
			}
		}

		/// <summary>
		/// ID is a non-nullable Int64 with Required, which a value type always satisfies, so an
		/// unset ID reads as 0 rather than failing validation.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Column("ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Length=0, Scale=0, SqlType="BIGINT")]
		[Telerik.OpenAccess.Storage("_iD")]
		public  virtual System.Int64 ID
		{
			get
			{
				return this._iD;
			}
			set
			{
				// The setter treats ID like any other column: changing it raises both events, and
				// nothing here blocks reassignment.
				if ((this._iD != value))
				{
					this.OnPropertyChanging("ID");
					this._iD = value;
					this.OnPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// A nullable BIGINT; null is stored when no value is assigned, and any non-null value is
		/// kept as given.
		/// </summary>
		[Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length=0, Scale=0, SqlType="BIGINT")]
		[Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO")]
		public  virtual System.Nullable<System.Int64> ID_PRODUTOSPRECOSTIPO
		{
			get
			{
				return this._iD_PRODUTOSPRECOSTIPO;
			}
			set
			{
				if ((this._iD_PRODUTOSPRECOSTIPO != value))
				{
					this.OnPropertyChanging("ID_PRODUTOSPRECOSTIPO");
					this._iD_PRODUTOSPRECOSTIPO = value;
					this.OnPropertyChanged("ID_PRODUTOSPRECOSTIPO");
				}
			}
		}

		/// <summary>
		/// Same nullable BIGINT shape as ID_PRODUTOSPRECOSTIPO, held in its own field.
		/// </summary>
		[Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO_COMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length=0, Scale=0, SqlType="BIGINT")]
		[Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO_COMIS")]
		public  virtual System.Nullable<System.Int64> ID_PRODUTOSPRECOSTIPO_COMIS
		{
			get
			{
				return this._iD_PRODUTOSPRECOSTIPO_COMIS;
			}
			set
			{
				if ((this._iD_PRODUTOSPRECOSTIPO_COMIS != value))
				{
					this.OnPropertyChanging("ID_PRODUTOSPRECOSTIPO_COMIS");
					this._iD_PRODUTOSPRECOSTIPO_COMIS = value;
					this.OnPropertyChanged("ID_PRODUTOSPRECOSTIPO_COMIS");
				}
			}
		}

		/// <summary>
		/// Nullable BIGINT; going from a value to null counts as a change and raises both events.
		/// </summary>
		[Telerik.OpenAccess.Column("ID_PRODUTOGRUPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length=0, Scale=0, SqlType="BIGINT")]
		[Telerik.OpenAccess.Storage("_iD_PRODUTOGRUPO")]
		public  virtual System.Nullable<System.Int64> ID_PRODUTOGRUPO
		{
			get
			{
				return this._iD_PRODUTOGRUPO;
			}
			set
			{
				if ((this._iD_PRODUTOGRUPO != value))
				{
					this.OnPropertyChanging("ID_PRODUTOGRUPO");
					this._iD_PRODUTOGRUPO = value;
					this.OnPropertyChanged("ID_PRODUTOGRUPO");
				}
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2), so at most two decimal places are kept by the column.
		/// </summary>
		[Telerik.OpenAccess.Column("ESTOQUE_ECF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.Storage("_eSTOQUE_ECF")]
		public  virtual System.Nullable<System.Decimal> ESTOQUE_ECF
		{
			get
			{
				return this._eSTOQUE_ECF;
			}
			set
			{
				if ((this._eSTOQUE_ECF != value))
				{
					this.OnPropertyChanging("ESTOQUE_ECF");
					this._eSTOQUE_ECF = value;
					this.OnPropertyChanged("ESTOQUE_ECF");
				}
			}
		}

		/// <summary>
		/// Three-character limit, declared identically to CODCSOSNENTRADA.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODCSOSNSAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODCSOSNSAIDA")]
		public  virtual string CODCSOSNSAIDA
		{
			get
			{
				return this._cODCSOSNSAIDA;
			}
			set
			{
				if ((this._cODCSOSNSAIDA != value))
				{
					this.OnPropertyChanging("CODCSOSNSAIDA");
					this._cODCSOSNSAIDA = value;
					this.OnPropertyChanged("CODCSOSNSAIDA");
				}
			}
		}

		/// <summary>
		/// Stored independently of CODCSOSNSAIDA; setting one never touches the other.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODCSOSNENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODCSOSNENTRADA")]
		public  virtual string CODCSOSNENTRADA
		{
			get
			{
				return this._cODCSOSNENTRADA;
			}
			set
			{
				if ((this._cODCSOSNENTRADA != value))
				{
					this.OnPropertyChanging("CODCSOSNENTRADA");
					this._cODCSOSNENTRADA = value;
					this.OnPropertyChanged("CODCSOSNENTRADA");
				}
			}
		}

		/// <summary>
		/// Unlike the required Char columns above, this one is Nullable&lt;Char&gt; with IsNullable
		/// true, so null is its unset state instead of '\0'.
		/// </summary>
		[Telerik.OpenAccess.Column("INDICADOR_PRODUCAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_iNDICADOR_PRODUCAO")]
		public  virtual System.Nullable<System.Char> INDICADOR_PRODUCAO
		{
			get
			{
				return this._iNDICADOR_PRODUCAO;
			}
			set
			{
				// Null to 'S' or 'S' to null counts as a change; null to null does not.
				if ((this._iNDICADOR_PRODUCAO != value))
				{
					this.OnPropertyChanging("INDICADOR_PRODUCAO");
					this._iNDICADOR_PRODUCAO = value;
					this.OnPropertyChanged("INDICADOR_PRODUCAO");
				}
			}
		}

		/// <summary>
		/// Nullable single character; the setter accepts any char, with no list of allowed values.
		/// </summary>
		[Telerik.OpenAccess.Column("ATUPRECOVENDAGREGADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_aTUPRECOVENDAGREGADOS")]
		public  virtual System.Nullable<System.Char> ATUPRECOVENDAGREGADOS
		{
			get
			{
				return this._aTUPRECOVENDAGREGADOS;
			}
			set
			{
				if ((this._aTUPRECOVENDAGREGADOS != value))
				{
					this.OnPropertyChanging("ATUPRECOVENDAGREGADOS");
					this._aTUPRECOVENDAGREGADOS = value;
					this.OnPropertyChanged("ATUPRECOVENDAGREGADOS");
				}
			}
		}

		/// <summary>
		/// The only column here with length 2; the limit is declared but not checked by the setter.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[Telerik.OpenAccess.Column("TIPOITEMSPEEDFISCAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_tIPOITEMSPEEDFISCAL")]
		public  virtual string TIPOITEMSPEEDFISCAL
		{
			get
			{
				return this._tIPOITEMSPEEDFISCAL;
			}
			set
			{
				if ((this._tIPOITEMSPEEDFISCAL != value))
				{
					this.OnPropertyChanging("TIPOITEMSPEEDFISCAL");
					this._tIPOITEMSPEEDFISCAL = value;
					this.OnPropertyChanged("TIPOITEMSPEEDFISCAL");
				}
			}
		}

		/// <summary>
		/// Three-character nullable string, same pattern as the other code columns.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODEXECNCM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODEXECNCM")]
		public  virtual string CODEXECNCM
		{
			get
			{
				return this._cODEXECNCM;
			}
			set
			{
				if ((this._cODEXECNCM != value))
				{
					this.OnPropertyChanging("CODEXECNCM");
					this._cODEXECNCM = value;
					this.OnPropertyChanged("CODEXECNCM");
				}
			}
		}

		/// <summary>
		/// Shares the three-character limit of CODCSOSNSAIDA but is its own column and field.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODCSOSNSAIDASIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODCSOSNSAIDASIMPREM")]
		public  virtual string CODCSOSNSAIDASIMPREM
		{
			get
			{
				return this._cODCSOSNSAIDASIMPREM;
			}
			set
			{
				if ((this._cODCSOSNSAIDASIMPREM != value))
				{
					this.OnPropertyChanging("CODCSOSNSAIDASIMPREM");
					this._cODCSOSNSAIDASIMPREM = value;
					this.OnPropertyChanged("CODCSOSNSAIDASIMPREM");
				}
			}
		}

		/// <summary>
		/// Paired in shape with CODCSOSNSAIDASIMPREM; both accept null.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Telerik.OpenAccess.Column("CODCSOSNENTRADASIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_cODCSOSNENTRADASIMPREM")]
		public  virtual string CODCSOSNENTRADASIMPREM
		{
			get
			{
				return this._cODCSOSNENTRADASIMPREM;
			}
			set
			{
				if ((this._cODCSOSNENTRADASIMPREM != value))
				{
					this.OnPropertyChanging("CODCSOSNENTRADASIMPREM");
					this._cODCSOSNENTRADASIMPREM = value;
					this.OnPropertyChanged("CODCSOSNENTRADASIMPREM");
				}
			}
		}

		/// <summary>
		/// Nullable single character, the same shape as INDICADOR_PRODUCAO.
		/// </summary>
		[Telerik.OpenAccess.Column("ISENTOISSQN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_iSENTOISSQN")]
		public  virtual System.Nullable<System.Char> ISENTOISSQN
		{
			get
			{
				return this._iSENTOISSQN;
			}
			set
			{
				if ((this._iSENTOISSQN != value))
				{
					this.OnPropertyChanging("ISENTOISSQN");
					this._iSENTOISSQN = value;
					this.OnPropertyChanged("ISENTOISSQN");
				}
			}
		}

		/// <summary>
		/// NUMERIC(5,2) leaves three digits before the decimal point, so the largest value the
		/// column can hold is 999.99.
		/// </summary>
		[Telerik.OpenAccess.Column("ALIQISSQN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.Storage("_aLIQISSQN")]
		public  virtual System.Nullable<System.Decimal> ALIQISSQN
		{
			get
			{
				return this._aLIQISSQN;
			}
			set
			{
				if ((this._aLIQISSQN != value))
				{
					this.OnPropertyChanging("ALIQISSQN");
					this._aLIQISSQN = value;
					this.OnPropertyChanged("ALIQISSQN");
				}
			}
		}

		/// <summary>
		/// Declared as up to 33 characters; the setter stores whatever text it is given and
		/// computes nothing from the other properties.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(33)]
		[Telerik.OpenAccess.Column("MD5CAMPOSALTERADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=33, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_mD5CAMPOSALTERADOS")]
		public  virtual string MD5CAMPOSALTERADOS
		{
			get
			{
				return this._mD5CAMPOSALTERADOS;
			}
			set
			{
				// Only stores and notifies; no other property updates this value when it changes.
				if ((this._mD5CAMPOSALTERADOS != value))
				{
					this.OnPropertyChanging("MD5CAMPOSALTERADOS");
					this._mD5CAMPOSALTERADOS = value;
					this.OnPropertyChanged("MD5CAMPOSALTERADOS");
				}
			}
		}

		/// <summary>
		/// Nullable single character with no restriction on the values it accepts.
		/// </summary>
		[Telerik.OpenAccess.Column("LER_PESO_BALANCA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_lER_PESO_BALANCA")]
		public  virtual System.Nullable<System.Char> LER_PESO_BALANCA
		{
			get
			{
				return this._lER_PESO_BALANCA;
			}
			set
			{
				if ((this._lER_PESO_BALANCA != value))
				{
					this.OnPropertyChanging("LER_PESO_BALANCA");
					this._lER_PESO_BALANCA = value;
					this.OnPropertyChanged("LER_PESO_BALANCA");
				}
			}
		}

		/// <summary>
		/// The column is typed DATE, while the property is a non-nullable DateTime that reads as
		/// DateTime.MinValue until set.
		/// </summary>
		[System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
		[Telerik.OpenAccess.Column("DTALTERACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Length=0, Scale=0, SqlType="DATE")]
		[System.ComponentModel.DataAnnotations.Required]
		[Telerik.OpenAccess.Storage("_dTALTERACAO")]
		public  virtual System.DateTime DTALTERACAO
		{
			get
			{
				return this._dTALTERACAO;
			}
			set
			{
				// DateTime != compares the full value, time of day included, so changing only the
				// time counts as a change and notifies listeners, even though the column is DATE.
				if ((this._dTALTERACAO != value))
				{
					this.OnPropertyChanging("DTALTERACAO");
					this._dTALTERACAO = value;
					this.OnPropertyChanged("DTALTERACAO");
				}
			}
		}

		/// <summary>
		/// Up to 14 characters per both attributes; shorter strings and null are accepted.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(14)]
		[Telerik.OpenAccess.Column("GTIN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=14, IsNullable = true, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_gTIN")]
		public  virtual string GTIN
		{
			get
			{
				return this._gTIN;
			}
			set
			{
				if ((this._gTIN != value))
				{
					this.OnPropertyChanging("GTIN");
					this._gTIN = value;
					this.OnPropertyChanged("GTIN");
				}
			}
		}

		/// <summary>
		/// Nullable single character kept separately from GTIN; setting GTIN does not update it.
		/// </summary>
		[Telerik.OpenAccess.Column("GTININFORMADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_gTININFORMADO")]
		public  virtual System.Nullable<System.Char> GTININFORMADO
		{
			get
			{
				return this._gTININFORMADO;
			}
			set
			{
				// The same equality guard as every other setter, so repeated assignments of an
				// unchanged value stay silent.
				if ((this._gTININFORMADO != value))
				{
					this.OnPropertyChanging("GTININFORMADO");
					this._gTININFORMADO = value;
					this.OnPropertyChanged("GTININFORMADO");
				}
			}
		}
	}
	#endregion
}
