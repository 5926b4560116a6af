/*
 * Maps a set of database columns onto PRODUTO properties through Telerik OpenAccess attributes.
 * Each attribute gives the column name, SQL type, length, scale and nullability, plus the backing
 * field named in Storage. Every getter returns what its OpenAccessEnhancedGet helper reports.
 * Every setter first reads the current value through that same helper. Only when the new value
 * differs does it raise OnPropertyChanging, store through the OpenAccessEnhancedSet helper and
 * raise OnPropertyChanged. The properties differ only in CLR type and in how that equality test is
 * written for nullable, char, decimal, date and string values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
	public partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region CODSLF
		/// <summary>
		/// Nullable INTEGER column held as Nullable&lt;Int32&gt;, so a missing value stays distinct
		/// from zero instead of collapsing into it.
		/// </summary>
		[Telerik.OpenAccess.Column("CODSLF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.Storage("_cODSLF")]
		public virtual System.Nullable<System.Int32> CODSLF
		{
			// The getter reads through the same helper the setter writes through, so a read right
			// after an assignment sees the stored value; each getter below has this form.
			get
			{
				return OpenAccessEnhancedGet_cODSLF(this);
			}
			
			// The setter reads, compares and then conditionally writes; none of the setters below
			// touch any other property.
			set
			{
				// The current value is read once into a local, so the helper is called a single
				// time for the comparison rather than once per half of the test.
				Nullable<Int32> aa = OpenAccessEnhancedGet_cODSLF(this);
				Nullable<Int32> ab = value;
				// Change means value or presence differs: null to 0 gives defaults 0 and 0 but
				// HasValue false versus true, so the events fire; 7 to 7 matches on both tests and
				// nothing happens; null to null also matches, because both defaults are 0.
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					// Changing is raised before the store, so its handlers still read the old
					// value through the getter; Changed comes after the store, so its handlers
					// read the new one, and swapping the three calls would hand each handler the
					// wrong value.
					this.OnPropertyChanging("CODSLF");
					// The store sits inside the branch, so assigning an equal value never calls
					// the set helper and raises no events.
					OpenAccessEnhancedSet_cODSLF(this, value);
					this.OnPropertyChanged("CODSLF");
				} 
			}
		}
		
		#endregion

		#region DTEXPORTACAO
		/// <summary>
		/// Nullable DATE column; the DataType.Date annotation marks the value as date-only for
		/// components that read DataAnnotations, while the property still carries a full DateTime.
		/// </summary>
		[Telerik.OpenAccess.Column("DTEXPORTACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
		[Telerik.OpenAccess.Storage("_dTEXPORTACAO")]
		public virtual System.Nullable<System.DateTime> DTEXPORTACAO
		{
			get
			{
				return OpenAccessEnhancedGet_dTEXPORTACAO(this);
			}
			
			set
			{
				Nullable<DateTime> aa = OpenAccessEnhancedGet_dTEXPORTACAO(this);
				Nullable<DateTime> ab = value;
				// Presence is tested first and values only when both sides are set, which accepts
				// the same cases as the nullable int test: null to null is no change, null to a
				// date is a change, and two dates compare by ticks, so the same day at a different
				// time counts as a change; DateTime equality ignores Kind, so Local and Utc values
				// with equal ticks compare equal.
				if (aa.HasValue != ab.HasValue || (aa.HasValue && aa.GetValueOrDefault() != ab.GetValueOrDefault())) 
				{
					this.OnPropertyChanging("DTEXPORTACAO");
					OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
					this.OnPropertyChanged("DTEXPORTACAO");
				} 
			}
		}
		
		#endregion

		#region ID_COR
		/// <summary>
		/// Same nullable INTEGER mapping and presence-plus-value change test as CODSLF.
		/// </summary>
		[Telerik.OpenAccess.Column("ID_COR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.Storage("_iD_COR")]
		public virtual System.Nullable<System.Int32> ID_COR
		{
			get
			{
				return OpenAccessEnhancedGet_iD_COR(this);
			}
			
			set
			{
				Nullable<Int32> aa = OpenAccessEnhancedGet_iD_COR(this);
				Nullable<Int32> ab = value;
				// As with CODSLF, switching between null and 0 raises the events even though both
				// read as 0 through GetValueOrDefault.
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("ID_COR");
					OpenAccessEnhancedSet_iD_COR(this, value);
					this.OnPropertyChanged("ID_COR");
				} 
			}
		}
		
		#endregion

		#region SUBVRICMSPRCUSTO
		/// <summary>
		/// One-character VARCHAR column held as a char; char is a value type, so the property
		/// cannot hold null, which matches the Required annotation and the absence of IsNullable on
		/// the column.
		/// </summary>
		[Telerik.OpenAccess.Column("SUBVRICMSPRCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_sUBVRICMSPRCUSTO")]
		public virtual System.Char SUBVRICMSPRCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(this);
			}
			
			set
			{
				// Plain char comparison is case-sensitive, so replacing 'a' with 'A' is a change
				// and raises both events.
				if (OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(this) != value) 
				{
					this.OnPropertyChanging("SUBVRICMSPRCUSTO");
					OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(this, value);
					this.OnPropertyChanged("SUBVRICMSPRCUSTO");
				} 
			}
		}
		
		#endregion

		#region CODUNDMEDIDAREL
		/// <summary>
		/// Nullable column of up to 5 characters held as a string; StringLength(5) exposes the same
		/// limit to DataAnnotations validation, and the setter itself does not check length.
		/// </summary>
		[Telerik.OpenAccess.Column("CODUNDMEDIDAREL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(5)]
		[Telerik.OpenAccess.Storage("_cODUNDMEDIDAREL")]
		public virtual System.String CODUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_cODUNDMEDIDAREL(this);
			}
			
			set
			{
				// String != compares content, not reference, so assigning an equal string from
				// another instance raises no events, while null to any text, or text to null,
				// counts as a change.
				if (OpenAccessEnhancedGet_cODUNDMEDIDAREL(this) != value) 
				{
					this.OnPropertyChanging("CODUNDMEDIDAREL");
					OpenAccessEnhancedSet_cODUNDMEDIDAREL(this, value);
					this.OnPropertyChanged("CODUNDMEDIDAREL");
				} 
			}
		}
		
		#endregion

		#region QTDUNDMEDIDAREL
		/// <summary>
		/// NUMERIC with precision 15 and scale 3 allows 12 digits before the point and 3 after, so
		/// 123456789012.345 is the widest value the column fits.
		/// </summary>
		[Telerik.OpenAccess.Column("QTDUNDMEDIDAREL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAREL")]
		public virtual System.Nullable<System.Decimal> QTDUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAREL(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_qTDUNDMEDIDAREL(this);
				Nullable<Decimal> ab = value;
				// Decimal equality ignores trailing zeros, so replacing 2.5 with 2.500 changes
				// neither the default nor the presence and raises no events, even though the two
				// values carry different scales.
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("QTDUNDMEDIDAREL");
					OpenAccessEnhancedSet_qTDUNDMEDIDAREL(this, value);
					this.OnPropertyChanged("QTDUNDMEDIDAREL");
				} 
			}
		}
		
		#endregion

		#region QTDUNDMEDIDAATUAL
		/// <summary>
		/// Same NUMERIC(15,3) mapping and change test as QTDUNDMEDIDAREL; setting one of the two
		/// never changes the other.
		/// </summary>
		[Telerik.OpenAccess.Column("QTDUNDMEDIDAATUAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAATUAL")]
		public virtual System.Nullable<System.Decimal> QTDUNDMEDIDAATUAL
		{
			get
			{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(this);
				Nullable<Decimal> ab = value;
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("QTDUNDMEDIDAATUAL");
					OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(this, value);
					this.OnPropertyChanged("QTDUNDMEDIDAATUAL");
				} 
			}
		}
		
		#endregion

		#region LANCAGREGITENS
		/// <summary>
		/// Another required one-character VARCHAR held as a char, with the same case-sensitive
		/// comparison as SUBVRICMSPRCUSTO.
		/// </summary>
		[Telerik.OpenAccess.Column("LANCAGREGITENS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_lANCAGREGITENS")]
		public virtual System.Char LANCAGREGITENS
		{
			get
			{
				return OpenAccessEnhancedGet_lANCAGREGITENS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_lANCAGREGITENS(this) != value) 
				{
					this.OnPropertyChanging("LANCAGREGITENS");
					OpenAccessEnhancedSet_lANCAGREGITENS(this, value);
					this.OnPropertyChanged("LANCAGREGITENS");
				} 
			}
		}
		
		#endregion

		#region CODFISCALMESMOESTADO
		/// <summary>
		/// Nullable five-character column; the content comparison means re-assigning the same code
		/// from a freshly built string raises nothing.
		/// </summary>
		[Telerik.OpenAccess.Column("CODFISCALMESMOESTADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(5)]
		[Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADO")]
		public virtual System.String CODFISCALMESMOESTADO
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALMESMOESTADO(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cODFISCALMESMOESTADO(this) != value) 
				{
					this.OnPropertyChanging("CODFISCALMESMOESTADO");
					OpenAccessEnhancedSet_cODFISCALMESMOESTADO(this, value);
					this.OnPropertyChanged("CODFISCALMESMOESTADO");
				} 
			}
		}
		
		#endregion

		#region CODFISCALOUTROSESTADOS
		/// <summary>
		/// Same five-character mapping as CODFISCALMESMOESTADO; the two columns are stored and
		/// compared independently.
		/// </summary>
		[Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(5)]
		[Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOS")]
		public virtual System.String CODFISCALOUTROSESTADOS
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(this) != value) 
				{
					this.OnPropertyChanging("CODFISCALOUTROSESTADOS");
					OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(this, value);
					this.OnPropertyChanged("CODFISCALOUTROSESTADOS");
				} 
			}
		}
		
		#endregion

		#region CODFISCALEXTERIOR
		/// <summary>
		/// Third five-character column of this shape; StringLength(5) and Length = 5 must be kept
		/// equal if either changes.
		/// </summary>
		[Telerik.OpenAccess.Column("CODFISCALEXTERIOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(5)]
		[Telerik.OpenAccess.Storage("_cODFISCALEXTERIOR")]
		public virtual System.String CODFISCALEXTERIOR
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALEXTERIOR(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cODFISCALEXTERIOR(this) != value) 
				{
					this.OnPropertyChanging("CODFISCALEXTERIOR");
					OpenAccessEnhancedSet_cODFISCALEXTERIOR(this, value);
					this.OnPropertyChanged("CODFISCALEXTERIOR");
				} 
			}
		}
		
		#endregion

		#region LIMITEDESC
		/// <summary>
		/// Non-nullable NUMERIC(5,2) allows 3 digits before the point and 2 after, so the magnitude
		/// tops out at 999.99; being a plain decimal, it has no null state for the setter to track.
		/// </summary>
		[Telerik.OpenAccess.Column("LIMITEDESC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Required()]
		[Telerik.OpenAccess.Storage("_lIMITEDESC")]
		public virtual System.Decimal LIMITEDESC
		{
			get
			{
				return OpenAccessEnhancedGet_lIMITEDESC(this);
			}
			
			set
			{
				// Only the value is compared, since there is no presence to check; 10 and 10.00
				// compare equal, so no events fire.
				if (OpenAccessEnhancedGet_lIMITEDESC(this) != value) 
				{
					this.OnPropertyChanging("LIMITEDESC");
					OpenAccessEnhancedSet_lIMITEDESC(this, value);
					this.OnPropertyChanged("LIMITEDESC");
				} 
			}
		}
		
		#endregion

		#region SUBDESCPCUSTO
		/// <summary>
		/// Required one-character column held as a char, with the same plain comparison as the
		/// other char properties.
		/// </summary>
		[Telerik.OpenAccess.Column("SUBDESCPCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_sUBDESCPCUSTO")]
		public virtual System.Char SUBDESCPCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_sUBDESCPCUSTO(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_sUBDESCPCUSTO(this) != value) 
				{
					this.OnPropertyChanging("SUBDESCPCUSTO");
					OpenAccessEnhancedSet_sUBDESCPCUSTO(this, value);
					this.OnPropertyChanged("SUBDESCPCUSTO");
				} 
			}
		}
		
		#endregion

		#region ADCVRDIFALIQPCCUSTO
		[Telerik.OpenAccess.Column("ADCVRDIFALIQPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aDCVRDIFALIQPCCUSTO")]
		public virtual System.Char ADCVRDIFALIQPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(this) != value) 
				{
					this.OnPropertyChanging("ADCVRDIFALIQPCCUSTO");
					OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(this, value);
					this.OnPropertyChanged("ADCVRDIFALIQPCCUSTO");
				} 
			}
		}
		
		#endregion

		#region ADCVRICMSPCCUSTO
		[Telerik.OpenAccess.Column("ADCVRICMSPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aDCVRICMSPCCUSTO")]
		public virtual System.Char ADCVRICMSPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(this) != value) 
				{
					this.OnPropertyChanging("ADCVRICMSPCCUSTO");
					OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(this, value);
					this.OnPropertyChanged("ADCVRICMSPCCUSTO");
				} 
			}
		}
		
		#endregion

		#region CSTIPI
		/// <summary>
		/// Nullable two-character column; StringLength(2) mirrors Length = 2 on the mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("CSTIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(2)]
		[Telerik.OpenAccess.Storage("_cSTIPI")]
		public virtual System.String CSTIPI
		{
			get
			{
				return OpenAccessEnhancedGet_cSTIPI(this);
			}
			
			set
			{
				// Same string content comparison: "01" replaced by another "01" raises nothing,
				// while null to "01" raises both events.
				if (OpenAccessEnhancedGet_cSTIPI(this) != value) 
				{
					this.OnPropertyChanging("CSTIPI");
					OpenAccessEnhancedSet_cSTIPI(this, value);
					this.OnPropertyChanged("CSTIPI");
				} 
			}
		}
		
		#endregion

		#region CSTIPIENTRADA
		/// <summary>
		/// Same two-character mapping as CSTIPI, kept as a separate column with its own backing
		/// field.
		/// </summary>
		[Telerik.OpenAccess.Column("CSTIPIENTRADA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(2)]
		[Telerik.OpenAccess.Storage("_cSTIPIENTRADA")]
		public virtual System.String CSTIPIENTRADA
		{
			get
			{
				return OpenAccessEnhancedGet_cSTIPIENTRADA(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cSTIPIENTRADA(this) != value) 
				{
					this.OnPropertyChanging("CSTIPIENTRADA");
					OpenAccessEnhancedSet_cSTIPIENTRADA(this, value);
					this.OnPropertyChanged("CSTIPIENTRADA");
				} 
			}
		}
		
		#endregion

		#region ABATERVRDESCONTOST
		[Telerik.OpenAccess.Column("ABATERVRDESCONTOST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aBATERVRDESCONTOST")]
		public virtual System.Char ABATERVRDESCONTOST
		{
			get
			{
				return OpenAccessEnhancedGet_aBATERVRDESCONTOST(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aBATERVRDESCONTOST(this) != value) 
				{
					this.OnPropertyChanging("ABATERVRDESCONTOST");
					OpenAccessEnhancedSet_aBATERVRDESCONTOST(this, value);
					this.OnPropertyChanged("ABATERVRDESCONTOST");
				} 
			}
		}
		
		#endregion

		#region OBSNF
		/// <summary>
		/// Widest string column here, at 500 characters; the setter stores any length, so the 500
		/// limit is only surfaced by StringLength and the column definition.
		/// </summary>
		[Telerik.OpenAccess.Column("OBSNF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(500)]
		[Telerik.OpenAccess.Storage("_oBSNF")]
		public virtual System.String OBSNF
		{
			get
			{
				return OpenAccessEnhancedGet_oBSNF(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_oBSNF(this) != value) 
				{
					this.OnPropertyChanging("OBSNF");
					OpenAccessEnhancedSet_oBSNF(this, value);
					this.OnPropertyChanged("OBSNF");
				} 
			}
		}
		
		#endregion

		#region PISCST
		/// <summary>
		/// Nullable two-character column with the same content comparison as CSTIPI.
		/// </summary>
		[Telerik.OpenAccess.Column("PISCST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(2)]
		[Telerik.OpenAccess.Storage("_pISCST")]
		public virtual System.String PISCST
		{
			get
			{
				return OpenAccessEnhancedGet_pISCST(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_pISCST(this) != value) 
				{
					this.OnPropertyChanging("PISCST");
					OpenAccessEnhancedSet_pISCST(this, value);
					this.OnPropertyChanged("PISCST");
				} 
			}
		}
		
		#endregion

		#region PISALIQUOTA
		/// <summary>
		/// Nullable NUMERIC(5,2), so values reach at most 999.99 in magnitude; null stays distinct
		/// from 0, and moving between them counts as a change.
		/// </summary>
		[Telerik.OpenAccess.Column("PISALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_pISALIQUOTA")]
		public virtual System.Nullable<System.Decimal> PISALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_pISALIQUOTA(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_pISALIQUOTA(this);
				Nullable<Decimal> ab = value;
				// With the old value 1.65 and the new value 1.650, both tests match and the setter
				// does nothing; with the old value null and the new value 0, the HasValue test
				// differs and the events fire.
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("PISALIQUOTA");
					OpenAccessEnhancedSet_pISALIQUOTA(this, value);
					this.OnPropertyChanged("PISALIQUOTA");
				} 
			}
		}
		
		#endregion

		#region PISST
		/// <summary>
		/// Required one-character column held as a char; a char cannot be null, so every instance
		/// carries some character here.
		/// </summary>
		[Telerik.OpenAccess.Column("PISST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_pISST")]
		public virtual System.Char PISST
		{
			get
			{
				return OpenAccessEnhancedGet_pISST(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_pISST(this) != value) 
				{
					this.OnPropertyChanging("PISST");
					OpenAccessEnhancedSet_pISST(this, value);
					this.OnPropertyChanged("PISST");
				} 
			}
		}
		
		#endregion

		#region COFINSCST
		/// <summary>
		/// Nullable two-character column mapped like PISCST and compared by content.
		/// </summary>
		[Telerik.OpenAccess.Column("COFINSCST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(2)]
		[Telerik.OpenAccess.Storage("_cOFINSCST")]
		public virtual System.String COFINSCST
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSCST(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cOFINSCST(this) != value) 
				{
					this.OnPropertyChanging("COFINSCST");
					OpenAccessEnhancedSet_cOFINSCST(this, value);
					this.OnPropertyChanged("COFINSCST");
				} 
			}
		}
		
		#endregion

		#region COFINSALIQUOTA
		/// <summary>
		/// Nullable NUMERIC(5,2) with the same presence-plus-value test as PISALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.Column("COFINSALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_cOFINSALIQUOTA")]
		public virtual System.Nullable<System.Decimal> COFINSALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
				Nullable<Decimal> ab = value;
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("COFINSALIQUOTA");
					OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
					this.OnPropertyChanged("COFINSALIQUOTA");
				} 
			}
		}
		
		#endregion

		#region COFINSST
		/// <summary>
		/// Required one-character column held as a char, compared case-sensitively.
		/// </summary>
		[Telerik.OpenAccess.Column("COFINSST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_cOFINSST")]
		public virtual System.Char COFINSST
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSST(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_cOFINSST(this) != value) 
				{
					this.OnPropertyChanging("COFINSST");
					OpenAccessEnhancedSet_cOFINSST(this, value);
					this.OnPropertyChanged("COFINSST");
				} 
			}
		}
		
		#endregion

		#region PISSTALIQUOTA
		/// <summary>
		/// Nullable NUMERIC(5,2); the setter raises events for null to 0 and for 0 to null, but not
		/// for 5 to 5.00.
		/// </summary>
		[Telerik.OpenAccess.Column("PISSTALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_pISSTALIQUOTA")]
		public virtual System.Nullable<System.Decimal> PISSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_pISSTALIQUOTA(this);
				Nullable<Decimal> ab = value;
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("PISSTALIQUOTA");
					OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
					this.OnPropertyChanged("PISSTALIQUOTA");
				} 
			}
		}
		
		#endregion

		#region COFINSSTALIQUOTA
		/// <summary>
		/// Same mapping and change test as PISSTALIQUOTA, with its own backing field.
		/// </summary>
		[Telerik.OpenAccess.Column("COFINSSTALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_cOFINSSTALIQUOTA")]
		public virtual System.Nullable<System.Decimal> COFINSSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
			}
			
			set
			{
				Nullable<Decimal> aa = OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
				Nullable<Decimal> ab = value;
				if (aa.GetValueOrDefault() != ab.GetValueOrDefault() || aa.HasValue != ab.HasValue) 
				{
					this.OnPropertyChanging("COFINSSTALIQUOTA");
					OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
					this.OnPropertyChanged("COFINSSTALIQUOTA");
				} 
			}
		}
		
		#endregion

		#region PISCOFINSDIF
		/// <summary>
		/// Required one-character column held as a char with a plain comparison.
		/// </summary>
		[Telerik.OpenAccess.Column("PISCOFINSDIF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_pISCOFINSDIF")]
		public virtual System.Char PISCOFINSDIF
		{
			get
			{
				return OpenAccessEnhancedGet_pISCOFINSDIF(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_pISCOFINSDIF(this) != value) 
				{
					this.OnPropertyChanging("PISCOFINSDIF");
					OpenAccessEnhancedSet_pISCOFINSDIF(this, value);
					this.OnPropertyChanged("PISCOFINSDIF");
				} 
			}
		}
		
		#endregion

		#region ADSEGODFRETEIPI
		/// <summary>
		/// Required one-character column; its setter raises events only when the stored char
		/// actually differs.
		/// </summary>
		[Telerik.OpenAccess.Column("ADSEGODFRETEIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aDSEGODFRETEIPI")]
		public virtual System.Char ADSEGODFRETEIPI
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEIPI(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aDSEGODFRETEIPI(this) != value) 
				{
					this.OnPropertyChanging("ADSEGODFRETEIPI");
					OpenAccessEnhancedSet_aDSEGODFRETEIPI(this, value);
					this.OnPropertyChanged("ADSEGODFRETEIPI");
				} 
			}
		}
		
		#endregion

		#region ADSEGODFRETEICMS
		/// <summary>
		/// Same char mapping and comparison as ADSEGODFRETEIPI, in a separate column.
		/// </summary>
		[Telerik.OpenAccess.Column("ADSEGODFRETEICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aDSEGODFRETEICMS")]
		public virtual System.Char ADSEGODFRETEICMS
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEICMS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aDSEGODFRETEICMS(this) != value) 
				{
					this.OnPropertyChanging("ADSEGODFRETEICMS");
					OpenAccessEnhancedSet_aDSEGODFRETEICMS(this, value);
					this.OnPropertyChanged("ADSEGODFRETEICMS");
				} 
			}
		}
		
		#endregion

		#region ADCVRSTPCCUSTO
		/// <summary>
		/// Required one-character column held as a char, following the same read, compare, notify
		/// and store order as every other setter.
		/// </summary>
		[Telerik.OpenAccess.Column("ADCVRSTPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_aDCVRSTPCCUSTO")]
		public virtual System.Char ADCVRSTPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRSTPCCUSTO(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_aDCVRSTPCCUSTO(this) != value) 
				{
					this.OnPropertyChanging("ADCVRSTPCCUSTO");
					OpenAccessEnhancedSet_aDCVRSTPCCUSTO(this, value);
					this.OnPropertyChanged("ADCVRSTPCCUSTO");
				} 
			}
		}
		
		#endregion

		#region NROCADMS
		/// <summary>
		/// Nullable column of up to 20 characters; StringLength(20) matches Length = 20, and the
		/// setter itself stores whatever length it is given.
		/// </summary>
		[Telerik.OpenAccess.Column("NROCADMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.CharArray, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(20)]
		[Telerik.OpenAccess.Storage("_nROCADMS")]
		public virtual System.String NROCADMS
		{
			get
			{
				return OpenAccessEnhancedGet_nROCADMS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_nROCADMS(this) != value) 
				{
					this.OnPropertyChanging("NROCADMS");
					OpenAccessEnhancedSet_nROCADMS(this, value);
					this.OnPropertyChanged("NROCADMS");
				} 
			}
		}
		
		#endregion

		#region TRAVAVENDAFRACIONADA
		/// <summary>
		/// Required one-character column held as a char; 'a' and 'A' are different values to the
		/// setter.
		/// </summary>
		[Telerik.OpenAccess.Column("TRAVAVENDAFRACIONADA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_tRAVAVENDAFRACIONADA")]
		public virtual System.Char TRAVAVENDAFRACIONADA
		{
			get
			{
				return OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(this) != value) 
				{
					this.OnPropertyChanging("TRAVAVENDAFRACIONADA");
					OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(this, value);
					this.OnPropertyChanged("TRAVAVENDAFRACIONADA");
				} 
			}
		}
		
		#endregion

		#region DIFERIDOICMS
		/// <summary>
		/// Required one-character column held as a char with the usual case-sensitive comparison.
		/// </summary>
		[Telerik.OpenAccess.Column("DIFERIDOICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_dIFERIDOICMS")]
		public virtual System.Char DIFERIDOICMS
		{
			get
			{
				return OpenAccessEnhancedGet_dIFERIDOICMS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_dIFERIDOICMS(this) != value) 
				{
					this.OnPropertyChanging("DIFERIDOICMS");
					OpenAccessEnhancedSet_dIFERIDOICMS(this, value);
					this.OnPropertyChanged("DIFERIDOICMS");
				} 
			}
		}
		
		#endregion

		#region SUSPENSAOICMS
		/// <summary>
		/// Last mapped column here: a required one-character VARCHAR held as a char, following the
		/// same change-then-notify order as the rest.
		/// </summary>
		[Telerik.OpenAccess.Column("SUSPENSAOICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required()]
		[Telerik.OpenAccess.Storage("_sUSPENSAOICMS")]
		public virtual System.Char SUSPENSAOICMS
		{
			get
			{
				return OpenAccessEnhancedGet_sUSPENSAOICMS(this);
			}
			
			set
			{
				if (OpenAccessEnhancedGet_sUSPENSAOICMS(this) != value) 
				{
					this.OnPropertyChanging("SUSPENSAOICMS");
					OpenAccessEnhancedSet_sUSPENSAOICMS(this, value);
					this.OnPropertyChanged("SUSPENSAOICMS");
				} 
			}
		}
		
		#endregion
		
	}
}
