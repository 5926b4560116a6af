/*
 * Maps one row of the VENDASSERVICOS table to an object for Telerik OpenAccess, with optimistic
 * concurrency set to the Changed strategy so update conflicts are judged from the columns that
 * were modified. Each public property carries a Column attribute (column name, SQL type, length,
 * scale, nullability, key flag) and a Storage attribute naming the private field behind it.
 * Getters and setters never touch those fields directly; they hand the instance to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper, so every read and write passes through
 * the persistence layer. Per-instance tracking sits in the state manager and flags fields. Five
 * properties together form the primary key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{
	#pragma warning disable 1591

	[Telerik.OpenAccess.TableAttribute("VENDASSERVICOS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class VENDASSERVICO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields

		/// <summary>
		/// Backing fields are read and written only through the enhanced helpers named after them.
		/// This one, _rEFERENCIA, _dATA, _nSEQVENDAS and _nSEQVENDASSERVICOS back the five key
		/// columns that together identify a row.
		/// </summary>
		private string _nEMPRESA;
		private string _rEFERENCIA;
		private System.DateTime _dATA;
		private int _nSEQVENDAS;
		private int _nSEQVENDASSERVICOS;
		/// <summary>
		/// Holds a plain int, not a key part, so it defaults to 0 on a new object instead of being
		/// null.
		/// </summary>
		private int _nSEQSERVICOS;
		/// <summary>
		/// The non-nullable decimals from here down to _f_VRUNITCOMIS start at 0 and cannot express
		/// a database NULL, unlike the Nullable&lt;decimal&gt; fields further down.
		/// </summary>
		private decimal _f_QUANTIDADE;
		private decimal _f_VRUNITARIO;
		private decimal _f_VRDESCONTO;
		private decimal _f_ALIQUOTAISS;
		private decimal _f_VRBASEISS;
		private decimal _f_VRISS;
		private decimal _cOMISSAO;
		/// <summary>
		/// A single char backing a one-character VARCHAR column; as a non-nullable char it starts
		/// as '\0' on a new object.
		/// </summary>
		private char _iSENTOISS;
		private decimal _f_VRUNITCOMIS;
		private string _cODFISCALSERV;
		/// <summary>
		/// Nullable&lt;char&gt;, so null here stands for an absent value, which a plain char like
		/// _iSENTOISS cannot represent.
		/// </summary>
		private Nullable<char> _sIMPLESREMESSA;
		/// <summary>
		/// From here most numeric fields are Nullable&lt;decimal&gt;, so callers reading them must
		/// handle null before doing arithmetic.
		/// </summary>
		private Nullable<decimal> _vRSECURIDADE;
		private Nullable<decimal> _vRMATEMP;
		private Nullable<decimal> _vRISENTOISS;
		private Nullable<decimal> _vROUTRASISS;
		private Nullable<decimal> _vRTOTAL;
		private string _oBSSERVICO;
		/// <summary>
		/// Nullable&lt;long&gt; because the column it backs is a nullable BIGINT.
		/// </summary>
		private Nullable<long> _iD_SERVICO;
		private string _f_PISCST;
		private Nullable<decimal> _f_PISBASEVR;
		private Nullable<decimal> _f_PISALIQUOTA;
		private Nullable<decimal> _f_PISVR;
		private Nullable<decimal> _f_PISSTBASEVR;
		private Nullable<decimal> _f_PISSTALIQUOTA;
		private Nullable<decimal> _f_PISSTVR;
		private string _f_COFINSCST;
		private Nullable<decimal> _f_COFINSBASEVR;
		private Nullable<decimal> _f_COFINSALIQUOTA;
		private Nullable<decimal> _f_COFINSVR;
		private Nullable<decimal> _f_COFINSSTBASEVR;
		private Nullable<decimal> _f_COFINSSTALIQUOTA;
		private Nullable<decimal> _f_COFINSSTVR;
		private Nullable<char> _f_PISST;
		private Nullable<char> _f_COFINSST;
		private Nullable<long> _iD_PISCOFINSSER;
		private string _nATCREDITO;
		private Nullable<decimal> _iSSRETIDO;
		private Nullable<decimal> _iSSNTRIBUTADO;
		private Nullable<decimal> _aLIQUOTACSLL;
		private Nullable<decimal> _aLIQUOTAIRRF;
		private Nullable<decimal> _pERCCALCSECURIDADE;
		private Nullable<decimal> _vRIRRFSERVICO;
		private Nullable<decimal> _vRDESPESASPAT;
		private Nullable<decimal> _vALORCSLL;
		private string _cODIBGESERVPRESTADO;
		private Nullable<decimal> _aLIQUOTA_TRIBUTOS;
		private Nullable<decimal> _vALOR_TRIBUTOS;
		private Nullable<int> _iD_CODTRIBSERVICO;
		private Nullable<long> _iD_CODIGO_DCTF_PIS;
		private Nullable<long> _iD_CODIGO_DCTF_COFINS;
		private Nullable<decimal> _aLIQUOTA_TRIBUTOS_ESTADUAL;
		private Nullable<decimal> _vALOR_TRIBUTOS_ESTADUAL;
		private Nullable<decimal> _aLIQUOTA_TRIBUTOS_MUNICIPAL;
		private Nullable<decimal> _vALOR_TRIBUTOS_MUNICIPAL;
		/// <summary>
		/// Object references to related EMPRESA, VENDA and CFOP instances, held next to the scalar
		/// columns.
		/// </summary>
		private EMPRESA _eMPRESA;
		private VENDA _vENDA;
		private CFOP _cFOP;

        /// <summary>
        /// Static readonly, so one value is shared by all instances; EditorBrowsable(Never) hides
        /// it from IntelliSense without changing accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized keeps the state manager out of binary serialization, so a deserialized
        /// copy starts with this field null and no link to whatever tracked the original.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The field: target applies NonSerialized to this field; like the state manager, these
        /// per-instance flags are not carried through serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [field: System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Static and readonly like OpenAccessEnhancedInheritedFieldCount, so it is a per-type
        /// value rather than per-object state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// First key column, VARCHAR of length 3; a value longer than three characters does not fit
		/// the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA
		{
			get
			{
				// Reads go through the helper rather than returning _nEMPRESA, and every other
				// property here follows the same pattern.
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			set
			{
				// Writes also go through the helper; assigning _nEMPRESA directly inside the class
				// would not pass through it.
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}

		/// <summary>
		/// Second key column, VARCHAR of length 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REFERENCIA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsPrimaryKey = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_rEFERENCIA")]
		public virtual string REFERENCIA
		{
			get
			{
				return OpenAccessEnhancedGet_rEFERENCIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_rEFERENCIA(this, value);
			}
		}

		/// <summary>
		/// Third key column, mapped to SQL DATE, which holds no time of day even though the .NET
		/// type is DateTime.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DATA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[Telerik.OpenAccess.StorageAttribute("_dATA")]
		public virtual System.DateTime DATA
		{
			get
			{
				return OpenAccessEnhancedGet_dATA(this);
			}
			set
			{
				OpenAccessEnhancedSet_dATA(this, value);
			}
		}

		/// <summary>
		/// Fourth key column, INTEGER.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NSEQVENDAS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQVENDAS")]
		public virtual int NSEQVENDAS
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQVENDAS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQVENDAS(this, value);
			}
		}

		/// <summary>
		/// Fifth and last key column; together with the four above it identifies a single service
		/// line.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NSEQVENDASSERVICOS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQVENDASSERVICOS")]
		public virtual int NSEQVENDASSERVICOS
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQVENDASSERVICOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQVENDASSERVICOS(this, value);
			}
		}

		/// <summary>
		/// INTEGER column without IsPrimaryKey, so changing it does not change the row's identity.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NSEQSERVICOS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQSERVICOS")]
		public virtual int NSEQSERVICOS
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQSERVICOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQSERVICOS(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,3) gives 12 digits before the point and 3 after: 2.5 is stored as 2.500,
		/// while 1.2345 carries more fractional digits than the column holds.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_QUANTIDADE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_QUANTIDADE")]
		public virtual decimal F_QUANTIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_f_QUANTIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_QUANTIDADE(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,5) leaves 10 integer digits and 5 decimals, so 99999.99999 fits, while the
		/// money totals below keep only 2 decimals.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_VRUNITARIO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 5, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VRUNITARIO")]
		public virtual decimal F_VRUNITARIO
		{
			get
			{
				return OpenAccessEnhancedGet_f_VRUNITARIO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRUNITARIO(this, value);
			}
		}

		/// <summary>
		/// Same 15,5 precision as the unit value above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_VRDESCONTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 5, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VRDESCONTO")]
		public virtual decimal F_VRDESCONTO
		{
			get
			{
				return OpenAccessEnhancedGet_f_VRDESCONTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRDESCONTO(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(5,2) caps the value at 999.99, with only two decimals kept.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_ALIQUOTAISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_ALIQUOTAISS")]
		public virtual decimal F_ALIQUOTAISS
		{
			get
			{
				return OpenAccessEnhancedGet_f_ALIQUOTAISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_ALIQUOTAISS(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,2): 13 integer digits, 2 decimals.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_VRBASEISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VRBASEISS")]
		public virtual decimal F_VRBASEISS
		{
			get
			{
				return OpenAccessEnhancedGet_f_VRBASEISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRBASEISS(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,2), same shape as the base value above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_VRISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VRISS")]
		public virtual decimal F_VRISS
		{
			get
			{
				return OpenAccessEnhancedGet_f_VRISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRISS(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(5,2), so at most 999.99 like the other rate-sized columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMISSAO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_cOMISSAO")]
		public virtual decimal COMISSAO
		{
			get
			{
				return OpenAccessEnhancedGet_cOMISSAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOMISSAO(this, value);
			}
		}

		/// <summary>
		/// Non-nullable char mapped to a one-character VARCHAR; there is no IsNullable here, unlike
		/// SIMPLESREMESSA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISENTOISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_iSENTOISS")]
		public virtual char ISENTOISS
		{
			get
			{
				return OpenAccessEnhancedGet_iSENTOISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_iSENTOISS(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,5), matching the scale of F_VRUNITARIO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_VRUNITCOMIS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 5, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VRUNITCOMIS")]
		public virtual decimal F_VRUNITCOMIS
		{
			get
			{
				return OpenAccessEnhancedGet_f_VRUNITCOMIS(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_VRUNITCOMIS(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of length 5; as a string, null stands for a database NULL.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALSERV", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODFISCALSERV")]
		public virtual string CODFISCALSERV
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALSERV(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALSERV(this, value);
			}
		}

		/// <summary>
		/// Nullable one-character VARCHAR; null and a set char are the two states.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SIMPLESREMESSA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sIMPLESREMESSA")]
		public virtual Nullable<char> SIMPLESREMESSA
		{
			get
			{
				return OpenAccessEnhancedGet_sIMPLESREMESSA(this);
			}
			set
			{
				OpenAccessEnhancedSet_sIMPLESREMESSA(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2); the next four properties share this exact mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VRSECURIDADE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRSECURIDADE")]
		public virtual Nullable<decimal> VRSECURIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_vRSECURIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRSECURIDADE(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2), same mapping as VRSECURIDADE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VRMATEMP", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRMATEMP")]
		public virtual Nullable<decimal> VRMATEMP
		{
			get
			{
				return OpenAccessEnhancedGet_vRMATEMP(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRMATEMP(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VRISENTOISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRISENTOISS")]
		public virtual Nullable<decimal> VRISENTOISS
		{
			get
			{
				return OpenAccessEnhancedGet_vRISENTOISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRISENTOISS(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VROUTRASISS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vROUTRASISS")]
		public virtual Nullable<decimal> VROUTRASISS
		{
			get
			{
				return OpenAccessEnhancedGet_vROUTRASISS(this);
			}
			set
			{
				OpenAccessEnhancedSet_vROUTRASISS(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2); this class does not compute it from the quantity, unit value or
		/// discount.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VRTOTAL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRTOTAL")]
		public virtual Nullable<decimal> VRTOTAL
		{
			get
			{
				return OpenAccessEnhancedGet_vRTOTAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTAL(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of length 500, the widest text column in the class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OBSSERVICO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSSERVICO")]
		public virtual string OBSSERVICO
		{
			get
			{
				return OpenAccessEnhancedGet_oBSSERVICO(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBSSERVICO(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT surfaced as Nullable&lt;long&gt;, so null means no value is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID_SERVICO", OpenAccessType = unchecked((Telerik.OpenAccess.OpenAccessType)(-5)), IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Telerik.OpenAccess.StorageAttribute("_iD_SERVICO")]
		public virtual Nullable<long> ID_SERVICO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_SERVICO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_SERVICO(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of length 2; F_COFINSCST below has the same shape.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISCST", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISCST")]
		public virtual string F_PISCST
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISCST(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISCST(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISBASEVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISBASEVR")]
		public virtual Nullable<decimal> F_PISBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISBASEVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2), capped at 999.99.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISALIQUOTA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISALIQUOTA")]
		public virtual Nullable<decimal> F_PISALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(17,3) keeps one more decimal than its 15,2 base column, so 12.345 fits here but
		/// would be cut to two decimals in F_PISBASEVR.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 17, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISVR")]
		public virtual Nullable<decimal> F_PISVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISSTBASEVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISSTBASEVR")]
		public virtual Nullable<decimal> F_PISSTBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISSTBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISSTBASEVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISSTALIQUOTA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISSTALIQUOTA")]
		public virtual Nullable<decimal> F_PISSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISSTALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2), unlike F_PISVR, which keeps three decimals.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISSTVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISSTVR")]
		public virtual Nullable<decimal> F_PISSTVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISSTVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISSTVR(this, value);
			}
		}

		/// <summary>
		/// Mirrors F_PISCST: nullable VARCHAR of length 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSCST", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSCST")]
		public virtual string F_COFINSCST
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSCST(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSCST(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2), mirroring F_PISBASEVR.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSBASEVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSBASEVR")]
		public virtual Nullable<decimal> F_COFINSBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSBASEVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2), mirroring F_PISALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSALIQUOTA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSALIQUOTA")]
		public virtual Nullable<decimal> F_COFINSALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(17,3), three decimals, the same as F_PISVR.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 17, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSVR")]
		public virtual Nullable<decimal> F_COFINSVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSSTBASEVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSSTBASEVR")]
		public virtual Nullable<decimal> F_COFINSSTBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSSTBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSSTBASEVR(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSSTALIQUOTA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSSTALIQUOTA")]
		public virtual Nullable<decimal> F_COFINSSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSSTALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSSTVR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSSTVR")]
		public virtual Nullable<decimal> F_COFINSSTVR
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSSTVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSSTVR(this, value);
			}
		}

		/// <summary>
		/// Nullable one-character VARCHAR, like SIMPLESREMESSA; null is distinct from any char
		/// value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_PISST", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_PISST")]
		public virtual Nullable<char> F_PISST
		{
			get
			{
				return OpenAccessEnhancedGet_f_PISST(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PISST(this, value);
			}
		}

		/// <summary>
		/// Same mapping as F_PISST.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("F_COFINSST", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_COFINSST")]
		public virtual Nullable<char> F_COFINSST
		{
			get
			{
				return OpenAccessEnhancedGet_f_COFINSST(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_COFINSST(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT, like ID_SERVICO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINSSER", OpenAccessType = unchecked((Telerik.OpenAccess.OpenAccessType)(-5)), IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINSSER")]
		public virtual Nullable<long> ID_PISCOFINSSER
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PISCOFINSSER(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PISCOFINSSER(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of length 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NATCREDITO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_nATCREDITO")]
		public virtual string NATCREDITO
		{
			get
			{
				return OpenAccessEnhancedGet_nATCREDITO(this);
			}
			set
			{
				OpenAccessEnhancedSet_nATCREDITO(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISSRETIDO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_iSSRETIDO")]
		public virtual Nullable<decimal> ISSRETIDO
		{
			get
			{
				return OpenAccessEnhancedGet_iSSRETIDO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iSSRETIDO(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(15,2).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISSNTRIBUTADO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_iSSNTRIBUTADO")]
		public virtual Nullable<decimal> ISSNTRIBUTADO
		{
			get
			{
				return OpenAccessEnhancedGet_iSSNTRIBUTADO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iSSNTRIBUTADO(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2); at most 999.99.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ALIQUOTACSLL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_aLIQUOTACSLL")]
		public virtual Nullable<decimal> ALIQUOTACSLL
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQUOTACSLL(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQUOTACSLL(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2), same as ALIQUOTACSLL.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ALIQUOTAIRRF", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_aLIQUOTAIRRF")]
		public virtual Nullable<decimal> ALIQUOTAIRRF
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQUOTAIRRF(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQUOTAIRRF(this, value);
			}
		}

		/// <summary>
		/// Nullable NUMERIC(5,2), the last mapped property; like the others it reads and writes
		/// only through its enhanced helpers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PERCCALCSECURIDADE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_pERCCALCSECURIDADE")]
		public virtual Nullable<decimal> PERCCALCSECURIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_pERCCALCSECURIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_pERCCALCSECURIDADE(this, value);
			}
		}
		#endregion
	}

	#pragma warning restore 1591
}
