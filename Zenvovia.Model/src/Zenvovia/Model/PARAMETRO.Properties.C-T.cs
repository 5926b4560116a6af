/*
 * Exposes columns of the PARAMETRO entity as virtual properties, and their attributes bind each
 * one to a database column: nullable SMALLINT counters, single characters and bounded strings.
 * Each getter returns what the matching OpenAccessEnhancedGet_ method yields for this instance.
 * Each setter first reads that same value and writes only when the new value differs. A write sits
 * between OnPropertyChanging and OnPropertyChanged, and each call gets the property's own name, so
 * at the first call the getter still returns the old value and at the second it returns the new
 * one. The properties share no state beyond the instance itself.
 */
namespace Zenvovia.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    public partial class PARAMETRO
    {
        #region Regular and Related Properties

        /// <summary>
        /// Storage names the member the persistence mapping reads and writes for this value. Column
        /// binds it to a nullable SMALLINT column of the same name. C# short and SQL SMALLINT share
        /// the range -32768 to 32767, so any value the property accepts fits the column.
        /// </summary>
        [Storage("_cONSAIDAS")]
        [Column("CONSAIDAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONSAIDAS
        {
            get
            {
                // The property keeps no copy of its own, so every read goes through the accessor
                // again.
                return OpenAccessEnhancedGet_cONSAIDAS(this);
            }
            set
            {
                // The current value is fetched first so that the setter can tell a real change
                // from assigning the value already held.
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONSAIDAS(this);
                // The lifted != on Nullable<short> treats two nulls as equal. For example, with
                // current null and value 3, null != 3 is true and both notifications run; with
                // current 3 and value 3 it is false and nothing runs.
                if (_tempvalue != value)
                {
                    // Raised before the write, while the getter still returns the old value.
                    this.OnPropertyChanging("CONSAIDAS");
                    // This call alone changes the stored value, and it is the reason the two
                    // notifications surround it in this order.
                    OpenAccessEnhancedSet_cONSAIDAS(this, value);
                    // Raised after the write, so a handler that reads CONSAIDAS here sees the new
                    // value.
                    this.OnPropertyChanged("CONSAIDAS");
                }
            }
        }

        /// <summary>
        /// Same mapping as CONSAIDAS: a nullable SMALLINT column with its own accessor pair and no
        /// link to the other counters.
        /// </summary>
        [Storage("_cONCONSULTANF")]
        [Column("CONCONSULTANF", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCONSULTANF
        {
            get
            {
                return OpenAccessEnhancedGet_cONCONSULTANF(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCONSULTANF(this);
                // Assigning null when the column already holds null raises nothing, because !=
                // between two nulls is false.
                if (_tempvalue != value)
                {
                    // The literal has to match the property name, and the compiler does not check
                    // it, so renaming the property means editing this string, and the
                    // OnPropertyChanged string below, by hand.
                    this.OnPropertyChanging("CONCONSULTANF");
                    OpenAccessEnhancedSet_cONCONSULTANF(this, value);
                    this.OnPropertyChanged("CONCONSULTANF");
                }
            }
        }

        /// <summary>
        /// Another independent nullable SMALLINT column, and its getter and setter follow the same
        /// read-compare-notify-write order.
        /// </summary>
        [Storage("_cONCONSULTAES")]
        [Column("CONCONSULTAES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCONSULTAES
        {
            get
            {
                return OpenAccessEnhancedGet_cONCONSULTAES(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCONSULTAES(this);
                // Going from 0 to null counts as a change: with current 0 and value null, 0 !=
                // null is true and both notifications fire.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCONSULTAES");
                    OpenAccessEnhancedSet_cONCONSULTAES(this, value);
                    this.OnPropertyChanged("CONCONSULTAES");
                }
            }
        }

        /// <summary>
        /// IsNullable = true lets the column hold NULL, which pairs with a Nullable&lt;short&gt;
        /// whose HasValue is false.
        /// </summary>
        [Storage("_cONORCAMENTOS")]
        [Column("CONORCAMENTOS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONORCAMENTOS
        {
            get
            {
                return OpenAccessEnhancedGet_cONORCAMENTOS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONORCAMENTOS(this);
                // Only a differing value gets past this check, so assigning the same number again
                // does no work and raises nothing.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONORCAMENTOS");
                    OpenAccessEnhancedSet_cONORCAMENTOS(this, value);
                    this.OnPropertyChanged("CONORCAMENTOS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. Length = 0 and Scale = 0 because a SMALLINT has neither a
        /// character length nor decimal places.
        /// </summary>
        [Storage("_cONCONSULTACARTOES")]
        [Column("CONCONSULTACARTOES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCONSULTACARTOES
        {
            get
            {
                return OpenAccessEnhancedGet_cONCONSULTACARTOES(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCONSULTACARTOES(this);
                // Same equality gate as CONSAIDAS: with current 5 and value 6 the body runs, and
                // with 6 and 6 it is skipped.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCONSULTACARTOES");
                    OpenAccessEnhancedSet_cONCONSULTACARTOES(this, value);
                    this.OnPropertyChanged("CONCONSULTACARTOES");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column mapped the same way as the counters above it.
        /// </summary>
        [Storage("_cONPEDIDOSCOMPRA")]
        [Column("CONPEDIDOSCOMPRA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONPEDIDOSCOMPRA
        {
            get
            {
                return OpenAccessEnhancedGet_cONPEDIDOSCOMPRA(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONPEDIDOSCOMPRA(this);
                if (_tempvalue != value)
                {
                    // Changing is raised first, then the value is written, then Changed follows.
                    // Moving the write outside the pair would break that before and after order.
                    this.OnPropertyChanging("CONPEDIDOSCOMPRA");
                    OpenAccessEnhancedSet_cONPEDIDOSCOMPRA(this, value);
                    this.OnPropertyChanged("CONPEDIDOSCOMPRA");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. Any short, negative ones included, passes straight through,
        /// because the setter checks equality only, not range.
        /// </summary>
        [Storage("_cONUNDMEDIDAS")]
        [Column("CONUNDMEDIDAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONUNDMEDIDAS
        {
            get
            {
                return OpenAccessEnhancedGet_cONUNDMEDIDAS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONUNDMEDIDAS(this);
                // The getter's result is compared with value, so what counts as unchanged depends
                // only on what the accessor returns.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONUNDMEDIDAS");
                    OpenAccessEnhancedSet_cONUNDMEDIDAS(this, value);
                    this.OnPropertyChanged("CONUNDMEDIDAS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column, independent of every other property here.
        /// </summary>
        [Storage("_cONMARCAS")]
        [Column("CONMARCAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONMARCAS
        {
            get
            {
                return OpenAccessEnhancedGet_cONMARCAS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONMARCAS(this);
                // With current null and value 0, the check is true, so clearing and zeroing are
                // different states for this property.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONMARCAS");
                    OpenAccessEnhancedSet_cONMARCAS(this, value);
                    this.OnPropertyChanged("CONMARCAS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column with the same attribute set as CONSAIDAS.
        /// </summary>
        [Storage("_cONTIPOSPRODUTO")]
        [Column("CONTIPOSPRODUTO", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONTIPOSPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_cONTIPOSPRODUTO(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONTIPOSPRODUTO(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONTIPOSPRODUTO");
                    OpenAccessEnhancedSet_cONTIPOSPRODUTO(this, value);
                    this.OnPropertyChanged("CONTIPOSPRODUTO");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. Its setter runs its own comparison and notifications and never
        /// touches neighbouring properties.
        /// </summary>
        [Storage("_cONPRODUTOSGRUPOS")]
        [Column("CONPRODUTOSGRUPOS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONPRODUTOSGRUPOS
        {
            get
            {
                return OpenAccessEnhancedGet_cONPRODUTOSGRUPOS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONPRODUTOSGRUPOS(this);
                // Skipping equal values keeps repeated assignments from raising notifications.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONPRODUTOSGRUPOS");
                    OpenAccessEnhancedSet_cONPRODUTOSGRUPOS(this, value);
                    this.OnPropertyChanged("CONPRODUTOSGRUPOS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column mapped like the others in this group.
        /// </summary>
        [Storage("_cONPRODUTOSCONJUNTO")]
        [Column("CONPRODUTOSCONJUNTO", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONPRODUTOSCONJUNTO
        {
            get
            {
                return OpenAccessEnhancedGet_cONPRODUTOSCONJUNTO(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONPRODUTOSCONJUNTO(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONPRODUTOSCONJUNTO");
                    OpenAccessEnhancedSet_cONPRODUTOSCONJUNTO(this, value);
                    this.OnPropertyChanged("CONPRODUTOSCONJUNTO");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. As with the others, a null here is stored as SQL NULL, not as
        /// 0.
        /// </summary>
        [Storage("_cONCPAGARFATURA")]
        [Column("CONCPAGARFATURA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCPAGARFATURA
        {
            get
            {
                return OpenAccessEnhancedGet_cONCPAGARFATURA(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCPAGARFATURA(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCPAGARFATURA");
                    OpenAccessEnhancedSet_cONCPAGARFATURA(this, value);
                    this.OnPropertyChanged("CONCPAGARFATURA");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column with its own accessor pair.
        /// </summary>
        [Storage("_cONCONSULTARFATURA")]
        [Column("CONCONSULTARFATURA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCONSULTARFATURA
        {
            get
            {
                return OpenAccessEnhancedGet_cONCONSULTARFATURA(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCONSULTARFATURA(this);
                // With current 2 and value null the values differ, so both notifications fire and
                // null is written.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCONSULTARFATURA");
                    OpenAccessEnhancedSet_cONCONSULTARFATURA(this, value);
                    this.OnPropertyChanged("CONCONSULTARFATURA");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column, mapped like the other counters.
        /// </summary>
        [Storage("_cONCRECEBER")]
        [Column("CONCRECEBER", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCRECEBER
        {
            get
            {
                return OpenAccessEnhancedGet_cONCRECEBER(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCRECEBER(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCRECEBER");
                    OpenAccessEnhancedSet_cONCRECEBER(this, value);
                    this.OnPropertyChanged("CONCRECEBER");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. Its getter and setter use only the accessors whose names end
        /// in _cONBAIXASCONTAS.
        /// </summary>
        [Storage("_cONBAIXASCONTAS")]
        [Column("CONBAIXASCONTAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONBAIXASCONTAS
        {
            get
            {
                return OpenAccessEnhancedGet_cONBAIXASCONTAS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONBAIXASCONTAS(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONBAIXASCONTAS");
                    OpenAccessEnhancedSet_cONBAIXASCONTAS(this, value);
                    this.OnPropertyChanged("CONBAIXASCONTAS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column. Do not confuse it with the GERFLUXOCONTAS string property
        /// below: each has its own column, and setting one leaves the other as it is.
        /// </summary>
        [Storage("_cONFLUXOCONTAS")]
        [Column("CONFLUXOCONTAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONFLUXOCONTAS
        {
            get
            {
                return OpenAccessEnhancedGet_cONFLUXOCONTAS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONFLUXOCONTAS(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONFLUXOCONTAS");
                    OpenAccessEnhancedSet_cONFLUXOCONTAS(this, value);
                    this.OnPropertyChanged("CONFLUXOCONTAS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column with the standard mapping.
        /// </summary>
        [Storage("_cONCOMISSIONADOS")]
        [Column("CONCOMISSIONADOS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONCOMISSIONADOS
        {
            get
            {
                return OpenAccessEnhancedGet_cONCOMISSIONADOS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONCOMISSIONADOS(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONCOMISSIONADOS");
                    OpenAccessEnhancedSet_cONCOMISSIONADOS(this, value);
                    this.OnPropertyChanged("CONCOMISSIONADOS");
                }
            }
        }

        /// <summary>
        /// Nullable SMALLINT column with the standard mapping.
        /// </summary>
        [Storage("_cONMVCONTAS")]
        [Column("CONMVCONTAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONMVCONTAS
        {
            get
            {
                return OpenAccessEnhancedGet_cONMVCONTAS(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONMVCONTAS(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONMVCONTAS");
                    OpenAccessEnhancedSet_cONMVCONTAS(this, value);
                    this.OnPropertyChanged("CONMVCONTAS");
                }
            }
        }

        /// <summary>
        /// Last of the nullable SMALLINT columns. The properties after it map character and string
        /// columns.
        /// </summary>
        [Storage("_cONVENDASSIMP")]
        [Column("CONVENDASSIMP", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual System.Nullable<short> CONVENDASSIMP
        {
            get
            {
                return OpenAccessEnhancedGet_cONVENDASSIMP(this);
            }
            set
            {
                Nullable<Int16> _tempvalue = OpenAccessEnhancedGet_cONVENDASSIMP(this);
                // Same gate as above: with current 1 and value 1 nothing is raised or written.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CONVENDASSIMP");
                    OpenAccessEnhancedSet_cONVENDASSIMP(this, value);
                    this.OnPropertyChanged("CONVENDASSIMP");
                }
            }
        }

        /// <summary>
        /// StringLength(7) lets DataAnnotations validation reject text longer than 7 characters,
        /// which matches Length = 7 on the column. SQL CHAR is a fixed-width type, unlike the
        /// VARCHAR string columns below.
        /// </summary>
        [StringLength(7)]
        [Storage("_gERFLUXOCONTAS")]
        [Column("GERFLUXOCONTAS", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 7, Scale = 0, SqlType = "CHAR")]
        public virtual string GERFLUXOCONTAS
        {
            get
            {
                // Returns whatever string the accessor holds for this instance, including null.
                return OpenAccessEnhancedGet_gERFLUXOCONTAS(this);
            }
            set
            {
                // On strings, != compares ordinally and case-sensitively, so changing "ab" to "AB"
                // fires both notifications. The setter itself does not check length, so the
                // 7-character limit is enforced only where StringLength is validated.
                if (OpenAccessEnhancedGet_gERFLUXOCONTAS(this) != value)
                {
                    this.OnPropertyChanging("GERFLUXOCONTAS");
                    OpenAccessEnhancedSet_gERFLUXOCONTAS(this, value);
                    this.OnPropertyChanged("GERFLUXOCONTAS");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; maps to a VARCHAR column of Length = 1, so the property holds one
        /// character or null.
        /// </summary>
        [Storage("_tIPOCHARCASE")]
        [Column("TIPOCHARCASE", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> TIPOCHARCASE
        {
            get
            {
                return OpenAccessEnhancedGet_tIPOCHARCASE(this);
            }
            set
            {
                Nullable<Char> _tempvalue = OpenAccessEnhancedGet_tIPOCHARCASE(this);
                // Chars compare by code unit, so 'a' and 'A' are different values, and switching
                // between them raises both notifications.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("TIPOCHARCASE");
                    OpenAccessEnhancedSet_tIPOCHARCASE(this, value);
                    this.OnPropertyChanged("TIPOCHARCASE");
                }
            }
        }

        /// <summary>
        /// One-character nullable column with the same mapping and setter logic as TIPOCHARCASE.
        /// </summary>
        [Storage("_cTRLSENHA")]
        [Column("CTRLSENHA", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> CTRLSENHA
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLSENHA(this);
            }
            set
            {
                Nullable<Char> _tempvalue = OpenAccessEnhancedGet_cTRLSENHA(this);
                // With current null and value 'x' the values differ, so the write happens; with
                // 'x' and 'x' it is skipped.
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("CTRLSENHA");
                    OpenAccessEnhancedSet_cTRLSENHA(this, value);
                    this.OnPropertyChanged("CTRLSENHA");
                }
            }
        }

        /// <summary>
        /// One-character nullable column, separate from CTRLSENHA; setting one never changes the
        /// other.
        /// </summary>
        [Storage("_iNFOSENHA")]
        [Column("INFOSENHA", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> INFOSENHA
        {
            get
            {
                return OpenAccessEnhancedGet_iNFOSENHA(this);
            }
            set
            {
                Nullable<Char> _tempvalue = OpenAccessEnhancedGet_iNFOSENHA(this);
                if (_tempvalue != value)
                {
                    this.OnPropertyChanging("INFOSENHA");
                    OpenAccessEnhancedSet_iNFOSENHA(this, value);
                    this.OnPropertyChanged("INFOSENHA");
                }
            }
        }

        /// <summary>
        /// Unlike the CON-prefixed SMALLINT properties, this one is a string of at most 2
        /// characters in a VARCHAR column. StringLength(2) and Length = 2 should change together.
        /// </summary>
        [StringLength(2)]
        [Storage("_cONORDEMSERVICO")]
        [Column("CONORDEMSERVICO", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CONORDEMSERVICO
        {
            get
            {
                return OpenAccessEnhancedGet_cONORDEMSERVICO(this);
            }
            set
            {
                // Ordinal string comparison again, so whether a value counts as changed depends on
                // exact characters and case.
                if (OpenAccessEnhancedGet_cONORDEMSERVICO(this) != value)
                {
                    this.OnPropertyChanging("CONORDEMSERVICO");
                    OpenAccessEnhancedSet_cONORDEMSERVICO(this, value);
                    this.OnPropertyChanged("CONORDEMSERVICO");
                }
            }
        }

        /// <summary>
        /// VARCHAR column of up to 200 characters. StringLength(200) repeats the column Length so
        /// that validation and schema agree.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERPRODUTOS")]
        [Column("CTRLCAMPOS_GERPRODUTOS", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERPRODUTOS
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS(this);
            }
            set
            {
                // Assigning an equal string skips both notifications and leaves the stored value
                // untouched.
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERPRODUTOS");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERPRODUTOS");
                }
            }
        }

        /// <summary>
        /// Same shape as CTRLCAMPOS_GERPRODUTOS but stored in its own column with the _C suffix.
        /// The two are independent.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERPRODUTOS_C")]
        [Column("CTRLCAMPOS_GERPRODUTOS_C", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERPRODUTOS_C
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS_C(this);
            }
            set
            {
                // Compared against this property's own current value only, never against
                // CTRLCAMPOS_GERPRODUTOS.
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS_C(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERPRODUTOS_C");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS_C(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERPRODUTOS_C");
                }
            }
        }

        /// <summary>
        /// Another VARCHAR(200) column with matching StringLength, read and written through its own
        /// accessors.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERCPAGRECPARC")]
        [Column("CTRLCAMPOS_GERCPAGRECPARC", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCPAGRECPARC
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERCPAGRECPARC");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGRECPARC(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERCPAGRECPARC");
                }
            }
        }

        /// <summary>
        /// The _C counterpart of CTRLCAMPOS_GERCPAGRECPARC, kept in a separate column of the same
        /// length.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERCPAGRECPARC_C")]
        [Column("CTRLCAMPOS_GERCPAGRECPARC_C", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCPAGRECPARC_C
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC_C(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGRECPARC_C(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERCPAGRECPARC_C");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGRECPARC_C(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERCPAGRECPARC_C");
                }
            }
        }

        /// <summary>
        /// VARCHAR(200) column. Its name differs from CTRLCAMPOS_GERCPAGRECPARC only by the X, so
        /// check which one a caller means.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERCPAGXRECPARC")]
        [Column("CTRLCAMPOS_GERCPAGXRECPARC", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCPAGXRECPARC
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERCPAGXRECPARC");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECPARC(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERCPAGXRECPARC");
                }
            }
        }

        /// <summary>
        /// The _C counterpart of CTRLCAMPOS_GERCPAGXRECPARC, with the same 200-character limit.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERCPAGXRECPARC_C")]
        [Column("CTRLCAMPOS_GERCPAGXRECPARC_C", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCPAGXRECPARC_C
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC_C(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECPARC_C(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERCPAGXRECPARC_C");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECPARC_C(this, value);
                    this.OnPropertyChanged("CTRLCAMPOS_GERCPAGXRECPARC_C");
                }
            }
        }

        /// <summary>
        /// Last mapped column here: a VARCHAR(200) string with the same validation and setter
        /// pattern as the other CTRLCAMPOS properties.
        /// </summary>
        [StringLength(200)]
        [Storage("_cTRLCAMPOS_GERCPAGXRECDET")]
        [Column("CTRLCAMPOS_GERCPAGXRECDET", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCPAGXRECDET
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECDET(this);
            }
            set
            {
                // With current null and any non-null string the values differ, so the write and
                // both notifications happen.
                if (OpenAccessEnhancedGet_cTRLCAMPOS_GERCPAGXRECDET(this) != value)
                {
                    this.OnPropertyChanging("CTRLCAMPOS_GERCPAGXRECDET");
                    OpenAccessEnhancedSet_cTRLCAMPOS_GERCPAGXRECDET(this, value);
                    // Raised after the write, like every other setter here, so handlers see the
                    // stored string.
                    this.OnPropertyChanged("CTRLCAMPOS_GERCPAGXRECDET");
                }
            }
        }


        #endregion

    }
}
