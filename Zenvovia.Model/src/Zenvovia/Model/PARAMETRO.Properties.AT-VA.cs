/*
 * Maps part of the persisted PARAMETRO entity onto properties through Telerik OpenAccess Storage
 * and Column attributes. The properties hold BIGINT counters, a DATE, a SMALLINT, single-character
 * VARCHAR flags and length-bounded text, and every column is declared nullable. Each property
 * reads through its own OpenAccessEnhancedGet_ helper and writes through the matching
 * OpenAccessEnhancedSet_ helper, passing the entity itself to both. Each setter first compares the
 * current value with the new one. Only when they differ does it raise OnPropertyChanging, store
 * the value and then raise OnPropertyChanged, so re-assigning a value already held fires no
 * notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.Model
{
	#pragma warning disable
	
	public partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Storage names the field OpenAccess uses for this value, and Column maps it to the
		/// nullable BIGINT column TOTAL_MAQREG. The helper pair below carries the same
		/// _tOTAL_MAQREG suffix as the Storage name.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tOTAL_MAQREG")]
		[global::Telerik.OpenAccess.Column("TOTAL_MAQREG", Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType="BIGINT", IsNullable=true)]
		public virtual long? TOTAL_MAQREG {
		    // The getter adds no logic of its own. Whatever the helper returns, null included,
		    // reaches the caller unchanged.
		    get {
		        return OpenAccessEnhancedGet_tOTAL_MAQREG(this);
            }
		    // Every setter in this class follows the same order: compare, raise changing, store,
		    // raise changed. Keeping that order lets listeners see the old value first and the new
		    // value second.
		    set {
		        // For long? the != operator is lifted, so null against null counts as equal and
		        // raises nothing. Null against 0 counts as different, so assigning 0 over null
		        // raises both events and stores 0.
		        if (OpenAccessEnhancedGet_tOTAL_MAQREG(this) != value)
		        {
		            // Raised before the store, so a handler that reads TOTAL_MAQREG here still
		            // sees the old value, for example 10 while 12 is being assigned.
		            this.OnPropertyChanging("TOTAL_MAQREG");
		            // The value is written exactly as given, with no range or sign check, so a
		            // negative count passes through to the helper.
		            OpenAccessEnhancedSet_tOTAL_MAQREG(this, value);
		            // Raised after the store, so handlers read the new value. The string must
		            // match the property name exactly for listeners that filter by name.
		            this.OnPropertyChanged("TOTAL_MAQREG");
		        }
		    }
		}
	
		
		/// <summary>
		/// Same BIGINT mapping as TOTAL_MAQREG. long? spans the full signed 64-bit range of the
		/// column, so no narrowing occurs between property and column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tOTAL_VENDA_RECEBIMENTO")]
		[global::Telerik.OpenAccess.Column("TOTAL_VENDA_RECEBIMENTO", Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType="BIGINT", IsNullable=true)]
		public virtual long? TOTAL_VENDA_RECEBIMENTO {
		    get {
		        return OpenAccessEnhancedGet_tOTAL_VENDA_RECEBIMENTO(this);
            }
		    set {
		        // Assigning the value already held, such as 5 over 5, returns at once without
		        // calling the set helper or raising either event.
		        if (OpenAccessEnhancedGet_tOTAL_VENDA_RECEBIMENTO(this) != value)
		        {
		            this.OnPropertyChanging("TOTAL_VENDA_RECEBIMENTO");
		            OpenAccessEnhancedSet_tOTAL_VENDA_RECEBIMENTO(this, value);
		            this.OnPropertyChanged("TOTAL_VENDA_RECEBIMENTO");
		        }
		    }
		}
	
		
		/// <summary>
		/// Mapped to a SQL DATE column. The DataType(Date) annotation tells display and editing
		/// components to treat the value as a calendar date rather than a date-time.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_dATA_ESTOQUE_ECF")]
		[global::Telerik.OpenAccess.Column("DATA_ESTOQUE_ECF", Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		public virtual System.Nullable<System.DateTime> DATA_ESTOQUE_ECF {
		    get {
		        return OpenAccessEnhancedGet_dATA_ESTOQUE_ECF(this);
            }
		    set {
		        // Nullable DateTime equality compares the full value including time of day. Two
		        // values on the same day with different times therefore count as a change and
		        // raise both events.
		        if (OpenAccessEnhancedGet_dATA_ESTOQUE_ECF(this) != value)
		        {
		            this.OnPropertyChanging("DATA_ESTOQUE_ECF");
		            OpenAccessEnhancedSet_dATA_ESTOQUE_ECF(this, value);
		            this.OnPropertyChanged("DATA_ESTOQUE_ECF");
		        }
		    }
		}
	
		
		/// <summary>
		/// A SMALLINT column mapped to short?, so the property accepts -32768 to 32767, matching
		/// the column. Callers holding an int need an explicit cast to assign it.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cONTIPOSSERVICO")]
		[global::Telerik.OpenAccess.Column("CONTIPOSSERVICO", Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int16, SqlType="SMALLINT", IsNullable=true)]
		public virtual global::System.Nullable<short> CONTIPOSSERVICO {
		    get {
		        return OpenAccessEnhancedGet_cONTIPOSSERVICO(this);
            }
		    set {
		        // Lifted short? comparison: 0 and null are different values here, so switching
		        // between them always notifies.
		        if (OpenAccessEnhancedGet_cONTIPOSSERVICO(this) != value)
		        {
		            this.OnPropertyChanging("CONTIPOSSERVICO");
		            OpenAccessEnhancedSet_cONTIPOSSERVICO(this, value);
		            this.OnPropertyChanged("CONTIPOSSERVICO");
		        }
		    }
		}
	
		
		/// <summary>
		/// A length-1 VARCHAR column mapped to char?, so the flag holds one character or null.
		/// Nothing in this setter limits which characters are allowed.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUALIZARFORNIMPORTACAONFE")]
		[global::Telerik.OpenAccess.Column("ATUALIZARFORNIMPORTACAONFE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> ATUALIZARFORNIMPORTACAONFE {
		    get {
		        return OpenAccessEnhancedGet_aTUALIZARFORNIMPORTACAONFE(this);
            }
		    set {
		        // char comparison is ordinal and case-sensitive, so replacing 'n' with 'N' counts
		        // as a change and raises both events.
		        if (OpenAccessEnhancedGet_aTUALIZARFORNIMPORTACAONFE(this) != value)
		        {
		            this.OnPropertyChanging("ATUALIZARFORNIMPORTACAONFE");
		            OpenAccessEnhancedSet_aTUALIZARFORNIMPORTACAONFE(this, value);
		            this.OnPropertyChanged("ATUALIZARFORNIMPORTACAONFE");
		        }
		    }
		}
	
		
		/// <summary>
		/// Another one-character flag with the same mapping as ATUALIZARFORNIMPORTACAONFE: length
		/// 1, VARCHAR, nullable.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aVISARVALORESUNITARIOS")]
		[global::Telerik.OpenAccess.Column("AVISARVALORESUNITARIOS", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> AVISARVALORESUNITARIOS {
		    get {
		        return OpenAccessEnhancedGet_aVISARVALORESUNITARIOS(this);
            }
		    set {
		        // Uses the same equality gate as the other flags: setting null over null does
		        // nothing, while setting any character over null notifies.
		        if (OpenAccessEnhancedGet_aVISARVALORESUNITARIOS(this) != value)
		        {
		            this.OnPropertyChanging("AVISARVALORESUNITARIOS");
		            OpenAccessEnhancedSet_aVISARVALORESUNITARIOS(this, value);
		            this.OnPropertyChanged("AVISARVALORESUNITARIOS");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag. The setter stores any char as given, whitespace included, without
		/// trimming or case folding.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_uTILIZARCODPRODUTO_FORNECEDOR")]
		[global::Telerik.OpenAccess.Column("UTILIZARCODPRODUTO_FORNECEDOR", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> UTILIZARCODPRODUTO_FORNECEDOR {
		    get {
		        return OpenAccessEnhancedGet_uTILIZARCODPRODUTO_FORNECEDOR(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_uTILIZARCODPRODUTO_FORNECEDOR(this) != value)
		        {
		            this.OnPropertyChanging("UTILIZARCODPRODUTO_FORNECEDOR");
		            OpenAccessEnhancedSet_uTILIZARCODPRODUTO_FORNECEDOR(this, value);
		            this.OnPropertyChanged("UTILIZARCODPRODUTO_FORNECEDOR");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag stored through its own helper pair. Changing it leaves
		/// UTILIZARCODPRODUTO_FORNECEDOR untouched.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_uTILIZAR_DESC_PROD_FORN")]
		[global::Telerik.OpenAccess.Column("UTILIZAR_DESC_PROD_FORN", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> UTILIZAR_DESC_PROD_FORN {
		    get {
		        return OpenAccessEnhancedGet_uTILIZAR_DESC_PROD_FORN(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_uTILIZAR_DESC_PROD_FORN(this) != value)
		        {
		            this.OnPropertyChanging("UTILIZAR_DESC_PROD_FORN");
		            OpenAccessEnhancedSet_uTILIZAR_DESC_PROD_FORN(this, value);
		            this.OnPropertyChanged("UTILIZAR_DESC_PROD_FORN");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag whose column, ATUALIZAR_CLIENTE_CTE, is separate from the transport
		/// flag declared next.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUALIZAR_CLIENTE_CTE")]
		[global::Telerik.OpenAccess.Column("ATUALIZAR_CLIENTE_CTE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> ATUALIZAR_CLIENTE_CTE {
		    get {
		        return OpenAccessEnhancedGet_aTUALIZAR_CLIENTE_CTE(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_aTUALIZAR_CLIENTE_CTE(this) != value)
		        {
		            this.OnPropertyChanging("ATUALIZAR_CLIENTE_CTE");
		            OpenAccessEnhancedSet_aTUALIZAR_CLIENTE_CTE(this, value);
		            this.OnPropertyChanged("ATUALIZAR_CLIENTE_CTE");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag with its own change notification. Assigning it never raises events
		/// for ATUALIZAR_CLIENTE_CTE.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUALIZAR_TRANSPORTADORA_CTE")]
		[global::Telerik.OpenAccess.Column("ATUALIZAR_TRANSPORTADORA_CTE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> ATUALIZAR_TRANSPORTADORA_CTE {
		    get {
		        return OpenAccessEnhancedGet_aTUALIZAR_TRANSPORTADORA_CTE(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_aTUALIZAR_TRANSPORTADORA_CTE(this) != value)
		        {
		            this.OnPropertyChanging("ATUALIZAR_TRANSPORTADORA_CTE");
		            OpenAccessEnhancedSet_aTUALIZAR_TRANSPORTADORA_CTE(this, value);
		            this.OnPropertyChanged("ATUALIZAR_TRANSPORTADORA_CTE");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag mapped like the others: Length=1, StringFixedLength, nullable
		/// VARCHAR.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iMPORTAR_CODAUX_PRODUTO")]
		[global::Telerik.OpenAccess.Column("IMPORTAR_CODAUX_PRODUTO", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> IMPORTAR_CODAUX_PRODUTO {
		    get {
		        return OpenAccessEnhancedGet_iMPORTAR_CODAUX_PRODUTO(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_iMPORTAR_CODAUX_PRODUTO(this) != value)
		        {
		            this.OnPropertyChanging("IMPORTAR_CODAUX_PRODUTO");
		            OpenAccessEnhancedSet_iMPORTAR_CODAUX_PRODUTO(this, value);
		            this.OnPropertyChanged("IMPORTAR_CODAUX_PRODUTO");
		        }
		    }
		}
	
		
		/// <summary>
		/// A third BIGINT counter. Setting it does not touch TOTAL_VENDA_RECEBIMENTO or
		/// TOTAL_MAQREG, because each property has its own helper pair and events.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tOTAL_VENDAS_NF")]
		[global::Telerik.OpenAccess.Column("TOTAL_VENDAS_NF", Length=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType="BIGINT", IsNullable=true)]
		public virtual long? TOTAL_VENDAS_NF {
		    get {
		        return OpenAccessEnhancedGet_tOTAL_VENDAS_NF(this);
            }
		    set {
		        // Same lifted long? comparison as the other counters, so an identical value is
		        // ignored and null versus a number counts as a change.
		        if (OpenAccessEnhancedGet_tOTAL_VENDAS_NF(this) != value)
		        {
		            this.OnPropertyChanging("TOTAL_VENDAS_NF");
		            OpenAccessEnhancedSet_tOTAL_VENDAS_NF(this, value);
		            this.OnPropertyChanged("TOTAL_VENDAS_NF");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag. Like the other flags here, null is a valid stored state, distinct
		/// from any character.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUALIZOU_MD5_VENDAS_REC")]
		[global::Telerik.OpenAccess.Column("ATUALIZOU_MD5_VENDAS_REC", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> ATUALIZOU_MD5_VENDAS_REC {
		    get {
		        return OpenAccessEnhancedGet_aTUALIZOU_MD5_VENDAS_REC(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_aTUALIZOU_MD5_VENDAS_REC(this) != value)
		        {
		            this.OnPropertyChanging("ATUALIZOU_MD5_VENDAS_REC");
		            OpenAccessEnhancedSet_aTUALIZOU_MD5_VENDAS_REC(this, value);
		            this.OnPropertyChanged("ATUALIZOU_MD5_VENDAS_REC");
		        }
		    }
		}
	
		
		/// <summary>
		/// A VARCHAR(255) text column. The StringLength(255) annotation is metadata for validators;
		/// the setter does not check length, so a 300-character string reaches
		/// OpenAccessEnhancedSet_sAC_CODIGO unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_CODIGO")]
		[global::Telerik.OpenAccess.Column("SAC_CODIGO", Length=255, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		public virtual string SAC_CODIGO {
		    get {
		        return OpenAccessEnhancedGet_sAC_CODIGO(this);
            }
		    set {
		        // String != compares contents ordinally: "abc" to "ABC" raises events, while an
		        // equal string held in a different instance does not. Null and "" count as
		        // different values.
		        if (OpenAccessEnhancedGet_sAC_CODIGO(this) != value)
		        {
		            this.OnPropertyChanging("SAC_CODIGO");
		            OpenAccessEnhancedSet_sAC_CODIGO(this, value);
		            this.OnPropertyChanged("SAC_CODIGO");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 255 by both the column length and the StringLength annotation. Null is
		/// allowed because the column is nullable.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_NOME")]
		[global::Telerik.OpenAccess.Column("SAC_NOME", Length=255, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		public virtual string SAC_NOME {
		    get {
		        return OpenAccessEnhancedGet_sAC_NOME(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_sAC_NOME(this) != value)
		        {
		            this.OnPropertyChanging("SAC_NOME");
		            OpenAccessEnhancedSet_sAC_NOME(this, value);
		            this.OnPropertyChanged("SAC_NOME");
		        }
		    }
		}
	
		
		/// <summary>
		/// The setter applies no format check, so any text, including an empty string, is stored
		/// and notified like the other text fields.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_EMAIL")]
		[global::Telerik.OpenAccess.Column("SAC_EMAIL", Length=255, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(255)]
		public virtual string SAC_EMAIL {
		    get {
		        return OpenAccessEnhancedGet_sAC_EMAIL(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_sAC_EMAIL(this) != value)
		        {
		            this.OnPropertyChanging("SAC_EMAIL");
		            OpenAccessEnhancedSet_sAC_EMAIL(this, value);
		            this.OnPropertyChanged("SAC_EMAIL");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag following the same compare, notify, store, notify sequence as the
		/// rest.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_mARGEM_LUCRO_ATUAL_PRODUTO")]
		[global::Telerik.OpenAccess.Column("MARGEM_LUCRO_ATUAL_PRODUTO", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> MARGEM_LUCRO_ATUAL_PRODUTO {
		    get {
		        return OpenAccessEnhancedGet_mARGEM_LUCRO_ATUAL_PRODUTO(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_mARGEM_LUCRO_ATUAL_PRODUTO(this) != value)
		        {
		            this.OnPropertyChanging("MARGEM_LUCRO_ATUAL_PRODUTO");
		            OpenAccessEnhancedSet_mARGEM_LUCRO_ATUAL_PRODUTO(this, value);
		            this.OnPropertyChanged("MARGEM_LUCRO_ATUAL_PRODUTO");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag. Its column, IMPORTAR_CPAGAR_NFE, is independent of
		/// IMPORTAR_CODAUX_PRODUTO.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iMPORTAR_CPAGAR_NFE")]
		[global::Telerik.OpenAccess.Column("IMPORTAR_CPAGAR_NFE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> IMPORTAR_CPAGAR_NFE {
		    get {
		        return OpenAccessEnhancedGet_iMPORTAR_CPAGAR_NFE(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_iMPORTAR_CPAGAR_NFE(this) != value)
		        {
		            this.OnPropertyChanging("IMPORTAR_CPAGAR_NFE");
		            OpenAccessEnhancedSet_iMPORTAR_CPAGAR_NFE(this, value);
		            this.OnPropertyChanged("IMPORTAR_CPAGAR_NFE");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag. A null value and a blank character are distinct states under the !=
		/// check.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_nAO_APRESENTAR_CEST")]
		[global::Telerik.OpenAccess.Column("NAO_APRESENTAR_CEST", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> NAO_APRESENTAR_CEST {
		    get {
		        return OpenAccessEnhancedGet_nAO_APRESENTAR_CEST(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_nAO_APRESENTAR_CEST(this) != value)
		        {
		            this.OnPropertyChanging("NAO_APRESENTAR_CEST");
		            OpenAccessEnhancedSet_nAO_APRESENTAR_CEST(this, value);
		            this.OnPropertyChanged("NAO_APRESENTAR_CEST");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag mapped to a length-1 nullable VARCHAR column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUALIZAR_TOMADOR_IMP_NFSE")]
		[global::Telerik.OpenAccess.Column("ATUALIZAR_TOMADOR_IMP_NFSE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> ATUALIZAR_TOMADOR_IMP_NFSE {
		    get {
		        return OpenAccessEnhancedGet_aTUALIZAR_TOMADOR_IMP_NFSE(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_aTUALIZAR_TOMADOR_IMP_NFSE(this) != value)
		        {
		            this.OnPropertyChanging("ATUALIZAR_TOMADOR_IMP_NFSE");
		            OpenAccessEnhancedSet_aTUALIZAR_TOMADOR_IMP_NFSE(this, value);
		            this.OnPropertyChanged("ATUALIZAR_TOMADOR_IMP_NFSE");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag, separate from NAO_APRESENTAR_CEST, with its own storage field and
		/// notifications.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_nAO_APRESENTAR_ICMS_INTE")]
		[global::Telerik.OpenAccess.Column("NAO_APRESENTAR_ICMS_INTE", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> NAO_APRESENTAR_ICMS_INTE {
		    get {
		        return OpenAccessEnhancedGet_nAO_APRESENTAR_ICMS_INTE(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_nAO_APRESENTAR_ICMS_INTE(this) != value)
		        {
		            this.OnPropertyChanging("NAO_APRESENTAR_ICMS_INTE");
		            OpenAccessEnhancedSet_nAO_APRESENTAR_ICMS_INTE(this, value);
		            this.OnPropertyChanged("NAO_APRESENTAR_ICMS_INTE");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 200 characters by the column and the annotation. As elsewhere, the
		/// setter itself does not enforce the bound.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cTRLCAMPO_GER_SOL_COMPRA")]
		[global::Telerik.OpenAccess.Column("CTRLCAMPO_GER_SOL_COMPRA", Length=200, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPO_GER_SOL_COMPRA {
		    get {
		        return OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA(this) != value)
		        {
		            this.OnPropertyChanging("CTRLCAMPO_GER_SOL_COMPRA");
		            OpenAccessEnhancedSet_cTRLCAMPO_GER_SOL_COMPRA(this, value);
		            this.OnPropertyChanged("CTRLCAMPO_GER_SOL_COMPRA");
		        }
		    }
		}
	
		
		/// <summary>
		/// A distinct column from CTRLCAMPO_GER_SOL_COMPRA. Assigning one never changes or notifies
		/// for the other, even when both receive the same text.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cTRLCAMPO_GER_SOL_COMPRA_C")]
		[global::Telerik.OpenAccess.Column("CTRLCAMPO_GER_SOL_COMPRA_C", Length=200, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(200)]
		public virtual string CTRLCAMPO_GER_SOL_COMPRA_C {
		    get {
		        return OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA_C(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA_C(this) != value)
		        {
		            this.OnPropertyChanging("CTRLCAMPO_GER_SOL_COMPRA_C");
		            OpenAccessEnhancedSet_cTRLCAMPO_GER_SOL_COMPRA_C(this, value);
		            this.OnPropertyChanged("CTRLCAMPO_GER_SOL_COMPRA_C");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 32 characters. The setter compares contents case-sensitively, so only a
		/// different string triggers storage and events.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_vALIDACAO_VERSAO")]
		[global::Telerik.OpenAccess.Column("VALIDACAO_VERSAO", Length=32, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(32)]
		public virtual string VALIDACAO_VERSAO {
		    get {
		        return OpenAccessEnhancedGet_vALIDACAO_VERSAO(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_vALIDACAO_VERSAO(this) != value)
		        {
		            this.OnPropertyChanging("VALIDACAO_VERSAO");
		            OpenAccessEnhancedSet_vALIDACAO_VERSAO(this, value);
		            this.OnPropertyChanged("VALIDACAO_VERSAO");
		        }
		    }
		}
	
		
		/// <summary>
		/// A separate 32-character column alongside VALIDACAO_VERSAO, each read and written through
		/// its own helper.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_vALIDACAO_VERSAO_2")]
		[global::Telerik.OpenAccess.Column("VALIDACAO_VERSAO_2", Length=32, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(32)]
		public virtual string VALIDACAO_VERSAO_2 {
		    get {
		        return OpenAccessEnhancedGet_vALIDACAO_VERSAO_2(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_vALIDACAO_VERSAO_2(this) != value)
		        {
		            this.OnPropertyChanging("VALIDACAO_VERSAO_2");
		            OpenAccessEnhancedSet_vALIDACAO_VERSAO_2(this, value);
		            this.OnPropertyChanged("VALIDACAO_VERSAO_2");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 60 characters. The setter applies no transformation, so the assigned
		/// string is exactly what is passed to OpenAccessEnhancedSet_sAC_SENHA.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_SENHA")]
		[global::Telerik.OpenAccess.Column("SAC_SENHA", Length=60, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string SAC_SENHA {
		    get {
		        return OpenAccessEnhancedGet_sAC_SENHA(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_sAC_SENHA(this) != value)
		        {
		            this.OnPropertyChanging("SAC_SENHA");
		            OpenAccessEnhancedSet_sAC_SENHA(this, value);
		            this.OnPropertyChanged("SAC_SENHA");
		        }
		    }
		}
	
		
		/// <summary>
		/// One-character flag mapped like the other Length=1 VARCHAR columns in this class.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_BTN_COMPRA_ZENVOVIA_EDF")]
		[global::Telerik.OpenAccess.Column("SAC_BTN_COMPRA_ZENVOVIA_EDF", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringFixedLength, SqlType="VARCHAR", IsNullable=true)]
		public virtual global::System.Nullable<char> SAC_BTN_COMPRA_ZENVOVIA_EDF {
		    get {
		        return OpenAccessEnhancedGet_sAC_BTN_COMPRA_ZENVOVIA_EDF(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_sAC_BTN_COMPRA_ZENVOVIA_EDF(this) != value)
		        {
		            this.OnPropertyChanging("SAC_BTN_COMPRA_ZENVOVIA_EDF");
		            OpenAccessEnhancedSet_sAC_BTN_COMPRA_ZENVOVIA_EDF(this, value);
		            this.OnPropertyChanged("SAC_BTN_COMPRA_ZENVOVIA_EDF");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 60 characters, the same limit as SAC_SENHA. Null is accepted since the
		/// column is nullable.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_sAC_LOGIN")]
		[global::Telerik.OpenAccess.Column("SAC_LOGIN", Length=60, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string SAC_LOGIN {
		    get {
		        return OpenAccessEnhancedGet_sAC_LOGIN(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_sAC_LOGIN(this) != value)
		        {
		            this.OnPropertyChanging("SAC_LOGIN");
		            OpenAccessEnhancedSet_sAC_LOGIN(this, value);
		            this.OnPropertyChanged("SAC_LOGIN");
		        }
		    }
		}
	
		
		/// <summary>
		/// Text bounded at 32 characters. Like every property here, an assignment equal to the
		/// current value raises no events and skips the set helper.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_vALIDACAO_EMPRESAS")]
		[global::Telerik.OpenAccess.Column("VALIDACAO_EMPRESAS", Length=32, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(32)]
		public virtual string VALIDACAO_EMPRESAS {
		    get {
		        return OpenAccessEnhancedGet_vALIDACAO_EMPRESAS(this);
            }
		    set {
		        if (OpenAccessEnhancedGet_vALIDACAO_EMPRESAS(this) != value)
		        {
		            this.OnPropertyChanging("VALIDACAO_EMPRESAS");
		            OpenAccessEnhancedSet_vALIDACAO_EMPRESAS(this, value);
		            this.OnPropertyChanged("VALIDACAO_EMPRESAS");
		        }
		    }
		}
	}
	
	#pragma warning restore
}
