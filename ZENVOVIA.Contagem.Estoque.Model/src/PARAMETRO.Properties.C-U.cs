/*
 * Maps columns of a database table onto properties of the PARAMETRO persistent class for Telerik
 * OpenAccess, with one property per column. Each property wraps a private backing field. The
 * StorageAttribute on each property names that field, so OpenAccess reads and writes the field
 * itself when it loads and saves the object. ColumnAttribute fixes the column name, SQL type,
 * length and nullability, independent of the C# property name. Getters and setters only pass the
 * field through, with no validation, conversion or change notification, and every column is
 * declared nullable, which is why value types appear as short?, char? and DateTime?.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    using ZENVOVIA.Contagem.Estoque.Model;
    using Telerik.OpenAccess.Modelization;
    

    public partial class PARAMETRO
    {
		/// <summary>
		/// Backing field for CONCOMISSIONADOS. On a new object it starts as null, so the column
		/// stays NULL until a value is assigned.
		/// </summary>
		private short? _cONCOMISSIONADOS;
		/// <summary>
		/// The string must match the field name exactly. Renaming _cONCOMISSIONADOS without
		/// changing this string breaks the link OpenAccess uses to fill and read the field, and the
		/// same rule holds for every StorageAttribute below.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONCOMISSIONADOS")]
		[Telerik.OpenAccess.ColumnAttribute("CONCOMISSIONADOS", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONCOMISSIONADOS
		{
			// Returns the stored value as is. A NULL column comes back as null, not 0, so callers
			// need to check HasValue before reading Value.
			get
			{
				return this._cONCOMISSIONADOS;
			}
			set
			{
				// Accepts any short, including negative ones. SMALLINT spans -32768 to 32767, the
				// full range of short, so no assigned value can overflow the column.
				this._cONCOMISSIONADOS = value;
			}
		}
		
		/// <summary>
		/// Same shape as CONCOMISSIONADOS: a nullable short on a nullable SMALLINT column, with the
		/// column name given explicitly rather than taken from the property.
		/// </summary>
		private short? _cONMVCONTAS;
		[Telerik.OpenAccess.StorageAttribute("_cONMVCONTAS")]
		[Telerik.OpenAccess.ColumnAttribute("CONMVCONTAS", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONMVCONTAS
		{
			get
			{
				return this._cONMVCONTAS;
			}
			set
			{
				this._cONMVCONTAS = value;
			}
		}
		
		private short? _cONVENDASSIMP;
		/// <summary>
		/// The property is virtual, like every property in this class, so a derived type can
		/// override its getter and setter.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONVENDASSIMP")]
		[Telerik.OpenAccess.ColumnAttribute("CONVENDASSIMP", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONVENDASSIMP
		{
			get
			{
				return this._cONVENDASSIMP;
			}
			set
			{
				this._cONVENDASSIMP = value;
			}
		}
		
		/// <summary>
		/// Maps to a fixed-length CHAR(7) column. Standard CHAR semantics pad shorter values with
		/// trailing spaces, so a stored "AB" can read back as "AB" followed by five spaces, and
		/// comparisons against literals may need trimming.
		/// </summary>
		private string _gERFLUXOCONTAS;
		[Telerik.OpenAccess.StorageAttribute("_gERFLUXOCONTAS")]
		[Telerik.OpenAccess.ColumnAttribute("GERFLUXOCONTAS", SqlType="CHAR", Length=7, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringFixedLength)]
		public virtual string GERFLUXOCONTAS
		{
			get
			{
				return this._gERFLUXOCONTAS;
			}
			// The setter does not check the length against the seven-character column, so an
			// over-long string is passed on to the database unchanged.
			set
			{
				this._gERFLUXOCONTAS = value;
			}
		}
		
		/// <summary>
		/// A nullable char on a one-character VARCHAR column. Null here means the column is NULL,
		/// which is distinct from every character value, including a space.
		/// </summary>
		private char? _tIPOCHARCASE;
		[Telerik.OpenAccess.StorageAttribute("_tIPOCHARCASE")]
		[Telerik.OpenAccess.ColumnAttribute("TIPOCHARCASE", SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Character)]
		public virtual char? TIPOCHARCASE
		{
			get
			{
				return this._tIPOCHARCASE;
			}
			set
			{
				this._tIPOCHARCASE = value;
			}
		}
		
		/// <summary>
		/// Uses the same one-character mapping as TIPOCHARCASE, so the same null-versus-character
		/// distinction applies.
		/// </summary>
		private char? _cTRLSENHA;
		[Telerik.OpenAccess.StorageAttribute("_cTRLSENHA")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLSENHA", SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Character)]
		public virtual char? CTRLSENHA
		{
			get
			{
				return this._cTRLSENHA;
			}
			set
			{
				this._cTRLSENHA = value;
			}
		}
		
		/// <summary>
		/// A third one-character column. Assigning null clears the column, while assigning a char
		/// stores exactly that single character.
		/// </summary>
		private char? _iNFOSENHA;
		[Telerik.OpenAccess.StorageAttribute("_iNFOSENHA")]
		[Telerik.OpenAccess.ColumnAttribute("INFOSENHA", SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Character)]
		public virtual char? INFOSENHA
		{
			get
			{
				return this._iNFOSENHA;
			}
			set
			{
				this._iNFOSENHA = value;
			}
		}
		
		/// <summary>
		/// This column holds at most two characters. Unlike the SMALLINT columns above it, it is
		/// mapped as a string, so its content is not parsed or range-checked here.
		/// </summary>
		private string _cONORDEMSERVICO;
		[Telerik.OpenAccess.StorageAttribute("_cONORDEMSERVICO")]
		[Telerik.OpenAccess.ColumnAttribute("CONORDEMSERVICO", SqlType="VARCHAR", Length=2, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CONORDEMSERVICO
		{
			get
			{
				return this._cONORDEMSERVICO;
			}
			set
			{
				this._cONORDEMSERVICO = value;
			}
		}
		
		/// <summary>
		/// Starts a series of paired string columns. Each name ending in _C has the same declared
		/// length as its partner without the suffix, and this pair allows 100 characters.
		/// </summary>
		private string _cTRLCAMPOS_GERPRODUTOS;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERPRODUTOS")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERPRODUTOS", SqlType="VARCHAR", Length=100, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERPRODUTOS
		{
			get
			{
				return this._cTRLCAMPOS_GERPRODUTOS;
			}
			set
			{
				this._cTRLCAMPOS_GERPRODUTOS = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERPRODUTOS, also limited to 100 characters. The two
		/// properties share no field and no code, so setting one leaves the other unchanged.
		/// </summary>
		private string _cTRLCAMPOS_GERPRODUTOS_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERPRODUTOS_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERPRODUTOS_C", SqlType="VARCHAR", Length=100, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERPRODUTOS_C
		{
			get
			{
				return this._cTRLCAMPOS_GERPRODUTOS_C;
			}
			set
			{
				this._cTRLCAMPOS_GERPRODUTOS_C = value;
			}
		}
		
		/// <summary>
		/// This pair uses a length of 80. Null and an empty string are different values, because
		/// the setter stores exactly what it receives.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGRECPARC;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGRECPARC")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGRECPARC", SqlType="VARCHAR", Length=80, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGRECPARC
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECPARC;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGRECPARC = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCPAGRECPARC, with the same 80-character limit.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGRECPARC_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGRECPARC_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGRECPARC_C", SqlType="VARCHAR", Length=80, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGRECPARC_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECPARC_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGRECPARC_C = value;
			}
		}
		
		/// <summary>
		/// From here through CTRLCAMPOS_GERCENTROCUSTO_C, every string column, paired or not, is
		/// declared with a length of 60.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGXRECPARC;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGXRECPARC")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGXRECPARC", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGXRECPARC
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGXRECPARC;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGXRECPARC = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCPAGXRECPARC. A plain pass-through like the rest, with
		/// its own backing field.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGXRECPARC_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGXRECPARC_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGXRECPARC_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGXRECPARC_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGXRECPARC_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGXRECPARC_C = value;
			}
		}
		
		/// <summary>
		/// Another 60-character pair begins here. The column name is taken from ColumnAttribute, so
		/// renaming the property would not change which column is used.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGXRECDET;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGXRECDET")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGXRECDET", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGXRECDET
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGXRECDET;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGXRECDET = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCPAGXRECDET, sharing its 60-character length.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGXRECDET_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGXRECDET_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGXRECDET_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGXRECDET_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGXRECDET_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGXRECDET_C = value;
			}
		}
		
		/// <summary>
		/// A 60-character pair. The _G, _TP and _M names further down add three more pairs that sit
		/// beside this one, each with its own two columns.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_CURVAABCPROD. Like every property here, it is independent
		/// of its partner.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_C;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_C = value;
			}
		}
		
		/// <summary>
		/// A 60-character pair. The getter returns whatever OpenAccess loaded into the field, or
		/// null for a NULL column.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCCLI;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCCLI")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCCLI", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCCLI
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCCLI;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCCLI = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_CURVAABCCLI, also 60 characters.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCCLI_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCCLI_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCCLI_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCCLI_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCCLI_C;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCCLI_C = value;
			}
		}
		
		/// <summary>
		/// A 60-character pair, mapped like the others, with a VARCHAR column that allows NULL.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGRECCON;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGRECCON
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECCON;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGRECCON = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCPAGRECCON.
		/// </summary>
		private string _cTRLCAMPOS_GERCPAGRECCON_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCPAGRECCON_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCPAGRECCON_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCPAGRECCON_C = value;
			}
		}
		
		/// <summary>
		/// The first of the three suffixed pairs next to CTRLCAMPOS_CURVAABCPROD. It is 60
		/// characters long, like the base pair.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_G;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_G
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_G;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_G = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_CURVAABCPROD_G. The suffix order is _G then _C, matching
		/// the column name exactly.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_G_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_G_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_G_C;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_G_C = value;
			}
		}
		
		/// <summary>
		/// A second suffixed pair beside CTRLCAMPOS_CURVAABCPROD, again 60 characters.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_TP;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_TP
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_TP;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_TP = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_CURVAABCPROD_TP.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_TP_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_TP_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_TP_C;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_TP_C = value;
			}
		}
		
		/// <summary>
		/// The third suffixed pair beside CTRLCAMPOS_CURVAABCPROD, 60 characters.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_M;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_M
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_M;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_M = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_CURVAABCPROD_M, and the last of the suffixed pairs.
		/// </summary>
		private string _cTRLCAMPOS_CURVAABCPROD_M_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_CURVAABCPROD_M_C
		{
			get
			{
				return this._cTRLCAMPOS_CURVAABCPROD_M_C;
			}
			set
			{
				this._cTRLCAMPOS_CURVAABCPROD_M_C = value;
			}
		}
		
		/// <summary>
		/// A nullable short placed between the string pairs. A NULL column reads back as null, and
		/// any short value fits the SMALLINT column.
		/// </summary>
		private short? _cONCENTROCUSTO;
		[Telerik.OpenAccess.StorageAttribute("_cONCENTROCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("CONCENTROCUSTO", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONCENTROCUSTO
		{
			get
			{
				return this._cONCENTROCUSTO;
			}
			set
			{
				this._cONCENTROCUSTO = value;
			}
		}
		
		/// <summary>
		/// A 60-character pair, and the last one at that length before the limit changes to 150.
		/// </summary>
		private string _cTRLCAMPOS_GERCENTROCUSTO;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTO
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTO;
			}
			set
			{
				this._cTRLCAMPOS_GERCENTROCUSTO = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCENTROCUSTO, with the same 60-character length.
		/// </summary>
		private string _cTRLCAMPOS_GERCENTROCUSTO_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO_C", SqlType="VARCHAR", Length=60, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTO_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTO_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCENTROCUSTO_C = value;
			}
		}
		
		/// <summary>
		/// A nullable SMALLINT column with the same mapping as CONCENTROCUSTO.
		/// </summary>
		private short? _cONCTRANSP;
		[Telerik.OpenAccess.StorageAttribute("_cONCTRANSP")]
		[Telerik.OpenAccess.ColumnAttribute("CONCTRANSP", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONCTRANSP
		{
			get
			{
				return this._cONCTRANSP;
			}
			set
			{
				this._cONCTRANSP = value;
			}
		}
		
		/// <summary>
		/// A four-character VARCHAR mapped as a string. Values longer than four characters are not
		/// trimmed by this setter.
		/// </summary>
		private string _cONPRODAPTOT;
		[Telerik.OpenAccess.StorageAttribute("_cONPRODAPTOT")]
		[Telerik.OpenAccess.ColumnAttribute("CONPRODAPTOT", SqlType="VARCHAR", Length=4, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CONPRODAPTOT
		{
			get
			{
				return this._cONPRODAPTOT;
			}
			set
			{
				this._cONPRODAPTOT = value;
			}
		}
		
		/// <summary>
		/// The length rises to 150 here. This pair and every string pair after it in the class use
		/// 150.
		/// </summary>
		private string _cTRLCAMPOS_GERCHEQUES;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCHEQUES")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCHEQUES", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCHEQUES
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUES;
			}
			set
			{
				this._cTRLCAMPOS_GERCHEQUES = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCHEQUES, with 150 characters.
		/// </summary>
		private string _cTRLCAMPOS_GERCHEQUES_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCHEQUES_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCHEQUES_C", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCHEQUES_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUES_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCHEQUES_C = value;
			}
		}
		
		/// <summary>
		/// A 150-character pair, mapped the same way as the shorter pairs above.
		/// </summary>
		private string _cTRLCAMPOS_GERCHEQUESDET;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCHEQUESDET
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUESDET;
			}
			set
			{
				this._cTRLCAMPOS_GERCHEQUESDET = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCHEQUESDET.
		/// </summary>
		private string _cTRLCAMPOS_GERCHEQUESDET_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET_C", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCHEQUESDET_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCHEQUESDET_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCHEQUESDET_C = value;
			}
		}
		
		/// <summary>
		/// A nullable SMALLINT column. Null and 0 are distinct stored states.
		/// </summary>
		private short? _cONCPAGARCHEQUES;
		[Telerik.OpenAccess.StorageAttribute("_cONCPAGARCHEQUES")]
		[Telerik.OpenAccess.ColumnAttribute("CONCPAGARCHEQUES", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONCPAGARCHEQUES
		{
			get
			{
				return this._cONCPAGARCHEQUES;
			}
			set
			{
				this._cONCPAGARCHEQUES = value;
			}
		}
		
		/// <summary>
		/// Maps to a SQL DATE column, which keeps only the date part. A value of 14:30 on some day
		/// is stored as that day and reads back at midnight.
		/// </summary>
		private DateTime? _uLTDTGERCONTRATOS;
		[Telerik.OpenAccess.StorageAttribute("_uLTDTGERCONTRATOS")]
		[Telerik.OpenAccess.ColumnAttribute("ULTDTGERCONTRATOS", SqlType="DATE", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Date)]
		public virtual DateTime? ULTDTGERCONTRATOS
		{
			get
			{
				// Returns null when the column is NULL. No default date is substituted.
				return this._uLTDTGERCONTRATOS;
			}
			set
			{
				// Stores the DateTime exactly as given, including its Kind and time of day. Only
				// the database column drops the time part on save.
				this._uLTDTGERCONTRATOS = value;
			}
		}
		
		/// <summary>
		/// A 150-character pair. It has no link to ULTDTGERCONTRATOS beyond sitting next to it in
		/// the class.
		/// </summary>
		private string _cTRLCAMPOS_GERCONTRATOS;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCONTRATOS")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCONTRATOS", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCONTRATOS
		{
			get
			{
				return this._cTRLCAMPOS_GERCONTRATOS;
			}
			set
			{
				this._cTRLCAMPOS_GERCONTRATOS = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCONTRATOS.
		/// </summary>
		private string _cTRLCAMPOS_GERCONTRATOS_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCONTRATOS_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCONTRATOS_C", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCONTRATOS_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCONTRATOS_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCONTRATOS_C = value;
			}
		}
		
		/// <summary>
		/// A 150-character pair, mapped like the others with a nullable VARCHAR column.
		/// </summary>
		private string _cTRLCAMPOS_GERCCUSTOLUCROC;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCCUSTOLUCROC
		{
			get
			{
				return this._cTRLCAMPOS_GERCCUSTOLUCROC;
			}
			set
			{
				this._cTRLCAMPOS_GERCCUSTOLUCROC = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCCUSTOLUCROC.
		/// </summary>
		private string _cTRLCAMPOS_GERCCUSTOLUCROC_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC_C", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCCUSTOLUCROC_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCCUSTOLUCROC_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCCUSTOLUCROC_C = value;
			}
		}
		
		/// <summary>
		/// A nullable SMALLINT column, mapped like CONCENTROCUSTO.
		/// </summary>
		private short? _cONCENTROCUSTOTRANSF;
		[Telerik.OpenAccess.StorageAttribute("_cONCENTROCUSTOTRANSF")]
		[Telerik.OpenAccess.ColumnAttribute("CONCENTROCUSTOTRANSF", SqlType="SMALLINT", Length=0, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16)]
		public virtual short? CONCENTROCUSTOTRANSF
		{
			get
			{
				return this._cONCENTROCUSTOTRANSF;
			}
			set
			{
				this._cONCENTROCUSTOTRANSF = value;
			}
		}
		
		/// <summary>
		/// The last string pair in the class, 150 characters. The column name ends in TRA, and this
		/// must stay exactly as the database defines it.
		/// </summary>
		private string _cTRLCAMPOS_GERCENTROCUSTOTRA;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOTRA", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTOTRA;
			}
			set
			{
				this._cTRLCAMPOS_GERCENTROCUSTOTRA = value;
			}
		}
		
		/// <summary>
		/// The _C partner of CTRLCAMPOS_GERCENTROCUSTOTRA, closing the set of pairs with the same
		/// 150-character length.
		/// </summary>
		private string _cTRLCAMPOS_GERCENTROCUSTOTRA_C;
		[Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA_C")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOTRA_C", SqlType="VARCHAR", Length=150, Scale=0, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength)]
		public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA_C
		{
			get
			{
				return this._cTRLCAMPOS_GERCENTROCUSTOTRA_C;
			}
			set
			{
				this._cTRLCAMPOS_GERCENTROCUSTOTRA_C = value;
			}
		}
	}
}
