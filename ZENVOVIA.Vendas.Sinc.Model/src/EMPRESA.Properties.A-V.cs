/*
 * Maps columns of the EMPRESAS table onto the persistent EMPRESA class used by Telerik OpenAccess.
 * Each property has two attributes. Storage names the backing field the ORM uses, and Column gives
 * the database column name, type, length, scale and nullability. Every getter and setter passes
 * the instance to an OpenAccessEnhancedGet or OpenAccessEnhancedSet method whose name ends with
 * that Storage name, so reads and writes go through those methods and not through a field declared
 * here. One-character VARCHAR columns appear as char or char?, INTEGER as int?, BIGINT as long?,
 * NUMERIC as decimal?, and longer VARCHAR as string with a matching StringLength. The class uses
 * the All optimistic concurrency strategy, so an update is compared against every mapped column
 * value read earlier, and a concurrent change to any of these columns makes the save conflict.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	
	
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.All)]
	[TableAttribute(@"EMPRESAS")]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The Storage name is the property name with a lower-case first letter, and the same
		/// spelling ends both accessor method names below. When renaming a property or its field,
		/// keep the Storage string and the accessor names in step.
		/// </summary>
		[Storage(@"nDECVRTOTALPROD")]
		[ColumnAttribute(@"NDECVRTOTALPROD", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALPROD
		{
			// The column allows NULL, so the type is Nullable<char> and a NULL in the row comes
			// back as null, not as some default character.
			get
			{
				return OpenAccessEnhancedGetnDECVRTOTALPROD(this);
			}
			// Assigning null writes NULL to NDECVRTOTALPROD. A non-null value is a single
			// character, which matches the column's Length=1.
			set
			{
				OpenAccessEnhancedSetnDECVRTOTALPROD(this, value);
			}
		}
		
		/// <summary>
		/// Same nullable one-character pattern as the previous column: an absent value is null, and
		/// a present value is exactly one character.
		/// </summary>
		[Storage(@"nDECVRUNITSERV")]
		[ColumnAttribute(@"NDECVRUNITSERV", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> NDECVRUNITSERV
		{
			get
			{
				return OpenAccessEnhancedGetnDECVRUNITSERV(this);
			}
			set
			{
				OpenAccessEnhancedSetnDECVRUNITSERV(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column like the two above, so null and a character are the only
		/// two states a caller sees.
		/// </summary>
		[Storage(@"nDECVRTOTALSERV")]
		[ColumnAttribute(@"NDECVRTOTALSERV", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALSERV
		{
			get
			{
				return OpenAccessEnhancedGetnDECVRTOTALSERV(this);
			}
			set
			{
				OpenAccessEnhancedSetnDECVRTOTALSERV(this, value);
			}
		}
		
		/// <summary>
		/// This is the first non-nullable flag. IsNullable=false, Required and a plain char work
		/// together, so the property never yields null. Because char is a value type, Required can
		/// never observe null here. The NOT NULL column and the value type are what keep a
		/// character present.
		/// </summary>
		[Storage(@"pRODMANUTOTIMIZADO")]
		[ColumnAttribute(@"PRODMANUTOTIMIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char PRODMANUTOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGetpRODMANUTOTIMIZADO(this);
			}
			// The setter accepts any char. Nothing here limits which characters are allowed, so
			// any meaning given to particular characters is set by the code that reads the flag.
			set
			{
				OpenAccessEnhancedSetpRODMANUTOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character column, handled the same way as PRODMANUTOTIMIZADO.
		/// </summary>
		[Storage(@"pRODCONOTIMIZADO")]
		[ColumnAttribute(@"PRODCONOTIMIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char PRODCONOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGetpRODCONOTIMIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSetpRODCONOTIMIZADO(this, value);
			}
		}
		
		[Storage(@"fORCLIMANUTOTIMIZADO")]
		[ColumnAttribute(@"FORCLIMANUTOTIMIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char FORCLIMANUTOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGetfORCLIMANUTOTIMIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSetfORCLIMANUTOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag. Every insert or update must carry a character for
		/// FORCLICONOTIMIZADO because the column rejects NULL.
		/// </summary>
		[Storage(@"fORCLICONOTIMIZADO")]
		[ColumnAttribute(@"FORCLICONOTIMIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char FORCLICONOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGetfORCLICONOTIMIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSetfORCLICONOTIMIZADO(this, value);
			}
		}
		
		[Storage(@"pRODCONMOSTRARPC")]
		[ColumnAttribute(@"PRODCONMOSTRARPC", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char PRODCONMOSTRARPC
		{
			get
			{
				return OpenAccessEnhancedGetpRODCONMOSTRARPC(this);
			}
			set
			{
				OpenAccessEnhancedSetpRODCONMOSTRARPC(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag stored in UTILIZARFORCLICOMIS.
		/// </summary>
		[Storage(@"uTILIZARFORCLICOMIS")]
		[ColumnAttribute(@"UTILIZARFORCLICOMIS", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char UTILIZARFORCLICOMIS
		{
			get
			{
				return OpenAccessEnhancedGetuTILIZARFORCLICOMIS(this);
			}
			set
			{
				OpenAccessEnhancedSetuTILIZARFORCLICOMIS(this, value);
			}
		}
		
		[Storage(@"eXPSLFSERVICO")]
		[ColumnAttribute(@"EXPSLFSERVICO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char EXPSLFSERVICO
		{
			get
			{
				return OpenAccessEnhancedGeteXPSLFSERVICO(this);
			}
			set
			{
				OpenAccessEnhancedSeteXPSLFSERVICO(this, value);
			}
		}
		
		[Storage(@"eXPSLFPRODUTO")]
		[ColumnAttribute(@"EXPSLFPRODUTO", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char EXPSLFPRODUTO
		{
			get
			{
				return OpenAccessEnhancedGeteXPSLFPRODUTO(this);
			}
			set
			{
				OpenAccessEnhancedSeteXPSLFPRODUTO(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag. The column name EXPORTARINVOIC matches the property name
		/// exactly, so no extra mapping rule applies.
		/// </summary>
		[Storage(@"eXPORTARINVOIC")]
		[ColumnAttribute(@"EXPORTARINVOIC", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char EXPORTARINVOIC
		{
			get
			{
				return OpenAccessEnhancedGeteXPORTARINVOIC(this);
			}
			set
			{
				OpenAccessEnhancedSeteXPORTARINVOIC(this, value);
			}
		}
		
		/// <summary>
		/// TIPOEMPRESA is a non-nullable single character. A caller comparing it must use a char
		/// literal, not a string.
		/// </summary>
		[Storage(@"tIPOEMPRESA")]
		[ColumnAttribute(@"TIPOEMPRESA", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char TIPOEMPRESA
		{
			get
			{
				return OpenAccessEnhancedGettIPOEMPRESA(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag in SIMPLESNACIONAL. Code that reads it gets a char, never
		/// null.
		/// </summary>
		[Storage(@"sIMPLESNACIONAL")]
		[ColumnAttribute(@"SIMPLESNACIONAL", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char SIMPLESNACIONAL
		{
			get
			{
				return OpenAccessEnhancedGetsIMPLESNACIONAL(this);
			}
			set
			{
				OpenAccessEnhancedSetsIMPLESNACIONAL(this, value);
			}
		}
		
		[Storage(@"sELTIPODESCSAIDA")]
		[ColumnAttribute(@"SELTIPODESCSAIDA", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char SELTIPODESCSAIDA
		{
			get
			{
				return OpenAccessEnhancedGetsELTIPODESCSAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSetsELTIPODESCSAIDA(this, value);
			}
		}
		
		/// <summary>
		/// The column is NOME_RESPONSAVEL, with an underscore the property name lacks, so
		/// hand-written SQL must use the column spelling. StringLength(30) mirrors Length=30. A
		/// 30-character name passes, and a 31-character one fails data-annotation validation.
		/// </summary>
		[Storage(@"nOMERESPONSAVEL")]
		[ColumnAttribute(@"NOME_RESPONSAVEL", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=30, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(30)]
		public virtual string NOMERESPONSAVEL
		{
			get
			{
				// The property is string and the column is nullable, so null passes through
				// unchanged. The length rule only constrains non-null values.
				return OpenAccessEnhancedGetnOMERESPONSAVEL(this);
			}
			set
			{
				OpenAccessEnhancedSetnOMERESPONSAVEL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column. Here null and a set character are distinct states that a
		/// caller must handle.
		/// </summary>
		[Storage(@"tIPOOPMONTADORACONC")]
		[ColumnAttribute(@"TIPOOPMONTADORACONC", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> TIPOOPMONTADORACONC
		{
			get
			{
				return OpenAccessEnhancedGettIPOOPMONTADORACONC(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOOPMONTADORACONC(this, value);
			}
		}
		
		/// <summary>
		/// Text limited to 14 characters both by the column Length and by StringLength(14). Change
		/// both together if the column is widened.
		/// </summary>
		[Storage(@"iESUBSTITUTOTRIB")]
		[ColumnAttribute(@"IESUBSTITUTOTRIB", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=14, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(14)]
		public virtual string IESUBSTITUTOTRIB
		{
			get
			{
				return OpenAccessEnhancedGetiESUBSTITUTOTRIB(this);
			}
			set
			{
				OpenAccessEnhancedSetiESUBSTITUTOTRIB(this, value);
			}
		}
		
		/// <summary>
		/// Up to 10 characters, with StringLength(10) matching the column Length=10.
		/// </summary>
		[Storage(@"cNAEFISCAL")]
		[ColumnAttribute(@"CNAEFISCAL", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=10, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(10)]
		public virtual string CNAEFISCAL
		{
			get
			{
				return OpenAccessEnhancedGetcNAEFISCAL(this);
			}
			set
			{
				OpenAccessEnhancedSetcNAEFISCAL(this, value);
			}
		}
		
		/// <summary>
		/// The column name TRAB_DIVISAO_ESTOQUE differs from the property name by its underscores,
		/// while the Storage name follows the property. Renaming one does not rename the others.
		/// </summary>
		[Storage(@"tRABDIVISAOESTOQUE")]
		[ColumnAttribute(@"TRAB_DIVISAO_ESTOQUE", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char TRABDIVISAOESTOQUE
		{
			get
			{
				return OpenAccessEnhancedGettRABDIVISAOESTOQUE(this);
			}
			set
			{
				OpenAccessEnhancedSettRABDIVISAOESTOQUE(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag mapped to USARIMPCOMPLETOPDVSIMPLESNAC, whose column name
		/// matches the property.
		/// </summary>
		[Storage(@"uSARIMPCOMPLETOPDVSIMPLESNAC")]
		[ColumnAttribute(@"USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char USARIMPCOMPLETOPDVSIMPLESNAC
		{
			get
			{
				return OpenAccessEnhancedGetuSARIMPCOMPLETOPDVSIMPLESNAC(this);
			}
			set
			{
				OpenAccessEnhancedSetuSARIMPCOMPLETOPDVSIMPLESNAC(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag in ADFRETEFOBTOTNOTA.
		/// </summary>
		[Storage(@"aDFRETEFOBTOTNOTA")]
		[ColumnAttribute(@"ADFRETEFOBTOTNOTA", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char ADFRETEFOBTOTNOTA
		{
			get
			{
				return OpenAccessEnhancedGetaDFRETEFOBTOTNOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetaDFRETEFOBTOTNOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column, so readers must allow for null as well as a character.
		/// </summary>
		[Storage(@"eSTARQECFCOMERCIALIZADO")]
		[ColumnAttribute(@"ESTARQECFCOMERCIALIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> ESTARQECFCOMERCIALIZADO
		{
			get
			{
				return OpenAccessEnhancedGeteSTARQECFCOMERCIALIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSeteSTARQECFCOMERCIALIZADO(this, value);
			}
		}
		
		[Storage(@"tIPOINFARQECFCOMERCIALIZADO")]
		[ColumnAttribute(@"TIPOINFARQECFCOMERCIALIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> TIPOINFARQECFCOMERCIALIZADO
		{
			get
			{
				return OpenAccessEnhancedGettIPOINFARQECFCOMERCIALIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOINFARQECFCOMERCIALIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag in VINCULARTRANSPFORNEC.
		/// </summary>
		[Storage(@"vINCULARTRANSPFORNEC")]
		[ColumnAttribute(@"VINCULARTRANSPFORNEC", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char VINCULARTRANSPFORNEC
		{
			get
			{
				return OpenAccessEnhancedGetvINCULARTRANSPFORNEC(this);
			}
			set
			{
				OpenAccessEnhancedSetvINCULARTRANSPFORNEC(this, value);
			}
		}
		
		/// <summary>
		/// Up to 15 characters. StringLength(15) keeps validation aligned with the VARCHAR(15)
		/// column.
		/// </summary>
		[Storage(@"cODSUFRAMA")]
		[ColumnAttribute(@"CODSUFRAMA", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=15, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(15)]
		public virtual string CODSUFRAMA
		{
			get
			{
				return OpenAccessEnhancedGetcODSUFRAMA(this);
			}
			set
			{
				OpenAccessEnhancedSetcODSUFRAMA(this, value);
			}
		}
		
		/// <summary>
		/// Holds up to 33 characters, with StringLength(33) matching the column Length. Values
		/// longer than that fail validation before the row is written.
		/// </summary>
		[Storage(@"mD5CAMPOSALTERADOS")]
		[ColumnAttribute(@"MD5CAMPOSALTERADOS", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=33, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(33)]
		public virtual string MD5CAMPOSALTERADOS
		{
			get
			{
				return OpenAccessEnhancedGetmD5CAMPOSALTERADOS(this);
			}
			set
			{
				OpenAccessEnhancedSetmD5CAMPOSALTERADOS(this, value);
			}
		}
		
		/// <summary>
		/// The column TRANSF_DIV_EST_OTIMIZADO is abbreviated and underscored differently from the
		/// property, and unlike most flags here it is nullable, so null is a valid stored state.
		/// </summary>
		[Storage(@"tRANSFDIVESTOTIMIZADO")]
		[ColumnAttribute(@"TRANSF_DIV_EST_OTIMIZADO", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> TRANSFDIVESTOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGettRANSFDIVESTOTIMIZADO(this);
			}
			set
			{
				OpenAccessEnhancedSettRANSFDIVESTOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column read as char?.
		/// </summary>
		[Storage(@"pERFILSPEDFISCAL")]
		[ColumnAttribute(@"PERFILSPEDFISCAL", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> PERFILSPEDFISCAL
		{
			get
			{
				return OpenAccessEnhancedGetpERFILSPEDFISCAL(this);
			}
			set
			{
				OpenAccessEnhancedSetpERFILSPEDFISCAL(this, value);
			}
		}
		
		[Storage(@"iNCENTIVADORCULTURAL")]
		[ColumnAttribute(@"INCENTIVADORCULTURAL", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> INCENTIVADORCULTURAL
		{
			get
			{
				return OpenAccessEnhancedGetiNCENTIVADORCULTURAL(this);
			}
			set
			{
				OpenAccessEnhancedSetiNCENTIVADORCULTURAL(this, value);
			}
		}
		
		/// <summary>
		/// INTEGER columns use Length=0 and Scale=0 because their width is fixed.
		/// Nullable&lt;int&gt; lets a NULL column read back as null rather than 0.
		/// </summary>
		[Storage(@"tIPOTRIBACORDO")]
		[ColumnAttribute(@"TIPOTRIBACORDO", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> TIPOTRIBACORDO
		{
			get
			{
				return OpenAccessEnhancedGettIPOTRIBACORDO(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOTRIBACORDO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer, same mapping as TIPOTRIBACORDO.
		/// </summary>
		[Storage(@"tIPOTRIBSPED")]
		[ColumnAttribute(@"TIPOTRIBSPED", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> TIPOTRIBSPED
		{
			get
			{
				return OpenAccessEnhancedGettIPOTRIBSPED(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOTRIBSPED(this, value);
			}
		}
		
		[Storage(@"aPROPCREDSPED")]
		[ColumnAttribute(@"APROPCREDSPED", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> APROPCREDSPED
		{
			get
			{
				return OpenAccessEnhancedGetaPROPCREDSPED(this);
			}
			set
			{
				OpenAccessEnhancedSetaPROPCREDSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer in INCIDTRIBSPED. A stored 0 and a missing value are different states.
		/// </summary>
		[Storage(@"iNCIDTRIBSPED")]
		[ColumnAttribute(@"INCIDTRIBSPED", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> INCIDTRIBSPED
		{
			get
			{
				return OpenAccessEnhancedGetiNCIDTRIBSPED(this);
			}
			set
			{
				OpenAccessEnhancedSetiNCIDTRIBSPED(this, value);
			}
		}
		
		[Storage(@"tIPOOPEMPSPED")]
		[ColumnAttribute(@"TIPOOPEMPSPED", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> TIPOOPEMPSPED
		{
			get
			{
				return OpenAccessEnhancedGettIPOOPEMPSPED(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOOPEMPSPED(this, value);
			}
		}
		
		[Storage(@"tIPOOPVEICSPED")]
		[ColumnAttribute(@"TIPOOPVEICSPED", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> TIPOOPVEICSPED
		{
			get
			{
				return OpenAccessEnhancedGettIPOOPVEICSPED(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOOPVEICSPED(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag, unlike the nullable SPED integers around it. SELOCONTIPI
		/// always holds a character.
		/// </summary>
		[Storage(@"sELOCONTIPI")]
		[ColumnAttribute(@"SELOCONTIPI", OpenAccessType=OpenAccessType.WChar, IsNullable=false, Length=1, Scale=0, SqlType=@"VARCHAR")]
		[Required()]
		public virtual char SELOCONTIPI
		{
			get
			{
				return OpenAccessEnhancedGetsELOCONTIPI(this);
			}
			set
			{
				OpenAccessEnhancedSetsELOCONTIPI(this, value);
			}
		}
		
		/// <summary>
		/// A two-character text field. For example, "01" fits, while "123" exceeds both
		/// StringLength(2) and the column.
		/// </summary>
		[Storage(@"nATUPESJURSPED")]
		[ColumnAttribute(@"NATUPESJURSPED", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(2)]
		public virtual string NATUPESJURSPED
		{
			get
			{
				return OpenAccessEnhancedGetnATUPESJURSPED(this);
			}
			set
			{
				OpenAccessEnhancedSetnATUPESJURSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer in TIPOCALCPRES.
		/// </summary>
		[Storage(@"tIPOCALCPRES")]
		[ColumnAttribute(@"TIPOCALCPRES", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"INTEGER")]
		public virtual System.Nullable<int> TIPOCALCPRES
		{
			get
			{
				return OpenAccessEnhancedGettIPOCALCPRES(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOCALCPRES(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with precision 15 and scale 2 leaves 13 digits before the decimal point and 2
		/// after. For example, 12.50 fits the column exactly.
		/// </summary>
		[Storage(@"cREDPRESALIQ")]
		[ColumnAttribute(@"CREDPRESALIQ", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType=@"NUMERIC")]
		public virtual System.Nullable<decimal> CREDPRESALIQ
		{
			get
			{
				return OpenAccessEnhancedGetcREDPRESALIQ(this);
			}
			set
			{
				OpenAccessEnhancedSetcREDPRESALIQ(this, value);
			}
		}
		
		/// <summary>
		/// A BIGINT column read as Nullable&lt;long&gt;. The column name ID_PISCOFINS has an
		/// underscore the property lacks, and null stands for no stored identifier.
		/// </summary>
		[Storage(@"iDPISCOFINS")]
		[ColumnAttribute(@"ID_PISCOFINS", OpenAccessType=OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType=@"BIGINT")]
		public virtual System.Nullable<long> IDPISCOFINS
		{
			get
			{
				return OpenAccessEnhancedGetiDPISCOFINS(this);
			}
			set
			{
				OpenAccessEnhancedSetiDPISCOFINS(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(15,5) keeps 5 fractional digits and 10 integer digits, so a value such as
		/// 4.56789 is held without losing decimals at this scale.
		/// </summary>
		[Storage(@"aLIQUOTASIMPLESNACIONAL")]
		[ColumnAttribute(@"ALIQUOTASIMPLESNACIONAL", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=5, SqlType=@"NUMERIC")]
		public virtual System.Nullable<decimal> ALIQUOTASIMPLESNACIONAL
		{
			get
			{
				return OpenAccessEnhancedGetaLIQUOTASIMPLESNACIONAL(this);
			}
			set
			{
				OpenAccessEnhancedSetaLIQUOTASIMPLESNACIONAL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable BIGINT in ID_PISCOFINS_PROD, with the same long? handling as IDPISCOFINS.
		/// </summary>
		[Storage(@"iDPISCOFINSPROD")]
		[ColumnAttribute(@"ID_PISCOFINS_PROD", OpenAccessType=OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType=@"BIGINT")]
		public virtual System.Nullable<long> IDPISCOFINSPROD
		{
			get
			{
				return OpenAccessEnhancedGetiDPISCOFINSPROD(this);
			}
			set
			{
				OpenAccessEnhancedSetiDPISCOFINSPROD(this, value);
			}
		}
		
		/// <summary>
		/// Nullable BIGINT in ID_PISCOFINS_SERV, mapped the same way as the product column above.
		/// </summary>
		[Storage(@"iDPISCOFINSSERV")]
		[ColumnAttribute(@"ID_PISCOFINS_SERV", OpenAccessType=OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType=@"BIGINT")]
		public virtual System.Nullable<long> IDPISCOFINSSERV
		{
			get
			{
				return OpenAccessEnhancedGetiDPISCOFINSSERV(this);
			}
			set
			{
				OpenAccessEnhancedSetiDPISCOFINSSERV(this, value);
			}
		}
		
		/// <summary>
		/// Two-character text. StringLength(2) matches the column.
		/// </summary>
		[Storage(@"pISCST")]
		[ColumnAttribute(@"PISCST", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(2)]
		public virtual string PISCST
		{
			get
			{
				return OpenAccessEnhancedGetpISCST(this);
			}
			set
			{
				OpenAccessEnhancedSetpISCST(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(5,2) allows 3 integer digits and 2 fractional digits, so the largest value that
		/// fits is 999.99 and 1.65 is stored as is.
		/// </summary>
		[Storage(@"pISALIQUOTA")]
		[ColumnAttribute(@"PISALIQUOTA", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType=@"NUMERIC")]
		public virtual System.Nullable<decimal> PISALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetpISALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetpISALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column beside the PIS fields, read as char?.
		/// </summary>
		[Storage(@"pISST")]
		[ColumnAttribute(@"PISST", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> PISST
		{
			get
			{
				return OpenAccessEnhancedGetpISST(this);
			}
			set
			{
				OpenAccessEnhancedSetpISST(this, value);
			}
		}
		
		/// <summary>
		/// Two-character text with the same limits as PISCST.
		/// </summary>
		[Storage(@"cOFINSCST")]
		[ColumnAttribute(@"COFINSCST", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=2, Scale=0, SqlType=@"VARCHAR")]
        [StringLength(2)]
		public virtual string COFINSCST
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSCST(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSCST(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(5,2), the same range as PISALIQUOTA, topping out at 999.99.
		/// </summary>
		[Storage(@"cOFINSALIQUOTA")]
		[ColumnAttribute(@"COFINSALIQUOTA", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType=@"NUMERIC")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column, mapped like PISST.
		/// </summary>
		[Storage(@"cOFINSST")]
		[ColumnAttribute(@"COFINSST", OpenAccessType=OpenAccessType.WChar, IsNullable=true, Length=1, Scale=0, SqlType=@"VARCHAR")]
		public virtual System.Nullable<char> COFINSST
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSST(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSST(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(5,2) like the other rate columns, so values run up to 999.99 with two decimals,
		/// and null means no value stored.
		/// </summary>
		[Storage(@"pISSTALIQUOTA")]
		[ColumnAttribute(@"PISSTALIQUOTA", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType=@"NUMERIC")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetpISSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetpISSTALIQUOTA(this, value);
			}
		}
	}
}
