/*
 * Maps rows of the VENDASPRODUTOS table to VENDASPRODUTO objects for the Telerik OpenAccess ORM,
 * with one nullable property per column. Each ColumnAttribute gives the column name, OpenAccess
 * type, SQL type, length and scale. The paired StorageAttribute names the backing field the ORM
 * fills and reads. Getters and setters hold no logic of their own: each passes this instance to
 * the OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ accessor for its field, so every read and
 * write goes through the ORM. The class uses optimistic concurrency with the Changed strategy, so
 * an update checks only the columns this object changed.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using Telerik.OpenAccess;
    
    
    [Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS", Schema=null, Catalog=null)]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class VENDASPRODUTO
    {
        /// <summary>
        /// Single-character flag column. A VARCHAR of length 1 maps to a nullable char, so the
        /// property holds exactly one character or null, and null is written as NULL. The property
        /// accepts any char; no set of allowed letters is enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ABATERVRDESCONTOVALORST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_aBATERVRDESCONTOVALORST")]
        public virtual System.Nullable<char> ABATERVRDESCONTOVALORST {
            get {
                // Passing this lets the enhanced accessor read the _aBATERVRDESCONTOVALORST field
                // of this particular instance. Every other getter in the class follows the same
                // shape with its own storage field.
                return OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this);
            }
            set {
                // The write goes through the matching enhanced setter rather than a plain field
                // assignment. This is how the ORM learns that the column changed, which the
                // Changed concurrency strategy needs to decide what to check on save.
                OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with length 15 and scale 7 leaves 15 − 7 = 8 digits before the point, so the
        /// widest value is 99999999.9999999. A C# decimal can hold more digits than that, so the
        /// column, not the property type, is the binding limit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRUNITARIO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=7, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_vRUNITARIO")]
        public virtual System.Nullable<decimal> VRUNITARIO {
            get {
                return OpenAccessEnhancedGet_vRUNITARIO(this);
            }
            set {
                OpenAccessEnhancedSet_vRUNITARIO(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,7) shape as VRUNITARIO, so a value copied from one property to the other
        /// fits without losing digits. Nothing in the class keeps the two in step; each is read and
        /// written independently.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vRUNITARIOORIG")]
        [Telerik.OpenAccess.ColumnAttribute("VRUNITARIOORIG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=7, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> VRUNITARIOORIG {
            get {
                return OpenAccessEnhancedGet_vRUNITARIOORIG(this);
            }
            set {
                OpenAccessEnhancedSet_vRUNITARIOORIG(this, value);
            }
        }
        
        /// <summary>
        /// Another one-character nullable flag, mapped like ABATERVRDESCONTOVALORST. Null and each
        /// possible character pass through the accessors unchanged; any meaning of particular
        /// letters lives in the code that reads the value.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pARTICIPA_CONVENIO")]
        [Telerik.OpenAccess.ColumnAttribute("PARTICIPA_CONVENIO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        public virtual System.Nullable<char> PARTICIPA_CONVENIO {
            get {
                return OpenAccessEnhancedGet_pARTICIPA_CONVENIO(this);
            }
            set {
                OpenAccessEnhancedSet_pARTICIPA_CONVENIO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) leaves 5 − 2 = 3 integer digits, so values run up to 999.99. For example,
        /// 18.5 is stored as 18.50, while 1000 needs four integer digits and does not fit the
        /// column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pERCARGATRIBMEDIA")]
        [Telerik.OpenAccess.ColumnAttribute("PERCARGATRIBMEDIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> PERCARGATRIBMEDIA {
            get {
                return OpenAccessEnhancedGet_pERCARGATRIBMEDIA(this);
            }
            set {
                OpenAccessEnhancedSet_pERCARGATRIBMEDIA(this, value);
            }
        }
        
        /// <summary>
        /// INTEGER maps to int?, whose 32-bit range matches the column, so no value the property
        /// can hold overflows it. A null here is stored as NULL, not as 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FONTE_CALC_TRIBUTOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_fONTE_CALC_TRIBUTOS")]
        public virtual System.Nullable<int> FONTE_CALC_TRIBUTOS {
            get {
                return OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS(this);
            }
            set {
                OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS(this, value);
            }
        }
        
        /// <summary>
        /// BIGINT maps to long?, and the 64-bit ranges match. Leaving the property null writes NULL
        /// rather than 0, so a reader must handle HasValue being false.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_CODIGO_DCTF_PIS")]
        [Telerik.OpenAccess.ColumnAttribute("ID_CODIGO_DCTF_PIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        public virtual System.Nullable<long> ID_CODIGO_DCTF_PIS {
            get {
                return OpenAccessEnhancedGet_iD_CODIGO_DCTF_PIS(this);
            }
            set {
                OpenAccessEnhancedSet_iD_CODIGO_DCTF_PIS(this, value);
            }
        }
        
        /// <summary>
        /// Same BIGINT-to-long? mapping as ID_CODIGO_DCTF_PIS. The two columns are independent, so
        /// either can be set while the other stays null.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_CODIGO_DCTF_COFINS")]
        [Telerik.OpenAccess.ColumnAttribute("ID_CODIGO_DCTF_COFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        public virtual System.Nullable<long> ID_CODIGO_DCTF_COFINS {
            get {
                return OpenAccessEnhancedGet_iD_CODIGO_DCTF_COFINS(this);
            }
            set {
                OpenAccessEnhancedSet_iD_CODIGO_DCTF_COFINS(this, value);
            }
        }
        
        /// <summary>
        /// Plain nullable INTEGER. The property takes any int, so which numbers are meaningful is
        /// decided by the code that reads it, not by this mapping.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_TIPO")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_TIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        public virtual System.Nullable<int> ESPECIFICO_TIPO {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_TIPO(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_TIPO(this, value);
            }
        }
        
        /// <summary>
        /// Variable-length string of at most 9 characters. The property neither trims nor checks
        /// length, so a longer string only meets the column limit when the row is written.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_CODANP")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_CODANP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=9, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        public virtual string ESPECIFICO_COMB_CODANP {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_CODANP(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_CODANP(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) like PERCARGATRIBMEDIA, so the ceiling is 999.99. A value such as 12.345
        /// carries one more decimal than the column keeps.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_PERCMISTURAGN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_PERCMISTURAGN")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_PERCMISTURAGN {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_PERCMISTURAGN(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_PERCMISTURAGN(this, value);
            }
        }
        
        /// <summary>
        /// String column of up to 21 characters. Null and an empty string are different values for
        /// a string property, and the accessors pass either one on as given.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_CODIF")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_CODIF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=21, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        public virtual string ESPECIFICO_COMB_CODIF {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_CODIF(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_CODIF(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,4) gives 15 − 4 = 11 digits before the point and 4 after, so 99999999999.9999
        /// is the widest value that fits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_QNTDEFATURADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_QNTDEFATURADA")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_QNTDEFATURADA {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_QNTDEFATURADA(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_QNTDEFATURADA(this, value);
            }
        }
        
        /// <summary>
        /// Two-character string column. A two-letter value fits exactly, while a third character
        /// exceeds the declared length; null is allowed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_UFCONSUMO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_UFCONSUMO")]
        public virtual string ESPECIFICO_COMB_UFCONSUMO {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_UFCONSUMO(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_UFCONSUMO(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,4) shape as ESPECIFICO_COMB_QNTDEFATURADA, so it keeps four decimals,
        /// for example 1.2345, with up to 11 integer digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_BASECIDE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_BASECIDE")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_BASECIDE {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_BASECIDE(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_BASECIDE(this, value);
            }
        }
        
        /// <summary>
        /// Also NUMERIC(15,4). The class computes nothing from it or into it; its value is only
        /// what was loaded or last assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_ALIQUOTACIDE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_ALIQUOTACIDE")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_ALIQUOTACIDE {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_ALIQUOTACIDE(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_ALIQUOTACIDE(this, value);
            }
        }
        
        /// <summary>
        /// Scale drops to 2 here, while ESPECIFICO_COMB_BASECIDE and ESPECIFICO_COMB_ALIQUOTACIDE
        /// keep four decimals. A four-decimal value such as 50.0617 has more digits after the point
        /// than this column stores.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_VALORCIDE")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_VALORCIDE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_VALORCIDE {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_VALORCIDE(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_VALORCIDE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) column: at most three integer digits and two decimals, so the range in
        /// magnitude is 0.00 to 999.99.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERC_ICMS_DIFERIMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_pERC_ICMS_DIFERIMENTO")]
        public virtual System.Nullable<decimal> PERC_ICMS_DIFERIMENTO {
            get {
                return OpenAccessEnhancedGet_pERC_ICMS_DIFERIMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_pERC_ICMS_DIFERIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Declared NUMERIC(5,2), so its largest magnitude is 999.99 and a value of 1000.00 does
        /// not fit. The VALOR_ columns below, by contrast, are NUMERIC(15,2).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VR_ICMS_DEVIDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_vR_ICMS_DEVIDO")]
        public virtual System.Nullable<decimal> VR_ICMS_DEVIDO {
            get {
                return OpenAccessEnhancedGet_vR_ICMS_DEVIDO(this);
            }
            set {
                OpenAccessEnhancedSet_vR_ICMS_DEVIDO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) column with a ceiling of 999.99. Its name pairs it with
        /// VALOR_TRIBUTOS_ESTADUAL, but the class stores both independently and derives neither
        /// from the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_TRIBUTOS_ESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTA_TRIBUTOS_ESTADUAL")]
        public virtual System.Nullable<decimal> ALIQUOTA_TRIBUTOS_ESTADUAL {
            get {
                return OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_ESTADUAL(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_ESTADUAL(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2) leaves 13 digits before the point, so values up to 9999999999999.99 fit,
        /// always with two decimals.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS_ESTADUAL")]
        [Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS_ESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> VALOR_TRIBUTOS_ESTADUAL {
            get {
                return OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(this);
            }
            set {
                OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(5,2) shape as ALIQUOTA_TRIBUTOS_ESTADUAL, capped at 999.99 with two
        /// decimals.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aLIQUOTA_TRIBUTOS_MUNICIPAL")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_TRIBUTOS_MUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ALIQUOTA_TRIBUTOS_MUNICIPAL {
            get {
                return OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_MUNICIPAL(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_MUNICIPAL(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,2) shape as VALOR_TRIBUTOS_ESTADUAL. Setting either of these properties
        /// never changes the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS_MUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS_MUNICIPAL")]
        public virtual System.Nullable<decimal> VALOR_TRIBUTOS_MUNICIPAL {
            get {
                return OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(this);
            }
            set {
                OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(this, value);
            }
        }
        
        /// <summary>
        /// BIGINT held as long?. The only attributes here are ColumnAttribute and StorageAttribute,
        /// so the property carries the raw number and not a navigation to another object.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_PRODUTOS_HISTORICO")]
        [Telerik.OpenAccess.ColumnAttribute("ID_PRODUTOS_HISTORICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT", IsNullable=true)]
        public virtual System.Nullable<long> ID_PRODUTOS_HISTORICO {
            get {
                return OpenAccessEnhancedGet_iD_PRODUTOS_HISTORICO(this);
            }
            set {
                OpenAccessEnhancedSet_iD_PRODUTOS_HISTORICO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2): up to 13 integer digits and two decimals. It starts the ICMS_INTER_ group
        /// of columns that follows.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRBASEICMS")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRBASEICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_VRBASEICMS {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_VRBASEICMS(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_VRBASEICMS(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2). This column and the next three ICMS_INTER_ properties share that shape, so
        /// each is capped at 999.99.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_ALIQICMS_DESTINO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_ALIQICMS_DESTINO")]
        public virtual System.Nullable<decimal> ICMS_INTER_ALIQICMS_DESTINO {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_ALIQICMS_DESTINO(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_ALIQICMS_DESTINO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) like ICMS_INTER_ALIQICMS_DESTINO; with three integer digits, a value such
        /// as 12.00 fits and 1200.00 does not.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_ALIQICMS_INTEREST")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_ALIQICMS_INTEREST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_ALIQICMS_INTEREST {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_ALIQICMS_INTEREST(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_ALIQICMS_INTEREST(this, value);
            }
        }
        
        /// <summary>
        /// Another NUMERIC(5,2) column in the ICMS_INTER_ group, nullable like the rest, so null
        /// means no value was stored.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_PERC_PARTILHA")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_PERC_PARTILHA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_PERC_PARTILHA {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_PERC_PARTILHA(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_PERC_PARTILHA(this, value);
            }
        }
        
        /// <summary>
        /// Last of the four NUMERIC(5,2) ICMS_INTER_ columns; the ones after it widen to
        /// NUMERIC(15,2).
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_PERC_FCP")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_PERC_FCP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_PERC_FCP {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_PERC_FCP(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_PERC_FCP(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2). This column and the next three ICMS_INTER_VR properties share that shape,
        /// with 13 integer digits and two decimals.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_DESTINO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_DESTINO")]
        public virtual System.Nullable<decimal> ICMS_INTER_VRICMS_DESTINO {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_DESTINO(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_VRICMS_DESTINO(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,2) mapping as ICMS_INTER_VRICMS_DESTINO; the class keeps no sum or link
        /// between the two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_ORIGEM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_ORIGEM")]
        public virtual System.Nullable<decimal> ICMS_INTER_VRICMS_ORIGEM {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_ORIGEM(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_VRICMS_ORIGEM(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2) value column. Like every property here, a null assignment writes NULL
        /// rather than 0.00.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRICMS_FCP")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRICMS_FCP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_VRICMS_FCP {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_VRICMS_FCP(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_VRICMS_FCP(this, value);
            }
        }
        
        /// <summary>
        /// Last NUMERIC(15,2) column of the ICMS_INTER_ group, read and written through its own
        /// enhanced accessors like the rest.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRDEVIDO_DESTINO")]
        [Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRDEVIDO_DESTINO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ICMS_INTER_VRDEVIDO_DESTINO {
            get {
                return OpenAccessEnhancedGet_iCMS_INTER_VRDEVIDO_DESTINO(this);
            }
            set {
                OpenAccessEnhancedSet_iCMS_INTER_VRDEVIDO_DESTINO(this, value);
            }
        }
        
        /// <summary>
        /// One-character nullable flag. Null and any character pass through unchanged; the mapping
        /// enforces no particular values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZERAR_ICMS_INTERESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_zERAR_ICMS_INTERESTADUAL")]
        public virtual System.Nullable<char> ZERAR_ICMS_INTERESTADUAL {
            get {
                return OpenAccessEnhancedGet_zERAR_ICMS_INTERESTADUAL(this);
            }
            set {
                OpenAccessEnhancedSet_zERAR_ICMS_INTERESTADUAL(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2), up to 999.99. It is a separate column from ICMS_INTER_PERC_PARTILHA, and
        /// the class keeps no link between them.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pERC_PARTILHA_ICMS")]
        [Telerik.OpenAccess.ColumnAttribute("PERC_PARTILHA_ICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> PERC_PARTILHA_ICMS {
            get {
                return OpenAccessEnhancedGet_pERC_PARTILHA_ICMS(this);
            }
            set {
                OpenAccessEnhancedSet_pERC_PARTILHA_ICMS(this, value);
            }
        }
        
        /// <summary>
        /// INTEGER mapped to int?, so the 32-bit range of the property matches the column exactly.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nSEQCENTROLUCRO")]
        [Telerik.OpenAccess.ColumnAttribute("NSEQCENTROLUCRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        public virtual System.Nullable<int> NSEQCENTROLUCRO {
            get {
                return OpenAccessEnhancedGet_nSEQCENTROLUCRO(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQCENTROLUCRO(this, value);
            }
        }
        
        /// <summary>
        /// INTEGER mapped to int?, unlike the BIGINT ID_ columns above. A number above int.MaxValue
        /// (2147483647) cannot be held by this property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_OBS_PADRAO_AJUSTE")]
        [Telerik.OpenAccess.ColumnAttribute("ID_OBS_PADRAO_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="INTEGER", IsNullable=true)]
        public virtual System.Nullable<int> ID_OBS_PADRAO_AJUSTE {
            get {
                return OpenAccessEnhancedGet_iD_OBS_PADRAO_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_iD_OBS_PADRAO_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2): 13 integer digits and two decimals. It starts the _AJUSTE group of
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vRBASEICMS_AJUSTE")]
        [Telerik.OpenAccess.ColumnAttribute("VRBASEICMS_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> VRBASEICMS_AJUSTE {
            get {
                return OpenAccessEnhancedGet_vRBASEICMS_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_vRBASEICMS_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2), capped at 999.99, while the other _AJUSTE value columns around it are
        /// NUMERIC(15,2).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQICMS_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_aLIQICMS_AJUSTE")]
        public virtual System.Nullable<decimal> ALIQICMS_AJUSTE {
            get {
                return OpenAccessEnhancedGet_aLIQICMS_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_aLIQICMS_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2), same shape as VRBASEICMS_AJUSTE. The class does not compute it from the
        /// base or the rate columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vRICMS_AJUSTE")]
        [Telerik.OpenAccess.ColumnAttribute("VRICMS_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> VRICMS_AJUSTE {
            get {
                return OpenAccessEnhancedGet_vRICMS_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_vRICMS_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2) column. It is stored independently of VRICMS_AJUSTE, so changing one
        /// leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRICMSOUTRAS_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_vRICMSOUTRAS_AJUSTE")]
        public virtual System.Nullable<decimal> VRICMSOUTRAS_AJUSTE {
            get {
                return OpenAccessEnhancedGet_vRICMSOUTRAS_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_vRICMSOUTRAS_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// One-character nullable flag, mapped like the other single-character columns. The class
        /// does not react to its value when the _AJUSTE columns are set.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pREENCHER_VALORES_AJUSTE")]
        [Telerik.OpenAccess.ColumnAttribute("PREENCHER_VALORES_AJUSTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        public virtual System.Nullable<char> PREENCHER_VALORES_AJUSTE {
            get {
                return OpenAccessEnhancedGet_pREENCHER_VALORES_AJUSTE(this);
            }
            set {
                OpenAccessEnhancedSet_pREENCHER_VALORES_AJUSTE(this, value);
            }
        }
        
        /// <summary>
        /// Longest string column of the class, up to 95 characters. Like the other strings it is
        /// nullable and neither trimmed nor length-checked by the property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_DESCANP")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_DESCANP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=95, Scale=0, SqlType="VARCHAR", IsNullable=true)]
        public virtual string ESPECIFICO_COMB_DESCANP {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_DESCANP(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_DESCANP(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,4): four decimals and up to 11 integer digits, for example 12.3456.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_PERC_GLP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_PERC_GLP")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_PERC_GLP {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLP(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLP(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC(15,4) shape as ESPECIFICO_COMB_PERC_GLP; each of these columns is set on
        /// its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_PERC_GLGNN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_PERC_GLGNN")]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_PERC_GLGNN {
            get {
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLGNN(this);
            }
            set {
                OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLGNN(this, value);
            }
        }
        
        /// <summary>
        /// Final NUMERIC(15,4) column, matching ESPECIFICO_COMB_PERC_GLP and
        /// ESPECIFICO_COMB_PERC_GLGNN in precision and scale.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_PERC_GLGNI")]
        [Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_PERC_GLGNI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=4, SqlType="NUMERIC", IsNullable=true)]
        public virtual System.Nullable<decimal> ESPECIFICO_COMB_PERC_GLGNI {
            get {
                // Like every getter in the class, this one hands this instance to the field's
                // enhanced accessor instead of returning a field directly.
                return OpenAccessEnhancedGet_eSPECIFICO_COMB_PERC_GLGNI(this);
            }
            set {
                // The last setter follows the same route, so a change here is seen by the ORM just
                // like a change to any other column.
                OpenAccessEnhancedSet_eSPECIFICO_COMB_PERC_GLGNI(this, value);
            }
        }
    }
}
