/*
 * Maps string columns of the persistent PARAMETRO class through properties that never touch a
 * field themselves: each getter passes this instance to an OpenAccessEnhancedGet method and
 * returns its result, and each setter passes the instance and the new value to the matching
 * OpenAccessEnhancedSet method. This part also declares that PARAMETRO implements
 * Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable. Every Column attribute here describes a
 * nullable VARCHAR(200) whose name puts an underscore before its suffix. Every Storage attribute
 * names a private field declared in the other part of the class, where another property maps the
 * same field name to a column without the underscore and with length 1000, so a change to either
 * mapping has to be checked against its counterpart.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	using System;
	using Telerik.OpenAccess;
	
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		
		
		
		
		
		
		/// <summary>
		/// The field-visibility lists that begin here share one shape: a VARCHAR of up to 200
		/// characters that may be null. The same limit applies to every CTRLCAMPOS column below, so
		/// a list that grows past 200 characters has to be shortened by the caller.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERPRODUTOS", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerprodutos")]
		public virtual string CtrlcamposGerprodutos
		{
			// Returns whatever OpenAccessEnhancedGetctrlcamposgerprodutos yields for this
			// instance; the getter reads no field itself, so the result, null included, comes
			// entirely from that call.
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerprodutos(this);
			} 
			// Passes the new value to OpenAccessEnhancedSetctrlcamposgerprodutos exactly as
			// received; nothing here trims, shortens or checks it, so a 250-character string
			// reaches that call although the column is declared with a length of 200.
			set
			{
				OpenAccessEnhancedSetctrlcamposgerprodutos(this, value);
			}
		}
		
		
		/// <summary>
		/// The "_C" column sits beside its base column with the same type and length. The two are
		/// kept as separate values, and changing one does not change the other.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERPRODUTOS_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerprodutosc")]
		public virtual string CtrlcamposGerprodutosC
		{
			// Uses the accessor whose name ends in the extra c; calling the base accessor by
			// mistake would return the CTRLCAMPOS_GERPRODUTOS value instead, with no error to show
			// the swap.
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerprodutosc(this);
			} 
			// Writes only through the c-suffixed setter, so assigning this property leaves
			// CtrlcamposGerprodutos and its accessor untouched.
			set
			{
				OpenAccessEnhancedSetctrlcamposgerprodutosc(this, value);
			}
		}
		
		
		/// <summary>
		/// The payables and receivables lists are split across several pairs of columns, each
		/// holding a base column and its "_C" partner. Each pair is independent of the others.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGRECPARC", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagrecparc")]
		public virtual string CtrlcamposGercpagrecparc
		{
			// The property is virtual, so a derived class may override it; an override that does
			// not call OpenAccessEnhancedGetctrlcamposgercpagrecparc no longer goes through that
			// accessor.
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagrecparc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagrecparc(this, value);
			}
		}
		
		
		/// <summary>
		/// The Storage name is the base name ctrlcamposgercpagrecparc with one more c, so it ends
		/// in cc because the base already ends in c; the accessor methods and the property name
		/// follow the same doubling.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGRECPARC_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagrecparcc")]
		public virtual string CtrlcamposGercpagrecparcC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagrecparcc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagrecparcc(this, value);
			}
		}
		
		
		/// <summary>
		/// Only the X after CPAG separates this column, its Storage name and its accessors from the
		/// GERCPAGRECPARC pair above, so a one-letter slip when editing maps a property to the
		/// wrong pair.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGXRECPARC", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagxrecparc")]
		public virtual string CtrlcamposGercpagxrecparc
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagxrecparc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagxrecparc(this, value);
			}
		}
		
		
		/// <summary>
		/// Partner of the XRECPARC column; like the RECPARC partner, its Storage name ends in cc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGXRECPARC_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagxrecparcc")]
		public virtual string CtrlcamposGercpagxrecparcC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagxrecparcc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagxrecparcc(this, value);
			}
		}
		
		
		/// <summary>
		/// The DET pair keeps the XREC stem of the pair above but ends in det, and its partner's
		/// Storage name adds a single c to give detc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGXRECDET", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagxrecdet")]
		public virtual string CtrlcamposGercpagxrecdet
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagxrecdet(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagxrecdet(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGXRECDET_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagxrecdetc")]
		public virtual string CtrlcamposGercpagxrecdetC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagxrecdetc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagxrecdetc(this, value);
			}
		}
		
		
		/// <summary>
		/// The ABC curve lists are held per screen variant through the suffixes used below. Every
		/// column is independent, and all of them are capped at 200 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprod")]
		public virtual string CtrlcamposCurvaabcprod
		{
			get
			{
				// The result can be null, since the column is nullable and nothing here
				// substitutes a default; callers that split or search the text need a null check
				// first.
				return OpenAccessEnhancedGetctrlcamposcurvaabcprod(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprod(this, value);
			}
		}
		
		
		/// <summary>
		/// Every partner in this part derives its Storage name the same way: drop the underscore
		/// and append a lower-case c, so CTRLCAMPOS_CURVAABCPROD_C maps to ctrlcamposcurvaabcprodc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodc")]
		public virtual string CtrlcamposCurvaabcprodC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodc(this, value);
			}
		}
		
		
		/// <summary>
		/// The CLI pair uses the CURVAABC stem of the PROD pair above but is a separate column with
		/// its own Storage names, ctrlcamposcurvaabccli and ctrlcamposcurvaabcclic.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCCLI", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabccli")]
		public virtual string CtrlcamposCurvaabccli
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabccli(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabccli(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCCLI_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcclic")]
		public virtual string CtrlcamposCurvaabccliC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcclic(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcclic(this, value);
			}
		}
		
		
		/// <summary>
		/// Shares the GERCPAGREC stem with the RECPARC pair but ends in CON, giving the separate
		/// Storage names ctrlcamposgercpagreccon and ctrlcamposgercpagrecconc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGRECCON", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagreccon")]
		public virtual string CtrlcamposGercpagreccon
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagreccon(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagreccon(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCPAGRECCON_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercpagrecconc")]
		public virtual string CtrlcamposGercpagrecconC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercpagrecconc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercpagrecconc(this, value);
			}
		}
		
		
		/// <summary>
		/// The "_G" column has its own "_G_C" partner, so this variant also keeps two lists.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_G", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodg")]
		public virtual string CtrlcamposCurvaabcprodG
		{
			// The G variant is reached through its own accessor, so an empty or null CURVAABCPROD
			// value says nothing about this one.
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodg(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodg(this, value);
			}
		}
		
		
		/// <summary>
		/// Both underscores vanish from the Storage name, so CTRLCAMPOS_CURVAABCPROD_G_C maps to
		/// ctrlcamposcurvaabcprodgc and the accessors end in gc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_G_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodgc")]
		public virtual string CtrlcamposCurvaabcprodGC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodgc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodgc(this, value);
			}
		}
		
		
		/// <summary>
		/// The TP suffix keeps both letters in every derived name: Storage
		/// ctrlcamposcurvaabcprodtp, partner ctrlcamposcurvaabcprodtpc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_TP", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodtp")]
		public virtual string CtrlcamposCurvaabcprodTp
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodtp(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodtp(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_TP_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodtpc")]
		public virtual string CtrlcamposCurvaabcprodTpC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodtpc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodtpc(this, value);
			}
		}
		
		
		/// <summary>
		/// Last of the CURVAABCPROD variants; its M suffix becomes m and mc in the Storage names.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_M", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodm")]
		public virtual string CtrlcamposCurvaabcprodM
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodm(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodm(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CURVAABCPROD_M_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposcurvaabcprodmc")]
		public virtual string CtrlcamposCurvaabcprodMC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposcurvaabcprodmc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposcurvaabcprodmc(this, value);
			}
		}
		
		
		
		
		/// <summary>
		/// Three further pairs below, ending TRA, PAG and REC, extend this GERCENTROCUSTO stem;
		/// each has its own Storage names, so changing this pair does not reach them.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTO", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocusto")]
		public virtual string CtrlcamposGercentrocusto
		{
			get
			{
				// The other part of the class maps the same Storage field ctrlcamposgercentrocusto
				// with a direct field read, while this getter goes through
				// OpenAccessEnhancedGetctrlcamposgercentrocusto.
				return OpenAccessEnhancedGetctrlcamposgercentrocusto(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocusto(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTO_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustoc")]
		public virtual string CtrlcamposGercentrocustoC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustoc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustoc(this, value);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// GERCHEQUES and GERCHEQUESDET below are four independent columns in two pairs; the DET
		/// pair's Storage names end in det and detc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCHEQUES", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercheques")]
		public virtual string CtrlcamposGercheques
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercheques(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercheques(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCHEQUES_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerchequesc")]
		public virtual string CtrlcamposGerchequesC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerchequesc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgerchequesc(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCHEQUESDET", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerchequesdet")]
		public virtual string CtrlcamposGerchequesdet
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerchequesdet(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgerchequesdet(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCHEQUESDET_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerchequesdetc")]
		public virtual string CtrlcamposGerchequesdetC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerchequesdetc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgerchequesdetc(this, value);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// The GERCONTRATOS pair follows the usual rule, with Storage names ctrlcamposgercontratos
		/// and ctrlcamposgercontratosc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCONTRATOS", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercontratos")]
		public virtual string CtrlcamposGercontratos
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercontratos(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercontratos(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCONTRATOS_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercontratosc")]
		public virtual string CtrlcamposGercontratosC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercontratosc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercontratosc(this, value);
			}
		}
		
		
		/// <summary>
		/// The column name already ends in "C", and its partner adds "_C" on top of that. The two
		/// names differ only by that suffix, so take care not to swap them.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCCUSTOLUCROC", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerccustolucroc")]
		public virtual string CtrlcamposGerccustolucroc
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerccustolucroc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgerccustolucroc(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCCUSTOLUCROC_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgerccustolucrocc")]
		public virtual string CtrlcamposGerccustolucrocC
		{
			// Reads through the accessor ending in cc; the base property above uses the one ending
			// in a single c, which already belongs to the base column.
			get
			{
				return OpenAccessEnhancedGetctrlcamposgerccustolucrocc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgerccustolucrocc(this, value);
			}
		}
		
		
		
		
		/// <summary>
		/// The column name is shortened to "TRA", and the Storage name follows it exactly. The
		/// property name must stay consistent with both for the mapping to keep working.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOTRA", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustotra")]
		public virtual string CtrlcamposGercentrocustotra
		{
			// Returns the TRA value only; the GERCENTROCUSTO, PAG and REC pairs are read through
			// their own accessors.
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustotra(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustotra(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOTRA_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustotrac")]
		public virtual string CtrlcamposGercentrocustotraC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustotrac(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustotrac(this, value);
			}
		}
		
		
		/// <summary>
		/// The PAG pair continues the GERCENTROCUSTO stem; its Storage names end in pag and pagc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOPAG", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustopag")]
		public virtual string CtrlcamposGercentrocustopag
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustopag(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustopag(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOPAG_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustopagc")]
		public virtual string CtrlcamposGercentrocustopagC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustopagc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustopagc(this, value);
			}
		}
		
		
		/// <summary>
		/// The REC pair is the last GERCENTROCUSTO variant, with Storage names ending in rec and
		/// recc.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOREC", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustorec")]
		public virtual string CtrlcamposGercentrocustorec
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustorec(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustorec(this, value);
			}
		}
		
		
		[Telerik.OpenAccess.Column("CTRLCAMPOS_GERCENTROCUSTOREC_C", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposgercentrocustorecc")]
		public virtual string CtrlcamposGercentrocustorecC
		{
			get
			{
				return OpenAccessEnhancedGetctrlcamposgercentrocustorecc(this);
			} 
			set
			{
				OpenAccessEnhancedSetctrlcamposgercentrocustorecc(this, value);
			}
		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// This list uses the CON prefix rather than GER, so it is a separate column from
		/// CTRLCAMPOS_GERPRODUTOS and has the same 200-character limit.
		/// </summary>
		[Telerik.OpenAccess.Column("CTRLCAMPOS_CONPRODUTOS", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("ctrlcamposconprodutos")]
		public virtual string CtrlcamposConprodutos
		{
			// Unlike the other columns in this part, CTRLCAMPOS_CONPRODUTOS has no _C partner
			// here; the field ctrlcamposconprodutosc is mapped only by Ctrlcamposconprodutosc in
			// the other part of the class.
			get
			{
				return OpenAccessEnhancedGetctrlcamposconprodutos(this);
			} 
			// As with every setter here, the value goes straight to the accessor, so null and an
			// empty string are passed on as two different values.
			set
			{
				OpenAccessEnhancedSetctrlcamposconprodutos(this, value);
			}
		}
	}
}
