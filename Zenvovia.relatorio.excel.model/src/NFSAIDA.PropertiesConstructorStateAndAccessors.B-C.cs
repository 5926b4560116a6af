/*
 * Maps rows of the NFSAIDAS table onto objects whose persistent state is handled by an OpenAccess
 * state manager, with optimistic concurrency set to the Changed strategy. Each public property
 * forwards to a static get or set accessor that takes the instance as its owner. When the instance
 * is attached, those accessors route through the state manager, naming the field by a fixed index
 * offset by OpenAccessEnhancedInheritedFieldCount; otherwise they use the backing field directly.
 * The persistence-manager query methods rely on that same state manager and return false or null
 * when none is attached.
 */
using System;

namespace Zenvovia.relatorio.excel.model
{
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("NFSAIDAS")]
	public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable NUMERIC(15,2): up to 15 digits in total with 2 after the decimal point, so the
		/// largest magnitude that fits is 9999999999999.99. A database NULL surfaces as a null
		/// decimal rather than zero.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vROUTRASRETENCOES")]
		[Telerik.OpenAccess.ColumnAttribute("VROUTRASRETENCOES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VROUTRASRETENCOES
		{
			// Reads go through the static accessor rather than the backing field, so an attached
			// instance can have an unloaded column fetched by the state manager before the value
			// is returned.
			get
			{
				return OpenAccessEnhancedGet_vROUTRASRETENCOES(this);
			}
			// Writes also go through the static accessor, which lets an attached state manager
			// record the old and new values instead of the field being overwritten silently.
			set
			{
				OpenAccessEnhancedSet_vROUTRASRETENCOES(this, value);
			}
				
		}
					
		/// <summary>
		/// Same NUMERIC(15,2) nullable shape as the other retained-amount totals. Null and 0 are
		/// distinct values here and are stored differently.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALPISRET")]
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALPISRET", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VRTOTALPISRET
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTALPISRET(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTALPISRET(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALCOFINSRET")]
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALCOFINSRET", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VRTOTALCOFINSRET
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTALCOFINSRET(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTALCOFINSRET(this, value);
			}
				
		}
					
		/// <summary>
		/// VARCHAR limited to 15 characters. The property body does no length check, so any length
		/// limit is left to the persistence layer or the database.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nUMEROART")]
		[Telerik.OpenAccess.ColumnAttribute("NUMEROART", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=15, Scale=0, SqlType="VARCHAR")]
		public virtual string NUMEROART
		{
			get
			{
				return OpenAccessEnhancedGet_nUMEROART(this);
			}
			set
			{
				OpenAccessEnhancedSet_nUMEROART(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_nUMEROCEIOBRAEMP")]
		[Telerik.OpenAccess.ColumnAttribute("NUMEROCEIOBRAEMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=15, Scale=0, SqlType="VARCHAR")]
		public virtual string NUMEROCEIOBRAEMP
		{
			get
			{
				return OpenAccessEnhancedGet_nUMEROCEIOBRAEMP(this);
			}
			set
			{
				OpenAccessEnhancedSet_nUMEROCEIOBRAEMP(this, value);
			}
				
		}
					
		/// <summary>
		/// Nullable two-decimal amount. It sits beside the VALOR_TRIBUTOS_ESTADUAL and
		/// VALOR_TRIBUTOS_MUNICIPAL columns, but no code here relates the three values or sums
		/// them.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VALOR_TRIBUTOS
		{
			get
			{
				return OpenAccessEnhancedGet_vALOR_TRIBUTOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_vALOR_TRIBUTOS(this, value);
			}
				
		}
					
		/// <summary>
		/// The column is SQL TIME while the property is DateTime?. Only the time-of-day part of the
		/// value corresponds to what the column stores.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_hORAEMISSAO")]
		[Telerik.OpenAccess.ColumnAttribute("HORAEMISSAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Time, IsNullable=true, Length=0, Scale=0, SqlType="TIME")]
		public virtual DateTime? HORAEMISSAO
		{
			get
			{
				return OpenAccessEnhancedGet_hORAEMISSAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_hORAEMISSAO(this, value);
			}
				
		}
					
		/// <summary>
		/// Holds at most 9 characters. It is paired with CHAVE_NFE_VINCULADO_DEV below, which
		/// allows 44, but nothing in this class checks that the two agree.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nUM_NFE_VINCULADO_DEV")]
		[Telerik.OpenAccess.ColumnAttribute("NUM_NFE_VINCULADO_DEV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=9, Scale=0, SqlType="VARCHAR")]
		public virtual string NUM_NFE_VINCULADO_DEV
		{
			get
			{
				return OpenAccessEnhancedGet_nUM_NFE_VINCULADO_DEV(this);
			}
			set
			{
				OpenAccessEnhancedSet_nUM_NFE_VINCULADO_DEV(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_cHAVE_NFE_VINCULADO_DEV")]
		[Telerik.OpenAccess.ColumnAttribute("CHAVE_NFE_VINCULADO_DEV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=44, Scale=0, SqlType="VARCHAR")]
		public virtual string CHAVE_NFE_VINCULADO_DEV
		{
			get
			{
				return OpenAccessEnhancedGet_cHAVE_NFE_VINCULADO_DEV(this);
			}
			set
			{
				OpenAccessEnhancedSet_cHAVE_NFE_VINCULADO_DEV(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS_ESTADUAL")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS_ESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VALOR_TRIBUTOS_ESTADUAL
		{
			get
			{
				return OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS_MUNICIPAL")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS_MUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VALOR_TRIBUTOS_MUNICIPAL
		{
			get
			{
				return OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(this, value);
			}
				
		}
					
		/// <summary>
		/// Free-text column of up to 200 characters. It accepts null, and an empty string is a
		/// separate value from null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_oBS_TRIBUTOS_APROX")]
		[Telerik.OpenAccess.ColumnAttribute("OBS_TRIBUTOS_APROX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		public virtual string OBS_TRIBUTOS_APROX
		{
			get
			{
				return OpenAccessEnhancedGet_oBS_TRIBUTOS_APROX(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBS_TRIBUTOS_APROX(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_lOCALDEDESPACHO")]
		[Telerik.OpenAccess.ColumnAttribute("LOCALDEDESPACHO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
		public virtual string LOCALDEDESPACHO
		{
			get
			{
				return OpenAccessEnhancedGet_lOCALDEDESPACHO(this);
			}
			set
			{
				OpenAccessEnhancedSet_lOCALDEDESPACHO(this, value);
			}
				
		}
					
		/// <summary>
		/// Plain nullable BIGINT scalar with no association attribute. Setting it stores the number
		/// only and does not load or attach any related object.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_TRANSPORTADORAS_HISTORICO")]
		[Telerik.OpenAccess.ColumnAttribute("ID_TRANSPORTADORAS_HISTORICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual Nullable<long> ID_TRANSPORTADORAS_HISTORICO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_TRANSPORTADORAS_HISTORICO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_TRANSPORTADORAS_HISTORICO(this, value);
			}
				
		}
					
		/// <summary>
		/// Same scalar BIGINT mapping as ID_VEICULO2_HISTORICO below. The two columns are
		/// independent, and nothing here requires both to be set or forbids them being equal.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iD_VEICULO1_HISTORICO")]
		[Telerik.OpenAccess.ColumnAttribute("ID_VEICULO1_HISTORICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual Nullable<long> ID_VEICULO1_HISTORICO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_VEICULO1_HISTORICO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_VEICULO1_HISTORICO(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iD_VEICULO2_HISTORICO")]
		[Telerik.OpenAccess.ColumnAttribute("ID_VEICULO2_HISTORICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual Nullable<long> ID_VEICULO2_HISTORICO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_VEICULO2_HISTORICO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_VEICULO2_HISTORICO(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRBASEICMS")]
		[Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRBASEICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? ICMS_INTER_VRBASEICMS
		{
			get
			{
				return OpenAccessEnhancedGet_iCMS_INTER_VRBASEICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMS_INTER_VRBASEICMS(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_DESTINO")]
		[Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_DESTINO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? ICMS_INTER_VRICMS_DESTINO
		{
			get
			{
				return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_DESTINO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMS_INTER_VRICMS_DESTINO(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_ORIGEM")]
		[Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_ORIGEM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? ICMS_INTER_VRICMS_ORIGEM
		{
			get
			{
				return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_ORIGEM(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMS_INTER_VRICMS_ORIGEM(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_FCP")]
		[Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_FCP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? ICMS_INTER_VRICMS_FCP
		{
			get
			{
				return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_FCP(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMS_INTER_VRICMS_FCP(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRDEVIDO_DESTINO")]
		[Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRDEVIDO_DESTINO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? ICMS_INTER_VRDEVIDO_DESTINO
		{
			get
			{
				return OpenAccessEnhancedGet_iCMS_INTER_VRDEVIDO_DESTINO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMS_INTER_VRDEVIDO_DESTINO(this, value);
			}
				
		}
					
		/// <summary>
		/// Longest text column in this group at 600 characters, nullable.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_oBS_ICMS_INTERESTADUAL")]
		[Telerik.OpenAccess.ColumnAttribute("OBS_ICMS_INTERESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=600, Scale=0, SqlType="VARCHAR")]
		public virtual string OBS_ICMS_INTERESTADUAL
		{
			get
			{
				return OpenAccessEnhancedGet_oBS_ICMS_INTERESTADUAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBS_ICMS_INTERESTADUAL(this, value);
			}
				
		}
					
		/// <summary>
		/// Single character stored in a VARCHAR(1) column and exposed as Nullable&lt;char&gt;. Null
		/// means no value, which is distinct from any character such as a space.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iNFORMAR_EMISSAO")]
		[Telerik.OpenAccess.ColumnAttribute("INFORMAR_EMISSAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual Nullable<char> INFORMAR_EMISSAO
		{
			get
			{
				return OpenAccessEnhancedGet_iNFORMAR_EMISSAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iNFORMAR_EMISSAO(this, value);
			}
				
		}
					
		/// <summary>
		/// Nullable two-decimal totals. VRTOTALFCPSTRET, VRTOTALFCPST and VRTOTALFCP are stored as
		/// separate columns, and none of them is computed from the others in this class.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALFCPSTRET")]
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALFCPSTRET", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VRTOTALFCPSTRET
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTALFCPSTRET(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTALFCPSTRET(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALFCPST")]
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALFCPST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VRTOTALFCPST
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTALFCPST(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTALFCPST(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALFCP")]
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALFCP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
		public virtual decimal? VRTOTALFCP
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTALFCP(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTALFCP(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_oBS_FCP")]
		[Telerik.OpenAccess.ColumnAttribute("OBS_FCP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=255, Scale=0, SqlType="VARCHAR")]
		public virtual string OBS_FCP
		{
			get
			{
				return OpenAccessEnhancedGet_oBS_FCP(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBS_FCP(this, value);
			}
				
		}
					
		/// <summary>
		/// Reference to EMPRESA through constraint R_61. SharedFields names the local NEMPRESA
		/// column that the association reuses, and that column is matched to NEMPRESA on the
		/// target, so the reference and that column describe the same key.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_61", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
		public virtual EMPRESA EMPRESA
		{
			get
			{
				return OpenAccessEnhancedGet_eMPRESA(this);
			}
			set
			{
				OpenAccessEnhancedSet_eMPRESA(this, value);
			}
				
		}
					
		/// <summary>
		/// Composite-key association: four local columns (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS)
		/// must all match the same four on VENDA. This is the only association here marked
		/// IsManaged=true. It shares NEMPRESA with the EMPRESA reference above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vENDA")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_58", SharedFields="NEMPRESA, REFERENCIA, DATA, NSEQVENDAS", TargetFields="NEMPRESA, REFERENCIA, DATA, NSEQVENDAS", IsManaged=true)]
		public virtual VENDA VENDA
		{
			get
			{
				return OpenAccessEnhancedGet_vENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_vENDA(this, value);
			}
				
		}
					
		/// <summary>
		/// CFOP and CFOP1 both point at CFOP.CODFISCAL but through different local columns,
		/// CODFISCAL here and CODFISCALSERV for CFOP1. They are two independent references that may
		/// name different rows.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cFOP")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_133", SharedFields="CODFISCAL", TargetFields="CODFISCAL")]
		public virtual CFOP CFOP
		{
			get
			{
				return OpenAccessEnhancedGet_cFOP(this);
			}
			set
			{
				OpenAccessEnhancedSet_cFOP(this, value);
			}
				
		}
					
		[Telerik.OpenAccess.StorageAttribute("_eSPECy")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_131", SharedFields="NSEQESPECIES", TargetFields="NSEQESPECIES")]
		public virtual ESPECy ESPECy
		{
			get
			{
				return OpenAccessEnhancedGet_eSPECy(this);
			}
			set
			{
				OpenAccessEnhancedSet_eSPECy(this, value);
			}
				
		}
					
		/// <summary>
		/// Uses the local UFEXPORTACAO column matched against the target's UF1 column, so the key
		/// names differ on the two sides.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_uF")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_NFSAIDAS_UFEXP", SharedFields="UFEXPORTACAO", TargetFields="UF1")]
		public virtual UF UF
		{
			get
			{
				return OpenAccessEnhancedGet_uF(this);
			}
			set
			{
				OpenAccessEnhancedSet_uF(this, value);
			}
				
		}
					
		/// <summary>
		/// Resolved through TRANSP_CODCIDADE, not through any other city column the table may have.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cIDADE")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_NFSAIDAS_TRANSPCID", SharedFields="TRANSP_CODCIDADE", TargetFields="CODCIDADE")]
		public virtual CIDADE CIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_cIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_cIDADE(this, value);
			}
				
		}
					
		/// <summary>
		/// Second CFOP reference, keyed by CODFISCALSERV. Assigning it does not change the CFOP
		/// property above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cFOP1")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_NFSAIDAS_CFS", SharedFields="CODFISCALSERV", TargetFields="CODFISCAL")]
		public virtual CFOP CFOP1
		{
			get
			{
				return OpenAccessEnhancedGet_cFOP1(this);
			}
			set
			{
				OpenAccessEnhancedSet_cFOP1(this, value);
			}	
		}
								
		/// <summary>
		/// Creates a new instance of the NFSAIDA class.
		/// </summary>
		public NFSAIDA()
		{
		}

		#region Telerik.OpenAccess Persistence Manager methods
		
		/// <summary>
		/// This method returns true if current instance is persistent - has its copy in the database or was retrieved from the database.
		/// </summary>
		/// <returns>True if current instance is persistent.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance with no state manager reports false instead of throwing.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// Persistence status is decided entirely by the state manager for this instance.
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// This method returns true if current instance is transactional - its state managed within a transaction context
		/// </summary>
		/// <returns>True if current instance is transactional</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same null guard as the other queries: no state manager means not transactional.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// This method returns true if current instance is persistent and was create in the current transaction context.
		/// If the instance is not persistent it will return false.
		/// </summary>
		/// <returns>True if current instance is new in the current transaction context</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a state manager the instance is never reported as new, even if it has never
			// been saved.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// This method returns true if current instance is persistent and specified field is dirty in the current transaction context.
		/// If the instance is not persistent it will return false.
		/// </summary>
		/// <returns>True if specified field is dirty in the current transaction context</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// A detached instance reports every field as clean, whatever fieldName is passed.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// fieldName is passed through to the state manager unchanged. This method does not
			// check whether it names a real field.
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method returns true if current instance is persistent and is deleted in the current transaction context.
		/// If the instance is not persistent it will return false.
		/// </summary>
		/// <returns>True if current instance is deleted in the current transaction context</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// This method marks the specified field as modified.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// When detached, the request to mark a field dirty is dropped and the caller gets no
			// indication of that.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method returns the current Persistence Manager
		/// </summary>
		/// <returns>Current Persistence Manager</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance, so callers must check before using the result.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}

		/// <summary>
		/// This method returns the Object Id of the current instance
		/// </summary>
		/// <returns>Current Object Id</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// No state manager means no object id, and null is returned.
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion
		#region Telerik.OpenAccess Persistence field accessors
		
		/// <summary>
		/// Static so that each property can pass its instance as owner. The read path is: check the
		/// flags, check the state manager, check whether the field is loaded, and only then ask the
		/// state manager for the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_bASECREDICMS(NFSAIDA owner)
		{
			// Only a positive flag value consults the state manager. Zero or a negative value goes
			// straight to the backing field, whereas the setters below use a non-zero test.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The flags alone are not enough: a null state manager also falls through to the
				// raw field.
				if (stateManager != null)
				{
					// The state manager identifies this field only by index. Its local position 0
					// is offset by the inherited field count, so with 5 inherited fields the index
					// is 5, and with none it is 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Once the field is loaded, the backing field is authoritative and no call is
					// made to the state manager.
					if (!stateManager.IsLoaded(owner, index))
					{
						// The current field value is handed to the state manager along with the
						// index, and whatever it returns is given to the caller. This method does
						// not assign that result to the backing field.
						return stateManager.GetField<decimal>(owner, index, owner._bASECREDICMS);
					}
				}
			}
			// Reached when the instance is detached, the flags are not positive, or the field is
			// already loaded.
			return owner._bASECREDICMS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bASECREDICMS(NFSAIDA owner, decimal value)
		{
			// Any non-zero flag value, negative included, routes the write through the state
			// manager. This differs from the getter's greater-than-zero test.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the old and the new value are passed, so the state manager can see the
					// change itself. The return that follows means this path never assigns the
					// backing field here.
					stateManager.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._bASECREDICMS, value);
					return;
				}
			}
			// Direct assignment when no state manager is involved, so nothing records the field as
			// changed.
			owner._bASECREDICMS = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_bASEREDICMS(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local position 1, one past BASECREDICMS. Using the wrong constant would read
					// another field's slot in the state manager.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField<decimal>(owner, index, owner._bASEREDICMS);
					}
				}
			}
			return owner._bASEREDICMS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bASEREDICMS(NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This must use the same index as the getter's (1 plus the inherited count),
					// or the read and write paths would refer to different fields.
					stateManager.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._bASEREDICMS, value);
					return;
				}
			}
			owner._bASEREDICMS = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_bASEREPICMS(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local position 2, following the same pattern as the two decimal accessors
					// above.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField<decimal>(owner, index, owner._bASEREPICMS);
					}
				}
			}
			return owner._bASEREPICMS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bASEREPICMS(NFSAIDA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._bASEREPICMS, value);
					return;
				}
			}
			owner._bASEREPICMS = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGet_cANCELAMENTOEXTEMPORANEO(NFSAIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local position 3. Because this field is nullable, the nullable variant of
					// the state-manager read is used instead of GetField.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// A null result is a valid value here and is returned as is.
						Nullable<char> result = stateManager.GetNullableField<char>(owner, index, owner._cANCELAMENTOEXTEMPORANEO);
						return result;
					}
				}
			}
			return owner._cANCELAMENTOEXTEMPORANEO;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cANCELAMENTOEXTEMPORANEO(NFSAIDA owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Nullable write path at index 3 plus the inherited count, mirroring the
					// getter above.
					stateManager.SetNullableField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._cANCELAMENTOEXTEMPORANEO, value);
					return;
				}
			}
			owner._cANCELAMENTOEXTEMPORANEO = value;
		}
		
		#endregion
	}
}
