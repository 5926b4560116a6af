/*
 * Maps each row of the EMPRESAS table to a persistent object through Telerik OpenAccess, with one
 * public virtual property per column. Each property has a StorageAttribute naming its backing
 * storage and a ColumnAttribute giving the column name, OpenAccess type, SQL type, length, scale
 * and nullability. Its getter and setter forward to the matching OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper instead of reading a field, so the persistence layer takes part in
 * every access. One-character flags map to char when the column is required and to Nullable<char>
 * when it is nullable; codes use Nullable<int>, identifiers Nullable<long>, rates
 * Nullable<decimal> and text string. Under the Changed optimistic concurrency strategy, an update
 * checks only the columns it modifies against the values first read, so concurrent edits to
 * different columns of one row do not collide, but edits to the same column do.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
	using System;
	using Telerik.OpenAccess;
	
	[Telerik.OpenAccess.TableAttribute("EMPRESAS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable&lt;char&gt; matches IsNullable=true on the column, so assigning null stores SQL
		/// NULL, while a set value is limited to the single VARCHAR character given by Length=1.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALSERV")]
		[Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALSERV", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALSERV {
			// Every getter in the class has this shape: it passes the instance itself to its
			// helper and returns what comes back, so the property holds no state of its own.
			get {
				return OpenAccessEnhancedGet_nDECVRTOTALSERV(this);
			}
			// Every setter likewise passes the instance and the new value to its helper; nothing
			// here checks the value against the column's Length or Scale, so an out-of-range value
			// is not rejected at this point.
			set {
				OpenAccessEnhancedSet_nDECVRTOTALSERV(this, value);
			}
		}
		
		/// <summary>
		/// Required one-character flag: unlike the Nullable&lt;char&gt; columns, the attribute
		/// omits IsNullable and the property type is plain char, which has no null value, so this
		/// object cannot express NULL for the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pRODMANUTOTIMIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("PRODMANUTOTIMIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char PRODMANUTOTIMIZADO {
			get {
				return OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_pRODMANUTOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Same required-char mapping as the flag above; any single character can be assigned,
		/// since no set of allowed letters is enforced in this class.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pRODCONOTIMIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("PRODCONOTIMIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char PRODCONOTIMIZADO {
			get {
				return OpenAccessEnhancedGet_pRODCONOTIMIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_pRODCONOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column, mapped to plain char like the flags before it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_fORCLIMANUTOTIMIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("FORCLIMANUTOTIMIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char FORCLIMANUTOTIMIZADO {
			get {
				return OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column; its getter and setter differ from the neighbouring
		/// flags only in which helper they call.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_fORCLICONOTIMIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("FORCLICONOTIMIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char FORCLICONOTIMIZADO {
			get {
				return OpenAccessEnhancedGet_fORCLICONOTIMIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_fORCLICONOTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pRODCONMOSTRARPC")]
		[Telerik.OpenAccess.ColumnAttribute("PRODCONMOSTRARPC", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char PRODCONMOSTRARPC {
			get {
				return OpenAccessEnhancedGet_pRODCONMOSTRARPC(this);
			}
			set {
				OpenAccessEnhancedSet_pRODCONMOSTRARPC(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column; callers must always supply a character, because char
		/// cannot carry an absent value.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_uTILIZARFORCLICOMIS")]
		[Telerik.OpenAccess.ColumnAttribute("UTILIZARFORCLICOMIS", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char UTILIZARFORCLICOMIS {
			get {
				return OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(this);
			}
			set {
				OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column, mapped like the other plain char flags.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eXPSLFSERVICO")]
		[Telerik.OpenAccess.ColumnAttribute("EXPSLFSERVICO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char EXPSLFSERVICO {
			get {
				return OpenAccessEnhancedGet_eXPSLFSERVICO(this);
			}
			set {
				OpenAccessEnhancedSet_eXPSLFSERVICO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column, mapped like the other plain char flags.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eXPSLFPRODUTO")]
		[Telerik.OpenAccess.ColumnAttribute("EXPSLFPRODUTO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char EXPSLFPRODUTO {
			get {
				return OpenAccessEnhancedGet_eXPSLFPRODUTO(this);
			}
			set {
				OpenAccessEnhancedSet_eXPSLFPRODUTO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column; the property name and the column name are identical,
		/// as for every property in this class.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eXPORTARINVOIC")]
		[Telerik.OpenAccess.ColumnAttribute("EXPORTARINVOIC", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char EXPORTARINVOIC {
			get {
				return OpenAccessEnhancedGet_eXPORTARINVOIC(this);
			}
			set {
				OpenAccessEnhancedSet_eXPORTARINVOIC(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column; its value set is not restricted here, so any char the
		/// caller assigns is passed straight to the setter helper.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOEMPRESA")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOEMPRESA", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char TIPOEMPRESA {
			get {
				return OpenAccessEnhancedGet_tIPOEMPRESA(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_sIMPLESNACIONAL")]
		[Telerik.OpenAccess.ColumnAttribute("SIMPLESNACIONAL", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char SIMPLESNACIONAL {
			get {
				return OpenAccessEnhancedGet_sIMPLESNACIONAL(this);
			}
			set {
				OpenAccessEnhancedSet_sIMPLESNACIONAL(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_sELTIPODESCSAIDA")]
		[Telerik.OpenAccess.ColumnAttribute("SELTIPODESCSAIDA", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char SELTIPODESCSAIDA {
			get {
				return OpenAccessEnhancedGet_sELTIPODESCSAIDA(this);
			}
			set {
				OpenAccessEnhancedSet_sELTIPODESCSAIDA(this, value);
			}
		}
		
		/// <summary>
		/// String columns map to string, which can already be null; Length=30 is the VARCHAR size,
		/// and the setter does not trim, so a 31-character value reaches the persistence layer
		/// unchanged.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nOME_RESPONSAVEL")]
		[Telerik.OpenAccess.ColumnAttribute("NOME_RESPONSAVEL", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR")]
		public virtual string NOME_RESPONSAVEL {
			get {
				return OpenAccessEnhancedGet_nOME_RESPONSAVEL(this);
			}
			set {
				OpenAccessEnhancedSet_nOME_RESPONSAVEL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable&lt;char&gt; because the column allows NULL; reading it on a row with no value
		/// yields null rather than a default character.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOOPMONTADORACONC")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOOPMONTADORACONC", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TIPOOPMONTADORACONC {
			get {
				return OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOOPMONTADORACONC(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 14 characters, mapped to string.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
		[Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
		public virtual string IESUBSTITUTOTRIB {
			get {
				return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this);
			}
			set {
				OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 10 characters, mapped to string.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cNAEFISCAL")]
		[Telerik.OpenAccess.ColumnAttribute("CNAEFISCAL", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=10, Scale=0, SqlType="VARCHAR")]
		public virtual string CNAEFISCAL {
			get {
				return OpenAccessEnhancedGet_cNAEFISCAL(this);
			}
			set {
				OpenAccessEnhancedSet_cNAEFISCAL(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tRAB_DIVISAO_ESTOQUE")]
		[Telerik.OpenAccess.ColumnAttribute("TRAB_DIVISAO_ESTOQUE", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char TRAB_DIVISAO_ESTOQUE {
			get {
				return OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(this);
			}
			set {
				OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_uSARIMPCOMPLETOPDVSIMPLESNAC")]
		[Telerik.OpenAccess.ColumnAttribute("USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char USARIMPCOMPLETOPDVSIMPLESNAC {
			get {
				return OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(this);
			}
			set {
				OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aDFRETEFOBTOTNOTA")]
		[Telerik.OpenAccess.ColumnAttribute("ADFRETEFOBTOTNOTA", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char ADFRETEFOBTOTNOTA {
			get {
				return OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this);
			}
			set {
				OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column; callers must handle null before using .Value, since a
		/// missing value is valid here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eSTARQECFCOMERCIALIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("ESTARQECFCOMERCIALIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ESTARQECFCOMERCIALIZADO {
			get {
				return OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column mapped to Nullable&lt;char&gt;, same pattern as the one
		/// above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOINFARQECFCOMERCIALIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOINFARQECFCOMERCIALIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TIPOINFARQECFCOMERCIALIZADO {
			get {
				return OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vINCULARTRANSPFORNEC")]
		[Telerik.OpenAccess.ColumnAttribute("VINCULARTRANSPFORNEC", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char VINCULARTRANSPFORNEC {
			get {
				return OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(this);
			}
			set {
				OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 15 characters, mapped to string.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cODSUFRAMA")]
		[Telerik.OpenAccess.ColumnAttribute("CODSUFRAMA", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=15, Scale=0, SqlType="VARCHAR")]
		public virtual string CODSUFRAMA {
			get {
				return OpenAccessEnhancedGet_cODSUFRAMA(this);
			}
			set {
				OpenAccessEnhancedSet_cODSUFRAMA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column whose size is fixed at 33 characters; a longer string is accepted
		/// by the setter without checking.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
		[Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=33, Scale=0, SqlType="VARCHAR")]
		public virtual string MD5CAMPOSALTERADOS {
			get {
				return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
			}
			set {
				OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column mapped to Nullable&lt;char&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tRANSF_DIV_EST_OTIMIZADO")]
		[Telerik.OpenAccess.ColumnAttribute("TRANSF_DIV_EST_OTIMIZADO", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TRANSF_DIV_EST_OTIMIZADO {
			get {
				return OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(this);
			}
			set {
				OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column mapped to Nullable&lt;char&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pERFILSPEDFISCAL")]
		[Telerik.OpenAccess.ColumnAttribute("PERFILSPEDFISCAL", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> PERFILSPEDFISCAL {
			get {
				return OpenAccessEnhancedGet_pERFILSPEDFISCAL(this);
			}
			set {
				OpenAccessEnhancedSet_pERFILSPEDFISCAL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column mapped to Nullable&lt;char&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iNCENTIVADORCULTURAL")]
		[Telerik.OpenAccess.ColumnAttribute("INCENTIVADORCULTURAL", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> INCENTIVADORCULTURAL {
			get {
				return OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(this);
			}
			set {
				OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(this, value);
			}
		}
		
		/// <summary>
		/// INTEGER columns carry Length=0 and Scale=0 because size and scale do not apply to that
		/// SQL type; null here stands for SQL NULL and is distinct from 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOTRIBACORDO")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOTRIBACORDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPOTRIBACORDO {
			get {
				return OpenAccessEnhancedGet_tIPOTRIBACORDO(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOTRIBACORDO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column mapped to Nullable&lt;int&gt;; any Int32 value from -2147483648
		/// to 2147483647 can be assigned.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOTRIBSPED")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPOTRIBSPED {
			get {
				return OpenAccessEnhancedGet_tIPOTRIBSPED(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOTRIBSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column, mapped the same way as the one above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aPROPCREDSPED")]
		[Telerik.OpenAccess.ColumnAttribute("APROPCREDSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> APROPCREDSPED {
			get {
				return OpenAccessEnhancedGet_aPROPCREDSPED(this);
			}
			set {
				OpenAccessEnhancedSet_aPROPCREDSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column mapped to Nullable&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iNCIDTRIBSPED")]
		[Telerik.OpenAccess.ColumnAttribute("INCIDTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> INCIDTRIBSPED {
			get {
				return OpenAccessEnhancedGet_iNCIDTRIBSPED(this);
			}
			set {
				OpenAccessEnhancedSet_iNCIDTRIBSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column mapped to Nullable&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOOPEMPSPED")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOOPEMPSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPOOPEMPSPED {
			get {
				return OpenAccessEnhancedGet_tIPOOPEMPSPED(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOOPEMPSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column mapped to Nullable&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOOPVEICSPED")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOOPVEICSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPOOPVEICSPED {
			get {
				return OpenAccessEnhancedGet_tIPOOPVEICSPED(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOOPVEICSPED(this, value);
			}
		}
		
		/// <summary>
		/// Required single-character column mapped to plain char, placed among nullable columns; it
		/// still cannot hold null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_sELOCONTIPI")]
		[Telerik.OpenAccess.ColumnAttribute("SELOCONTIPI", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual char SELOCONTIPI {
			get {
				return OpenAccessEnhancedGet_sELOCONTIPI(this);
			}
			set {
				OpenAccessEnhancedSet_sELOCONTIPI(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 2 characters; a value such as "123" exceeds the declared
		/// size.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nATUPESJURSPED")]
		[Telerik.OpenAccess.ColumnAttribute("NATUPESJURSPED", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		public virtual string NATUPESJURSPED {
			get {
				return OpenAccessEnhancedGet_nATUPESJURSPED(this);
			}
			set {
				OpenAccessEnhancedSet_nATUPESJURSPED(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column mapped to Nullable&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPOCALCPRES")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOCALCPRES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPOCALCPRES {
			get {
				return OpenAccessEnhancedGet_tIPOCALCPRES(this);
			}
			set {
				OpenAccessEnhancedSet_tIPOCALCPRES(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with Length=15 and Scale=2 leaves 13 digits before the point and 2 after, so
		/// 1234.56 fits while 12.345 carries one more decimal place than the column keeps; .NET
		/// decimal holds more precision than that, and the setter does not round.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cREDPRESALIQ")]
		[Telerik.OpenAccess.ColumnAttribute("CREDPRESALIQ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> CREDPRESALIQ {
			get {
				return OpenAccessEnhancedGet_cREDPRESALIQ(this);
			}
			set {
				OpenAccessEnhancedSet_cREDPRESALIQ(this, value);
			}
		}
		
		/// <summary>
		/// Identifier held as a plain Nullable&lt;long&gt; BIGINT value, with no reference property
		/// beside it, so this mapping loads no related object through it; null means no identifier
		/// is set.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS {
			get {
				return OpenAccessEnhancedGet_iD_PISCOFINS(this);
			}
			set {
				OpenAccessEnhancedSet_iD_PISCOFINS(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with Length=15 and Scale=5 leaves 10 integer digits and 5 decimal places:
		/// 3.12345 fits, while 3.123456 has a sixth decimal place beyond the column's scale.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aLIQUOTASIMPLESNACIONAL")]
		[Telerik.OpenAccess.ColumnAttribute("ALIQUOTASIMPLESNACIONAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=5, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> ALIQUOTASIMPLESNACIONAL {
			get {
				return OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(this);
			}
			set {
				OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(this, value);
			}
		}
		
		/// <summary>
		/// Another nullable BIGINT identifier stored as a plain value, mapped like ID_PISCOFINS.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PROD")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_PROD {
			get {
				return OpenAccessEnhancedGet_iD_PISCOFINS_PROD(this);
			}
			set {
				OpenAccessEnhancedSet_iD_PISCOFINS_PROD(this, value);
			}
		}
		
		/// <summary>
		/// Nullable BIGINT identifier stored as a plain value, mapped like ID_PISCOFINS.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERV")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_SERV {
			get {
				return OpenAccessEnhancedGet_iD_PISCOFINS_SERV(this);
			}
			set {
				OpenAccessEnhancedSet_iD_PISCOFINS_SERV(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 2 characters, mapped to string.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pISCST")]
		[Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		public virtual string PISCST {
			get {
				return OpenAccessEnhancedGet_pISCST(this);
			}
			set {
				OpenAccessEnhancedSet_pISCST(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with Length=5 and Scale=2 leaves 3 integer digits, so the largest storable value
		/// is 999.99; 1000.00 needs four integer digits and does not fit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pISALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> PISALIQUOTA {
			get {
				return OpenAccessEnhancedGet_pISALIQUOTA(this);
			}
			set {
				OpenAccessEnhancedSet_pISALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column mapped to Nullable&lt;char&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pISST")]
		[Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> PISST {
			get {
				return OpenAccessEnhancedGet_pISST(this);
			}
			set {
				OpenAccessEnhancedSet_pISST(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of at most 2 characters, same mapping as PISCST.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cOFINSCST")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.String), IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		public virtual string COFINSCST {
			get {
				return OpenAccessEnhancedGet_cOFINSCST(this);
			}
			set {
				OpenAccessEnhancedSet_cOFINSCST(this, value);
			}
		}
		
		/// <summary>
		/// Same NUMERIC(5,2) mapping as PISALIQUOTA, so values range up to 999.99 with two decimal
		/// places.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cOFINSALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA {
			get {
				return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
			}
			set {
				OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable single-character column, same mapping as PISST.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cOFINSST")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.NChar), IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> COFINSST {
			get {
				return OpenAccessEnhancedGet_cOFINSST(this);
			}
			set {
				OpenAccessEnhancedSet_cOFINSST(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(5,2) column: 3 integer digits and 2 decimals, so 999.99 is the largest value and
		/// 0.005 has more decimal places than the column keeps.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pISSTALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA {
			get {
				return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
			}
			set {
				OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC(5,2) column with the same limits as PISSTALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cOFINSSTALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> COFINSSTALIQUOTA {
			get {
				return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
			}
			set {
				OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable BIGINT identifier stored as a plain value; no related object is reached through
		/// it by this class.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_PRODENT")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_PRODENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_PRODENT {
			get {
				return OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(this);
			}
			set {
				OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(this, value);
			}
		}
		
		/// <summary>
		/// Last mapped column, another nullable BIGINT identifier kept as a plain value like the
		/// other ID_PISCOFINS properties.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_SERVENT")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_SERVENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_SERVENT {
			get {
				return OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(this);
			}
			set {
				OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(this, value);
			}
		}
	}
}
