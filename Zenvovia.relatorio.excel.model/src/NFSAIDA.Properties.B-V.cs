/*
 * Declares one part of the persistent NFSAIDA entity for Telerik OpenAccess. Each public property
 * is bound by a ColumnAttribute to a database column of the same name, with its SQL type, length,
 * scale and nullability, and by a StorageAttribute to a storage field. Every getter and setter
 * forwards to a matching OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper and passes this
 * instance. The properties therefore hold no logic of their own, share nothing but their storage
 * fields and need no call order. Columns flagged IsNullable map to string or System.Nullable
 * types; the rest map to plain decimal or char.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
    public partial class NFSAIDA
    {
        
    
        /// <summary>
		/// Gets or sets the F_VOLMARCA.
		/// </summary>
		/// <value>The F_VOLMARCA.</value>
		[Telerik.OpenAccess.ColumnAttribute("F_VOLMARCA", OpenAccessType=OpenAccessType.VarChar, Length=20, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_VOLMARCA")]
		public virtual string F_VOLMARCA
        {
			// Reads go through the enhanced getter whose suffix matches the _f_VOLMARCA storage
			// name in the StorageAttribute above, not through that field directly.
			get
            {
				return OpenAccessEnhancedGet_f_VOLMARCA(this);
			}
			// The new value is handed to the enhanced setter unchanged; nothing here trims or
			// checks it against the 20-character VARCHAR length.
			set
            {
				OpenAccessEnhancedSet_f_VOLMARCA(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the F_VOLNUMERO.
		/// </summary>
		/// <value>The F_VOLNUMERO.</value>
		[Telerik.OpenAccess.ColumnAttribute("F_VOLNUMERO", OpenAccessType=OpenAccessType.VarChar, Length=20, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_f_VOLNUMERO")]
		public virtual string F_VOLNUMERO
        {
			// Same nullable VARCHAR(20) mapping as F_VOLMARCA, so a 21-character string is longer
			// than the declared column length.
			get
            {
				return OpenAccessEnhancedGet_f_VOLNUMERO(this);
			}
			set
            {
				OpenAccessEnhancedSet_f_VOLNUMERO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the F_VOLPESOBRUTO.
		/// </summary>
		/// <value>The F_VOLPESOBRUTO.</value>
		[Telerik.OpenAccess.ColumnAttribute("F_VOLPESOBRUTO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=3, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VOLPESOBRUTO")]
		public virtual decimal F_VOLPESOBRUTO
        {
			// NUMERIC with Length 15 and Scale 3 leaves 12 digits before the point and 3 after, so
			// the largest magnitude that fits is 999999999999.999.
			get
            {
				return OpenAccessEnhancedGet_f_VOLPESOBRUTO(this);
			}
			// The column carries no IsNullable flag, so the property is a plain decimal and
			// callers cannot assign null; a missing weight has to be written as a number such as
			// 0.
			set
            {
				OpenAccessEnhancedSet_f_VOLPESOBRUTO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the F_VOLPESOLIQUIDO.
		/// </summary>
		/// <value>The F_VOLPESOLIQUIDO.</value>
		[Telerik.OpenAccess.ColumnAttribute("F_VOLPESOLIQUIDO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=3, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_f_VOLPESOLIQUIDO")]
		public virtual decimal F_VOLPESOLIQUIDO
        {
			// Mirrors F_VOLPESOBRUTO as a non-nullable NUMERIC(15,3): 0.125 fits the scale
			// exactly, while 0.1255 has one fractional digit more than the column declares.
			get
            {
				return OpenAccessEnhancedGet_f_VOLPESOLIQUIDO(this);
			}
			set
            {
				OpenAccessEnhancedSet_f_VOLPESOLIQUIDO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBS.
		/// </summary>
		/// <value>The OBS.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBS", OpenAccessType=OpenAccessType.VarChar, Length=5000, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBS")]
		public virtual string OBS
        {
			// At 5000 characters this is the widest text column in this part of the class; it is
			// nullable, so null is a valid value to assign.
			get
            {
				return OpenAccessEnhancedGet_oBS(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the NROMAQ.
		/// </summary>
		/// <value>The NROMAQ.</value>
		[Telerik.OpenAccess.ColumnAttribute("NROMAQ", OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, IsNullable=true, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nROMAQ")]
		public virtual System.Nullable<int> NROMAQ
        {
			// A nullable INTEGER column maps to System.Nullable<int>; reading Value when the
			// property is null throws InvalidOperationException, so check HasValue or use
			// GetValueOrDefault first.
			get
            {
				return OpenAccessEnhancedGet_nROMAQ(this);
			}
			set
            {
				OpenAccessEnhancedSet_nROMAQ(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVDINHEIRO.
		/// </summary>
		/// <value>The VRPDVDINHEIRO.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVDINHEIRO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVDINHEIRO")]
		public virtual decimal VRPDVDINHEIRO
        {
			// First of a run of NUMERIC(15,2) columns: 13 digits before the point and 2 after, so
			// 10.5 fits as 10.50.
			get
            {
				return OpenAccessEnhancedGet_vRPDVDINHEIRO(this);
			}
			// Non-nullable like the other Scale 2 decimals without IsNullable, so the setter only
			// accepts a number.
			set
            {
				OpenAccessEnhancedSet_vRPDVDINHEIRO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVCHEQUE.
		/// </summary>
		/// <value>The VRPDVCHEQUE.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVCHEQUE", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVCHEQUE")]
		public virtual decimal VRPDVCHEQUE
        {
			// Same NUMERIC(15,2), non-nullable mapping as VRPDVDINHEIRO; the getter returns
			// whatever the enhanced helper yields for _vRPDVCHEQUE.
			get
            {
				return OpenAccessEnhancedGet_vRPDVCHEQUE(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVCHEQUE(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVCARTAO.
		/// </summary>
		/// <value>The VRPDVCARTAO.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVCARTAO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVCARTAO")]
		public virtual decimal VRPDVCARTAO
        {
			// NUMERIC(15,2), non-nullable; a value with three decimals such as 7.125 has one
			// fractional digit more than the column's scale.
			get
            {
				return OpenAccessEnhancedGet_vRPDVCARTAO(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVCARTAO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVAPRAZO.
		/// </summary>
		/// <value>The VRPDVAPRAZO.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVAPRAZO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVAPRAZO")]
		public virtual decimal VRPDVAPRAZO
        {
			// Another non-nullable NUMERIC(15,2) column; no code here relates it to the other
			// VRPDV columns, and each is read and written on its own.
			get
            {
				return OpenAccessEnhancedGet_vRPDVAPRAZO(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVAPRAZO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVCARTAOTEF.
		/// </summary>
		/// <value>The VRPDVCARTAOTEF.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVCARTAOTEF", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVCARTAOTEF")]
		public virtual decimal VRPDVCARTAOTEF
        {
			// Same NUMERIC(15,2) mapping as VRPDVCARTAO, kept in its own column and storage field
			// _vRPDVCARTAOTEF.
			get
            {
				return OpenAccessEnhancedGet_vRPDVCARTAOTEF(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVCARTAOTEF(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the DTIMPRESSAO.
		/// </summary>
		/// <value>The DTIMPRESSAO.</value>
		[Telerik.OpenAccess.ColumnAttribute("DTIMPRESSAO", OpenAccessType=OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true, SqlType="DATE")]
		[Telerik.OpenAccess.StorageAttribute("_dTIMPRESSAO")]
		public virtual System.Nullable<DateTime> DTIMPRESSAO
        {
			// A nullable DateTime over a column whose SqlType is DATE; a null column corresponds
			// to a property with no value, so test HasValue before formatting or comparing it.
			get
            {
				return OpenAccessEnhancedGet_dTIMPRESSAO(this);
			}
			// Passing null clears the value through the enhanced setter; any DateTime, including
			// one with a time of day, is forwarded as given.
			set
            {
				OpenAccessEnhancedSet_dTIMPRESSAO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the REFIMPRESSAO.
		/// </summary>
		/// <value>The REFIMPRESSAO.</value>
		[Telerik.OpenAccess.ColumnAttribute("REFIMPRESSAO", OpenAccessType=OpenAccessType.VarChar, Length=6, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_rEFIMPRESSAO")]
		public virtual string REFIMPRESSAO
        {
			// A nullable VARCHAR of only 6 characters, so a seven-character reference exceeds the
			// declared length.
			get
            {
				return OpenAccessEnhancedGet_rEFIMPRESSAO(this);
			}
			set
            {
				OpenAccessEnhancedSet_rEFIMPRESSAO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the HISTORICOPDV.
		/// </summary>
		/// <value>The HISTORICOPDV.</value>
		[Telerik.OpenAccess.ColumnAttribute("HISTORICOPDV", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_hISTORICOPDV")]
		public virtual string HISTORICOPDV
        {
			// A nullable VARCHAR(300); like every text column in this part, its length limit is
			// declared only in the attribute and not checked in the accessor.
			get
            {
				return OpenAccessEnhancedGet_hISTORICOPDV(this);
			}
			set
            {
				OpenAccessEnhancedSet_hISTORICOPDV(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TIPOCONTROLE.
		/// </summary>
		/// <value>The TIPOCONTROLE.</value>
		[Telerik.OpenAccess.ColumnAttribute("TIPOCONTROLE", OpenAccessType=OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tIPOCONTROLE")]
		public virtual char TIPOCONTROLE
        {
			// Maps a single C# char to a VARCHAR column of length 1. Without IsNullable the
			// property type is char, a value type, so every read yields some character and never
			// null.
			get
            {
				return OpenAccessEnhancedGet_tIPOCONTROLE(this);
			}
			// The setter takes exactly one character, matching Length=1, so codes longer than one
			// character cannot be stored through this property.
			set
            {
				OpenAccessEnhancedSet_tIPOCONTROLE(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the HISTORICORETFONTE.
		/// </summary>
		/// <value>The HISTORICORETFONTE.</value>
		[Telerik.OpenAccess.ColumnAttribute("HISTORICORETFONTE", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_hISTORICORETFONTE")]
		public virtual string HISTORICORETFONTE
        {
			// Same nullable VARCHAR(300) mapping as HISTORICOPDV, backed by its own storage field
			// _hISTORICORETFONTE.
			get
            {
				return OpenAccessEnhancedGet_hISTORICORETFONTE(this);
			}
			set
            {
				OpenAccessEnhancedSet_hISTORICORETFONTE(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVDESCGERAL.
		/// </summary>
		/// <value>The VRPDVDESCGERAL.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVDESCGERAL", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVDESCGERAL")]
		public virtual decimal VRPDVDESCGERAL
        {
			// Non-nullable NUMERIC(15,2); 1234.56 fits exactly, while 1234.567 has more fractional
			// digits than the scale.
			get
            {
				return OpenAccessEnhancedGet_vRPDVDESCGERAL(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVDESCGERAL(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVCHEQUETECBAN.
		/// </summary>
		/// <value>The VRPDVCHEQUETECBAN.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVCHEQUETECBAN", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVCHEQUETECBAN")]
		public virtual decimal VRPDVCHEQUETECBAN
        {
			// Same NUMERIC(15,2), non-nullable mapping as VRPDVCHEQUE, stored separately in
			// _vRPDVCHEQUETECBAN.
			get
            {
				return OpenAccessEnhancedGet_vRPDVCHEQUETECBAN(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVCHEQUETECBAN(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the BASEREPICMS.
		/// </summary>
		/// <value>The BASEREPICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("BASEREPICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_bASEREPICMS")]
		public virtual decimal BASEREPICMS
        {
			// Non-nullable NUMERIC(15,2). Nothing in this code ties this base column to VRREPICMS;
			// keeping the two consistent is left to the code that sets them.
			get
            {
				return OpenAccessEnhancedGet_bASEREPICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_bASEREPICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRREPICMS.
		/// </summary>
		/// <value>The VRREPICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRREPICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRREPICMS")]
		public virtual decimal VRREPICMS
        {
			// NUMERIC(15,2), non-nullable; it is set independently of BASEREPICMS, and the
			// accessor computes nothing from it.
			get
            {
				return OpenAccessEnhancedGet_vRREPICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRREPICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the BASEREDICMS.
		/// </summary>
		/// <value>The BASEREDICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("BASEREDICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_bASEREDICMS")]
		public virtual decimal BASEREDICMS
        {
			// Same non-nullable NUMERIC(15,2) mapping as BASEREPICMS, with its own storage field
			// _bASEREDICMS.
			get
            {
				return OpenAccessEnhancedGet_bASEREDICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_bASEREDICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRREDICMS.
		/// </summary>
		/// <value>The VRREDICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRREDICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRREDICMS")]
		public virtual decimal VRREDICMS
        {
			// Non-nullable NUMERIC(15,2), read and written only through its own enhanced helpers,
			// with no link to BASEREDICMS in this code.
			get
            {
				return OpenAccessEnhancedGet_vRREDICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRREDICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the BASECREDICMS.
		/// </summary>
		/// <value>The BASECREDICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("BASECREDICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_bASECREDICMS")]
		public virtual decimal BASECREDICMS
        {
			// Non-nullable NUMERIC(15,2); up to 13 integer digits, for example 9999999999999.99 is
			// the largest value the declared precision allows.
			get
            {
				return OpenAccessEnhancedGet_bASECREDICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_bASECREDICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRCREDICMS.
		/// </summary>
		/// <value>The VRCREDICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRCREDICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRCREDICMS")]
		public virtual decimal VRCREDICMS
        {
			// Same NUMERIC(15,2) mapping as BASECREDICMS; the two are stored in separate fields
			// and never derived from each other here.
			get
            {
				return OpenAccessEnhancedGet_vRCREDICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRCREDICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSREDUCAOICMS.
		/// </summary>
		/// <value>The OBSREDUCAOICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSREDUCAOICMS", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSREDUCAOICMS")]
		public virtual string OBSREDUCAOICMS
        {
			// Nullable VARCHAR(300), one of several free-text columns of the same length in this
			// part of the class.
			get
            {
				return OpenAccessEnhancedGet_oBSREDUCAOICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSREDUCAOICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSREPASSEICMS.
		/// </summary>
		/// <value>The OBSREPASSEICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSREPASSEICMS", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSREPASSEICMS")]
		public virtual string OBSREPASSEICMS
        {
			// Nullable VARCHAR(300), stored in _oBSREPASSEICMS; null and the empty string are
			// distinct values for the property.
			get
            {
				return OpenAccessEnhancedGet_oBSREPASSEICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSREPASSEICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSCREDITOICMS.
		/// </summary>
		/// <value>The OBSCREDITOICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSCREDITOICMS", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSCREDITOICMS")]
		public virtual string OBSCREDITOICMS
        {
			// Same nullable VARCHAR(300) mapping as OBSREDUCAOICMS, with its own enhanced getter
			// and setter.
			get
            {
				return OpenAccessEnhancedGet_oBSCREDITOICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSCREDITOICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSMATPRIMAAPLICPROD.
		/// </summary>
		/// <value>The OBSMATPRIMAAPLICPROD.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSMATPRIMAAPLICPROD", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSMATPRIMAAPLICPROD")]
		public virtual string OBSMATPRIMAAPLICPROD
        {
			// Nullable VARCHAR(300); a 301-character value exceeds the declared column length, and
			// the setter does not shorten it.
			get
            {
				return OpenAccessEnhancedGet_oBSMATPRIMAAPLICPROD(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSMATPRIMAAPLICPROD(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSST.
		/// </summary>
		/// <value>The OBSST.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSST", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSST")]
		public virtual string OBSST
        {
			// Nullable VARCHAR(300), backed by _oBSST and accessed only through the matching
			// enhanced helpers.
			get
            {
				return OpenAccessEnhancedGet_oBSST(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSST(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRIPIISENTO.
		/// </summary>
		/// <value>The VRIPIISENTO.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRIPIISENTO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRIPIISENTO")]
		public virtual decimal VRIPIISENTO
        {
			// Non-nullable NUMERIC(15,2); callers must supply a number, so an absent amount has to
			// be stored as 0.
			get
            {
				return OpenAccessEnhancedGet_vRIPIISENTO(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRIPIISENTO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRIPIOUTRAS.
		/// </summary>
		/// <value>The VRIPIOUTRAS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRIPIOUTRAS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRIPIOUTRAS")]
		public virtual decimal VRIPIOUTRAS
        {
			// Same non-nullable NUMERIC(15,2) mapping as VRIPIISENTO, kept in its own storage
			// field _vRIPIOUTRAS.
			get
            {
				return OpenAccessEnhancedGet_vRIPIOUTRAS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRIPIOUTRAS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRICMSISENTO.
		/// </summary>
		/// <value>The VRICMSISENTO.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRICMSISENTO", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRICMSISENTO")]
		public virtual decimal VRICMSISENTO
        {
			// Non-nullable NUMERIC(15,2); two fractional digits, so 0.5 fits as 0.50.
			get
            {
				return OpenAccessEnhancedGet_vRICMSISENTO(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRICMSISENTO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRICMSOUTRAS.
		/// </summary>
		/// <value>The VRICMSOUTRAS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRICMSOUTRAS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRICMSOUTRAS")]
		public virtual decimal VRICMSOUTRAS
        {
			// Same non-nullable NUMERIC(15,2) mapping as VRICMSISENTO, with independent storage
			// and helpers.
			get
            {
				return OpenAccessEnhancedGet_vRICMSOUTRAS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRICMSOUTRAS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the CODFISCALSERV.
		/// </summary>
		/// <value>The CODFISCALSERV.</value>
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALSERV", OpenAccessType=OpenAccessType.VarChar, Length=5, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODFISCALSERV")]
		public virtual string CODFISCALSERV
        {
			// A short nullable VARCHAR of 5 characters, so a six-character code is longer than the
			// declared column.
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
		/// Gets or sets the VRSECURIDADE.
		/// </summary>
		/// <value>The VRSECURIDADE.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRSECURIDADE", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRSECURIDADE")]
		public virtual System.Nullable<decimal> VRSECURIDADE
        {
			// Unlike the neighbouring Scale 2 decimals, this column is IsNullable and maps to
			// System.Nullable<decimal>. A lifted sum such as 10m + VRSECURIDADE is null when this
			// property is null, so use GetValueOrDefault when totalling.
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
		/// Gets or sets the NSEQTRANSPREDESPACHO.
		/// </summary>
		/// <value>The NSEQTRANSPREDESPACHO.</value>
		[Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPREDESPACHO", OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, IsNullable=true, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQTRANSPREDESPACHO")]
		public virtual System.Nullable<int> NSEQTRANSPREDESPACHO
        {
			// Nullable INTEGER mapped to System.Nullable<int>, like NROMAQ; null means no number
			// is stored, which is different from 0.
			get
            {
				return OpenAccessEnhancedGet_nSEQTRANSPREDESPACHO(this);
			}
			set
            {
				OpenAccessEnhancedSet_nSEQTRANSPREDESPACHO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSISENTOICMS.
		/// </summary>
		/// <value>The OBSISENTOICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSISENTOICMS", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSISENTOICMS")]
		public virtual string OBSISENTOICMS
        {
			// Nullable VARCHAR(300), stored in _oBSISENTOICMS and read through its own enhanced
			// getter.
			get
            {
				return OpenAccessEnhancedGet_oBSISENTOICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSISENTOICMS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSISENTOIPI.
		/// </summary>
		/// <value>The OBSISENTOIPI.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSISENTOIPI", OpenAccessType=OpenAccessType.VarChar, Length=300, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSISENTOIPI")]
		public virtual string OBSISENTOIPI
        {
			// Same nullable VARCHAR(300) mapping as OBSISENTOICMS, backed by _oBSISENTOIPI.
			get
            {
				return OpenAccessEnhancedGet_oBSISENTOIPI(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSISENTOIPI(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TRANSP_RSOCIAL.
		/// </summary>
		/// <value>The TRANSP_RSOCIAL.</value>
		[Telerik.OpenAccess.ColumnAttribute("TRANSP_RSOCIAL", OpenAccessType=OpenAccessType.VarChar, Length=60, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRANSP_RSOCIAL")]
		public virtual string TRANSP_RSOCIAL
        {
			// Nullable VARCHAR(60); the first of a group of TRANSP_ text columns, each with its
			// own length limit.
			get
            {
				return OpenAccessEnhancedGet_tRANSP_RSOCIAL(this);
			}
			set
            {
				OpenAccessEnhancedSet_tRANSP_RSOCIAL(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TRANSP_CNPJ.
		/// </summary>
		/// <value>The TRANSP_CNPJ.</value>
		[Telerik.OpenAccess.ColumnAttribute("TRANSP_CNPJ", OpenAccessType=OpenAccessType.VarChar, Length=14, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRANSP_CNPJ")]
		public virtual string TRANSP_CNPJ
        {
			// Nullable VARCHAR(14); a value of 14 characters fills the column exactly, and any
			// formatting characters count toward that limit.
			get
            {
				return OpenAccessEnhancedGet_tRANSP_CNPJ(this);
			}
			set
            {
				OpenAccessEnhancedSet_tRANSP_CNPJ(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TRANSP_ENDERECO.
		/// </summary>
		/// <value>The TRANSP_ENDERECO.</value>
		[Telerik.OpenAccess.ColumnAttribute("TRANSP_ENDERECO", OpenAccessType=OpenAccessType.VarChar, Length=100, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRANSP_ENDERECO")]
		public virtual string TRANSP_ENDERECO
        {
			// Nullable VARCHAR(100), a longer limit than TRANSP_RSOCIAL's 60 characters.
			get
            {
				return OpenAccessEnhancedGet_tRANSP_ENDERECO(this);
			}
			set
            {
				OpenAccessEnhancedSet_tRANSP_ENDERECO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TRANSP_CODCIDADE.
		/// </summary>
		/// <value>The TRANSP_CODCIDADE.</value>
		[Telerik.OpenAccess.ColumnAttribute("TRANSP_CODCIDADE", OpenAccessType=OpenAccessType.VarChar, Length=6, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRANSP_CODCIDADE")]
		public virtual string TRANSP_CODCIDADE
        {
			// Nullable VARCHAR of 6 characters, the same length as REFIMPRESSAO; a value is stored
			// as text, so leading zeros are kept.
			get
            {
				return OpenAccessEnhancedGet_tRANSP_CODCIDADE(this);
			}
			set
            {
				OpenAccessEnhancedSet_tRANSP_CODCIDADE(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the TRANSP_VEICULO.
		/// </summary>
		/// <value>The TRANSP_VEICULO.</value>
		[Telerik.OpenAccess.ColumnAttribute("TRANSP_VEICULO", OpenAccessType=OpenAccessType.VarChar, Length=200, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRANSP_VEICULO")]
		public virtual string TRANSP_VEICULO
        {
			// Nullable VARCHAR(200), the widest of the TRANSP_ columns in this part of the class.
			get
            {
				return OpenAccessEnhancedGet_tRANSP_VEICULO(this);
			}
			set
            {
				OpenAccessEnhancedSet_tRANSP_VEICULO(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRACRESCIMOSGERAL.
		/// </summary>
		/// <value>The VRACRESCIMOSGERAL.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRACRESCIMOSGERAL", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=5, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRACRESCIMOSGERAL")]
		public virtual decimal VRACRESCIMOSGERAL
        {
			// Scale 5 instead of 2: ten integer digits and five fractional ones, so 0.00125 fits
			// exactly where a Scale 2 column could not hold it.
			get
            {
				return OpenAccessEnhancedGet_vRACRESCIMOSGERAL(this);
			}
			// The column is not IsNullable, so the property is a plain decimal and null cannot be
			// assigned.
			set
            {
				OpenAccessEnhancedSet_vRACRESCIMOSGERAL(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRACRESCIMOS.
		/// </summary>
		/// <value>The VRACRESCIMOS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRACRESCIMOS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=5, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRACRESCIMOS")]
		public virtual decimal VRACRESCIMOS
        {
			// Same non-nullable NUMERIC(15,5) mapping as VRACRESCIMOSGERAL; the two are stored
			// separately, and neither is computed from the other here.
			get
            {
				return OpenAccessEnhancedGet_vRACRESCIMOS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRACRESCIMOS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRPDVTROCA.
		/// </summary>
		/// <value>The VRPDVTROCA.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRPDVTROCA", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPDVTROCA")]
		public virtual decimal VRPDVTROCA
        {
			// Non-nullable NUMERIC(15,2), matching the other VRPDV columns in precision and scale.
			get
            {
				return OpenAccessEnhancedGet_vRPDVTROCA(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRPDVTROCA(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRICMSNTRIB.
		/// </summary>
		/// <value>The VRICMSNTRIB.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRICMSNTRIB", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRICMSNTRIB")]
		public virtual decimal VRICMSNTRIB
        {
			// Non-nullable NUMERIC(15,2), read and written only through the _vRICMSNTRIB enhanced
			// helpers.
			get
            {
				return OpenAccessEnhancedGet_vRICMSNTRIB(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRICMSNTRIB(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSAUX.
		/// </summary>
		/// <value>The OBSAUX.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSAUX", OpenAccessType=OpenAccessType.VarChar, Length=400, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSAUX")]
		public virtual string OBSAUX
        {
			// Nullable VARCHAR(400), between the 300-character columns and OBSSISTEMA's 500 in
			// length.
			get
            {
				return OpenAccessEnhancedGet_oBSAUX(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSAUX(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRMATPRIMAAPLIC.
		/// </summary>
		/// <value>The VRMATPRIMAAPLIC.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRMATPRIMAAPLIC", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=5, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRMATPRIMAAPLIC")]
		public virtual System.Nullable<decimal> VRMATPRIMAAPLIC
        {
			// Nullable NUMERIC(15,5) mapped to System.Nullable<decimal>; it keeps five fractional
			// digits, for example 2.12345, and null stays distinct from 0.
			get
            {
				return OpenAccessEnhancedGet_vRMATPRIMAAPLIC(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRMATPRIMAAPLIC(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRTOTALPIS.
		/// </summary>
		/// <value>The VRTOTALPIS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALPIS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALPIS")]
		public virtual System.Nullable<decimal> VRTOTALPIS
        {
			// Nullable NUMERIC(15,2); unlike most Scale 2 columns here it is
			// System.Nullable<decimal>, so check HasValue before reading Value.
			get
            {
				return OpenAccessEnhancedGet_vRTOTALPIS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRTOTALPIS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRTOTALCOFINS.
		/// </summary>
		/// <value>The VRTOTALCOFINS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALCOFINS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALCOFINS")]
		public virtual System.Nullable<decimal> VRTOTALCOFINS
        {
			// Same nullable NUMERIC(15,2) mapping as VRTOTALPIS, with its own storage field
			// _vRTOTALCOFINS.
			get
            {
				return OpenAccessEnhancedGet_vRTOTALCOFINS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRTOTALCOFINS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRTOTALPISSERVICOS.
		/// </summary>
		/// <value>The VRTOTALPISSERVICOS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALPISSERVICOS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALPISSERVICOS")]
		public virtual System.Nullable<decimal> VRTOTALPISSERVICOS
        {
			// Nullable NUMERIC(15,2); adding it to a plain decimal with + yields null whenever
			// this property is null.
			get
            {
				return OpenAccessEnhancedGet_vRTOTALPISSERVICOS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRTOTALPISSERVICOS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRTOTALCOFINSSERVICOS.
		/// </summary>
		/// <value>The VRTOTALCOFINSSERVICOS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRTOTALCOFINSSERVICOS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRTOTALCOFINSSERVICOS")]
		public virtual System.Nullable<decimal> VRTOTALCOFINSSERVICOS
        {
			// Same nullable NUMERIC(15,2) mapping as VRTOTALPISSERVICOS, stored independently in
			// _vRTOTALCOFINSSERVICOS.
			get
            {
				return OpenAccessEnhancedGet_vRTOTALCOFINSSERVICOS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRTOTALCOFINSSERVICOS(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the OBSSISTEMA.
		/// </summary>
		/// <value>The OBSSISTEMA.</value>
		[Telerik.OpenAccess.ColumnAttribute("OBSSISTEMA", OpenAccessType=OpenAccessType.VarChar, Length=500, Scale=0, IsNullable=true, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSSISTEMA")]
		public virtual string OBSSISTEMA
        {
			// Nullable VARCHAR(500), second only to OBS in declared length among these columns.
			get
            {
				return OpenAccessEnhancedGet_oBSSISTEMA(this);
			}
			set
            {
				OpenAccessEnhancedSet_oBSSISTEMA(this, value);
			}
            
		}
        
		/// <summary>
		/// Gets or sets the VRREPREDICMS.
		/// </summary>
		/// <value>The VRREPREDICMS.</value>
		[Telerik.OpenAccess.ColumnAttribute("VRREPREDICMS", OpenAccessType=OpenAccessType.BigDecimal, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRREPREDICMS")]
		public virtual System.Nullable<decimal> VRREPREDICMS
        {
			// Nullable NUMERIC(15,2) mapped to System.Nullable<decimal>, unlike the non-nullable
			// VRREPICMS; a null here means no value and not 0.
			get
            {
				return OpenAccessEnhancedGet_vRREPREDICMS(this);
			}
			set
            {
				OpenAccessEnhancedSet_vRREPREDICMS(this, value);
			}
            
		}       
    }
}
