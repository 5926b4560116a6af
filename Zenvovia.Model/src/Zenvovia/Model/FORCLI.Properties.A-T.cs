/*
 * Maps database columns onto properties of the FORCLI entity for Telerik OpenAccess, with
 * DataAnnotations attributes for validation and display. Each property reads and writes the field
 * named in its Storage attribute, and every setter follows one pattern: compare the incoming value
 * with the stored one, and only when they differ call OnPropertyChanging with the property name,
 * assign the field, then call OnPropertyChanged. Listeners therefore see the old value during the
 * changing call and the new one after it. Re-assigning an equal value raises neither call. The
 * length, scale and nullability in each Column attribute are mirrored by StringLength limits and
 * by the choice of nullable or non-nullable CLR types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
    public partial class FORCLI
    {
        /// <summary>
        /// Column Length 30 and StringLength(30) state the same limit and should be changed
        /// together. The setter accepts a string of any length, so the 30-character limit is
        /// checked only where a validator evaluates StringLength. IsNullable = true matches the
        /// string type: null is a legal value here and in the column.
        /// </summary>
        [Column("CODALVARA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(30)]
        [Storage("_cODALVARA")]
        public virtual string CODALVARA
        {
            get { return this._cODALVARA; }
            // String != compares contents ordinally. Assigning a different instance holding the
            // same characters, such as "AB" over "AB", raises no notifications. Replacing null
            // with "" counts as a change and raises both calls.
            set
            {
                if (this._cODALVARA != value)
                {
                    // The changing call runs before the field is written, so handlers can still
                    // read the old value. The name passed must match the property name exactly, so
                    // renaming the property means updating both literals in this setter.
                    this.OnPropertyChanging("CODALVARA");
                    this._cODALVARA = value;
                    this.OnPropertyChanged("CODALVARA");
                }
            }
        }

        /// <summary>
        /// Single-character value in a one-character VARCHAR column that has no IsNullable flag. A
        /// char is a value type and can't hold null, so the property always carries some character
        /// for this column.
        /// </summary>
        [Column("GERACREDICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Required]
        [Storage("_gERACREDICMS")]
        public virtual char GERACREDICMS
        {
            get { return this._gERACREDICMS; }
            set
            {
                // Chars compare by UTF-16 code unit, so 'S' and 's' are different values and
                // replacing one with the other raises both notifications.
                if (this._gERACREDICMS != value)
                {
                    this.OnPropertyChanging("GERACREDICMS");
                    this._gERACREDICMS = value;
                    this.OnPropertyChanged("GERACREDICMS");
                }
            }
        }

        /// <summary>
        /// Limited to 15 characters both in the column and for validation. As with every string
        /// here, attribute order has no effect.
        /// </summary>
        [StringLength(15)]
        [Column("CODSUFRAMA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 15, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_cODSUFRAMA")]
        public virtual string CODSUFRAMA
        {
            get { return this._cODSUFRAMA; }
            set
            {
                if (this._cODSUFRAMA != value)
                {
                    this.OnPropertyChanging("CODSUFRAMA");
                    this._cODSUFRAMA = value;
                    this.OnPropertyChanged("CODSUFRAMA");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime paired with a SQL DATE column. DataType(DataType.Date) is a formatting
        /// hint and does not alter what the setter stores, so any time of day carried by the
        /// assigned DateTime reaches the field unchanged.
        /// </summary>
        [Storage("_dTALVARA")]
        [Column("DTALVARA", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [DataType(DataType.Date)]
        public virtual System.Nullable<System.DateTime> DTALVARA
        {
            get { return this._dTALVARA; }
            set
            {
                // The lifted != treats two nulls as equal and null versus any date as different.
                // DateTime equality compares ticks only, so the same day with another time of day
                // counts as a change, while DateTimeKind is ignored.
                if (this._dTALVARA != value)
                {
                    this.OnPropertyChanging("DTALVARA");
                    this._dTALVARA = value;
                    this.OnPropertyChanged("DTALVARA");
                }
            }
        }

        /// <summary>
        /// Non-nullable int for an INTEGER column without IsNullable. An int can't be null, so
        /// [Required] cannot reject it; zero and negative numbers pass through the setter
        /// unchecked.
        /// </summary>
        [Storage("_nDIASPARCELA")]
        [Required]
        [Column("NDIASPARCELA", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual int NDIASPARCELA
        {
            get { return this._nDIASPARCELA; }
            set
            {
                if (this._nDIASPARCELA != value)
                {
                    this.OnPropertyChanging("NDIASPARCELA");
                    this._nDIASPARCELA = value;
                    this.OnPropertyChanged("NDIASPARCELA");
                }
            }
        }

        /// <summary>
        /// Nullable to match IsNullable = true. Assigning null clears the value, and the lifted !=
        /// treats a switch between null and 0 as a real change, so null and 0 stay distinct both in
        /// the property and in the column.
        /// </summary>
        [Storage("_nRODIASORC")]
        [Column("NRODIASORC", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> NRODIASORC
        {
            get { return this._nRODIASORC; }
            set
            {
                if (this._nRODIASORC != value)
                {
                    this.OnPropertyChanging("NRODIASORC");
                    this._nRODIASORC = value;
                    this.OnPropertyChanged("NRODIASORC");
                }
            }
        }

        /// <summary>
        /// Free text of up to 18 characters. Its shape matches NCONTAEXPFOR below.
        /// </summary>
        [Column("NCONTAEXPCLI", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_nCONTAEXPCLI")]
        [StringLength(18)]
        public virtual string NCONTAEXPCLI
        {
            get { return this._nCONTAEXPCLI; }
            set
            {
                if (this._nCONTAEXPCLI != value)
                {
                    this.OnPropertyChanging("NCONTAEXPCLI");
                    this._nCONTAEXPCLI = value;
                    this.OnPropertyChanged("NCONTAEXPCLI");
                }
            }
        }

        /// <summary>
        /// Same 18-character shape as NCONTAEXPCLI, but an independent column. Changing one raises
        /// notifications only under its own name.
        /// </summary>
        [Column("NCONTAEXPFOR", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_nCONTAEXPFOR")]
        [StringLength(18)]
        public virtual string NCONTAEXPFOR
        {
            get { return this._nCONTAEXPFOR; }
            set
            {
                if (this._nCONTAEXPFOR != value)
                {
                    this.OnPropertyChanging("NCONTAEXPFOR");
                    this._nCONTAEXPFOR = value;
                    this.OnPropertyChanged("NCONTAEXPFOR");
                }
            }
        }

        /// <summary>
        /// First of seven COBR_ properties, with lengths ENDERECO 60, NUMERO 5, COMPLEMENTO 30,
        /// BAIRRO 30, CEP 8, TEL 11 and CODCIDADE 6. The ENT_ group further down repeats exactly
        /// these lengths, so altering a limit in one group needs checking against the other.
        /// </summary>
        [StringLength(60)]
        [Column("COBR_ENDERECO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_cOBR_ENDERECO")]
        public virtual string COBR_ENDERECO
        {
            get { return this._cOBR_ENDERECO; }
            set
            {
                if (this._cOBR_ENDERECO != value)
                {
                    this.OnPropertyChanging("COBR_ENDERECO");
                    this._cOBR_ENDERECO = value;
                    this.OnPropertyChanged("COBR_ENDERECO");
                }
            }
        }

        /// <summary>
        /// Held as a string of at most 5 characters rather than a number. Leading zeros and
        /// non-digit characters are kept exactly as assigned.
        /// </summary>
        [Storage("_cOBR_NUMERO")]
        [Column("COBR_NUMERO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(5)]
        public virtual string COBR_NUMERO
        {
            get { return this._cOBR_NUMERO; }
            set
            {
                if (this._cOBR_NUMERO != value)
                {
                    this.OnPropertyChanging("COBR_NUMERO");
                    this._cOBR_NUMERO = value;
                    this.OnPropertyChanged("COBR_NUMERO");
                }
            }
        }

        /// <summary>
        /// 30-character limit, the same as COBR_BAIRRO and both ENT_ counterparts.
        /// </summary>
        [StringLength(30)]
        [Column("COBR_COMPLEMENTO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_cOBR_COMPLEMENTO")]
        public virtual string COBR_COMPLEMENTO
        {
            get { return this._cOBR_COMPLEMENTO; }
            set
            {
                if (this._cOBR_COMPLEMENTO != value)
                {
                    this.OnPropertyChanging("COBR_COMPLEMENTO");
                    this._cOBR_COMPLEMENTO = value;
                    this.OnPropertyChanged("COBR_COMPLEMENTO");
                }
            }
        }

        [Storage("_cOBR_BAIRRO")]
        [StringLength(30)]
        [Column("COBR_BAIRRO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string COBR_BAIRRO
        {
            get { return this._cOBR_BAIRRO; }
            set
            {
                if (this._cOBR_BAIRRO != value)
                {
                    this.OnPropertyChanging("COBR_BAIRRO");
                    this._cOBR_BAIRRO = value;
                    this.OnPropertyChanged("COBR_BAIRRO");
                }
            }
        }

        /// <summary>
        /// Eight characters at most. A longer value, such as one with 9 characters, fails the
        /// StringLength check but is still stored by the setter.
        /// </summary>
        [StringLength(8)]
        [Storage("_cOBR_CEP")]
        [Column("COBR_CEP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        public virtual string COBR_CEP
        {
            get { return this._cOBR_CEP; }
            set
            {
                if (this._cOBR_CEP != value)
                {
                    this.OnPropertyChanging("COBR_CEP");
                    this._cOBR_CEP = value;
                    this.OnPropertyChanged("COBR_CEP");
                }
            }
        }

        /// <summary>
        /// Limit of 11 characters. Any separators included in the text count toward that limit.
        /// </summary>
        [Column("COBR_TEL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_cOBR_TEL")]
        [StringLength(11)]
        public virtual string COBR_TEL
        {
            get { return this._cOBR_TEL; }
            set
            {
                if (this._cOBR_TEL != value)
                {
                    this.OnPropertyChanging("COBR_TEL");
                    this._cOBR_TEL = value;
                    this.OnPropertyChanged("COBR_TEL");
                }
            }
        }

        /// <summary>
        /// A 6-character string, not a numeric key. The setter compares it as text, so "000123" and
        /// "123" are different values and switching between them raises notifications.
        /// </summary>
        [Column("COBR_CODCIDADE", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_cOBR_CODCIDADE")]
        [StringLength(6)]
        public virtual string COBR_CODCIDADE
        {
            get { return this._cOBR_CODCIDADE; }
            set
            {
                if (this._cOBR_CODCIDADE != value)
                {
                    this.OnPropertyChanging("COBR_CODCIDADE");
                    this._cOBR_CODCIDADE = value;
                    this.OnPropertyChanged("COBR_CODCIDADE");
                }
            }
        }

        /// <summary>
        /// Start of the ENT_ group, which mirrors COBR_ field for field. Each property raises
        /// notifications under its own ENT_ name only, so setting one group never signals changes
        /// in the other.
        /// </summary>
        [StringLength(60)]
        [Storage("_eNT_ENDERECO")]
        [Column("ENT_ENDERECO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_ENDERECO
        {
            get { return this._eNT_ENDERECO; }
            set
            {
                if (this._eNT_ENDERECO != value)
                {
                    this.OnPropertyChanging("ENT_ENDERECO");
                    this._eNT_ENDERECO = value;
                    this.OnPropertyChanged("ENT_ENDERECO");
                }
            }
        }

        /// <summary>
        /// String of up to 5 characters, matching COBR_NUMERO.
        /// </summary>
        [StringLength(5)]
        [Column("ENT_NUMERO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_eNT_NUMERO")]
        public virtual string ENT_NUMERO
        {
            get { return this._eNT_NUMERO; }
            set
            {
                if (this._eNT_NUMERO != value)
                {
                    this.OnPropertyChanging("ENT_NUMERO");
                    this._eNT_NUMERO = value;
                    this.OnPropertyChanged("ENT_NUMERO");
                }
            }
        }

        /// <summary>
        /// 30-character limit, matching COBR_COMPLEMENTO.
        /// </summary>
        [Column("ENT_COMPLEMENTO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(30)]
        [Storage("_eNT_COMPLEMENTO")]
        public virtual string ENT_COMPLEMENTO
        {
            get { return this._eNT_COMPLEMENTO; }
            set
            {
                if (this._eNT_COMPLEMENTO != value)
                {
                    this.OnPropertyChanging("ENT_COMPLEMENTO");
                    this._eNT_COMPLEMENTO = value;
                    this.OnPropertyChanged("ENT_COMPLEMENTO");
                }
            }
        }

        /// <summary>
        /// 30-character limit, matching COBR_BAIRRO.
        /// </summary>
        [StringLength(30)]
        [Storage("_eNT_BAIRRO")]
        [Column("ENT_BAIRRO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_BAIRRO
        {
            get { return this._eNT_BAIRRO; }
            set
            {
                if (this._eNT_BAIRRO != value)
                {
                    this.OnPropertyChanging("ENT_BAIRRO");
                    this._eNT_BAIRRO = value;
                    this.OnPropertyChanged("ENT_BAIRRO");
                }
            }
        }

        /// <summary>
        /// Eight characters at most, matching COBR_CEP.
        /// </summary>
        [Storage("_eNT_CEP")]
        [Column("ENT_CEP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(8)]
        public virtual string ENT_CEP
        {
            get { return this._eNT_CEP; }
            set
            {
                if (this._eNT_CEP != value)
                {
                    this.OnPropertyChanging("ENT_CEP");
                    this._eNT_CEP = value;
                    this.OnPropertyChanged("ENT_CEP");
                }
            }
        }

        /// <summary>
        /// Eleven characters at most, matching COBR_TEL.
        /// </summary>
        [Column("ENT_TEL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_eNT_TEL")]
        [StringLength(11)]
        public virtual string ENT_TEL
        {
            get { return this._eNT_TEL; }
            set
            {
                if (this._eNT_TEL != value)
                {
                    this.OnPropertyChanging("ENT_TEL");
                    this._eNT_TEL = value;
                    this.OnPropertyChanged("ENT_TEL");
                }
            }
        }

        /// <summary>
        /// Textual 6-character value, compared as text like COBR_CODCIDADE.
        /// </summary>
        [StringLength(6)]
        [Column("ENT_CODCIDADE", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_eNT_CODCIDADE")]
        public virtual string ENT_CODCIDADE
        {
            get { return this._eNT_CODCIDADE; }
            set
            {
                if (this._eNT_CODCIDADE != value)
                {
                    this.OnPropertyChanging("ENT_CODCIDADE");
                    this._eNT_CODCIDADE = value;
                    this.OnPropertyChanged("ENT_CODCIDADE");
                }
            }
        }

        /// <summary>
        /// Nullable integer. Null and 0 are different states, and any switch between them raises
        /// both notifications.
        /// </summary>
        [Storage("_nRODIASCARENCIA")]
        [Column("NRODIASCARENCIA", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> NRODIASCARENCIA
        {
            get { return this._nRODIASCARENCIA; }
            set
            {
                if (this._nRODIASCARENCIA != value)
                {
                    this.OnPropertyChanging("NRODIASCARENCIA");
                    this._nRODIASCARENCIA = value;
                    this.OnPropertyChanged("NRODIASCARENCIA");
                }
            }
        }

        /// <summary>
        /// Required one-character flag in a VARCHAR column. The property can't be null, so it
        /// always holds some character.
        /// </summary>
        [Storage("_tRAVARFORCLI")]
        [Column("TRAVARFORCLI", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Required]
        public virtual char TRAVARFORCLI
        {
            get { return this._tRAVARFORCLI; }
            set
            {
                if (this._tRAVARFORCLI != value)
                {
                    this.OnPropertyChanging("TRAVARFORCLI");
                    this._tRAVARFORCLI = value;
                    this.OnPropertyChanged("TRAVARFORCLI");
                }
            }
        }

        /// <summary>
        /// Nullable integer column. Nothing in this property checks that a non-null number refers
        /// to an existing row; the setter only compares and stores.
        /// </summary>
        [Column("ID_PORTADOR", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Storage("_iD_PORTADOR")]
        public virtual System.Nullable<int> ID_PORTADOR
        {
            get { return this._iD_PORTADOR; }
            set
            {
                if (this._iD_PORTADOR != value)
                {
                    this.OnPropertyChanging("ID_PORTADOR");
                    this._iD_PORTADOR = value;
                    this.OnPropertyChanged("ID_PORTADOR");
                }
            }
        }

        /// <summary>
        /// Another required single-character flag with the same mapping as TRAVARFORCLI.
        /// </summary>
        [Required]
        [Storage("_rETEMISS")]
        [Column("RETEMISS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char RETEMISS
        {
            get { return this._rETEMISS; }
            set
            {
                if (this._rETEMISS != value)
                {
                    this.OnPropertyChanging("RETEMISS");
                    this._rETEMISS = value;
                    this.OnPropertyChanged("RETEMISS");
                }
            }
        }

        /// <summary>
        /// NUMERIC with Length 5 and Scale 2 means five digits in total, two after the point,
        /// giving a column range of -999.99 to 999.99. A CLR decimal has no such limit, and the
        /// setter does not check the range.
        /// </summary>
        [Column("PERCCOMIS", OpenAccessType = OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Required]
        [Storage("_pERCCOMIS")]
        public virtual decimal PERCCOMIS
        {
            get { return this._pERCCOMIS; }
            set
            {
                // Decimal != compares numeric value and ignores trailing zeros. For example, with
                // 12.5m stored, assigning 12.50m counts as equal, so no notifications are raised
                // and the field keeps the instance with one decimal place.
                if (this._pERCCOMIS != value)
                {
                    this.OnPropertyChanging("PERCCOMIS");
                    this._pERCCOMIS = value;
                    this.OnPropertyChanged("PERCCOMIS");
                }
            }
        }

        /// <summary>
        /// Nullable integer. Assigning the same number again, or null over null, raises nothing.
        /// </summary>
        [Storage("_iD_GRUPO")]
        [Column("ID_GRUPO", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> ID_GRUPO
        {
            get { return this._iD_GRUPO; }
            set
            {
                if (this._iD_GRUPO != value)
                {
                    this.OnPropertyChanging("ID_GRUPO");
                    this._iD_GRUPO = value;
                    this.OnPropertyChanged("ID_GRUPO");
                }
            }
        }

        /// <summary>
        /// Required one-character flag, mapped like the other char columns in this file.
        /// </summary>
        [Storage("_cALCIPIPROD")]
        [Required]
        [Column("CALCIPIPROD", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CALCIPIPROD
        {
            get { return this._cALCIPIPROD; }
            set
            {
                if (this._cALCIPIPROD != value)
                {
                    this.OnPropertyChanging("CALCIPIPROD");
                    this._cALCIPIPROD = value;
                    this.OnPropertyChanged("CALCIPIPROD");
                }
            }
        }

        /// <summary>
        /// Date-only column behind a nullable DateTime. As with DTALVARA, a time of day in the
        /// assigned value is stored as given, and null clears the field.
        /// </summary>
        [DataType(DataType.Date)]
        [Column("DTEXPORTACAO", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Storage("_dTEXPORTACAO")]
        public virtual System.Nullable<System.DateTime> DTEXPORTACAO
        {
            get { return this._dTEXPORTACAO; }
            set
            {
                if (this._dTEXPORTACAO != value)
                {
                    this.OnPropertyChanging("DTEXPORTACAO");
                    this._dTEXPORTACAO = value;
                    this.OnPropertyChanged("DTEXPORTACAO");
                }
            }
        }

        /// <summary>
        /// Required one-character flag. Comparison is by exact character, so case differences count
        /// as changes.
        /// </summary>
        [Required]
        [Column("ADCIPIBASEICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_aDCIPIBASEICMS")]
        public virtual char ADCIPIBASEICMS
        {
            get { return this._aDCIPIBASEICMS; }
            set
            {
                if (this._aDCIPIBASEICMS != value)
                {
                    this.OnPropertyChanging("ADCIPIBASEICMS");
                    this._aDCIPIBASEICMS = value;
                    this.OnPropertyChanged("ADCIPIBASEICMS");
                }
            }
        }

        /// <summary>
        /// Free text of up to 20 characters, the same limit as RG.
        /// </summary>
        [StringLength(20)]
        [Storage("_cODAUXILIAR")]
        [Column("CODAUXILIAR", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODAUXILIAR
        {
            get { return this._cODAUXILIAR; }
            set
            {
                if (this._cODAUXILIAR != value)
                {
                    this.OnPropertyChanging("CODAUXILIAR");
                    this._cODAUXILIAR = value;
                    this.OnPropertyChanged("CODAUXILIAR");
                }
            }
        }

        /// <summary>
        /// Stored as a string of up to 10 characters, not as a number. The setter compares it
        /// textually, so "0" and "0.00" are different values.
        /// </summary>
        [Storage("_aLIQZEROICMSSAIDAS")]
        [StringLength(10)]
        [Column("ALIQZEROICMSSAIDAS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ALIQZEROICMSSAIDAS
        {
            get { return this._aLIQZEROICMSSAIDAS; }
            set
            {
                if (this._aLIQZEROICMSSAIDAS != value)
                {
                    this.OnPropertyChanging("ALIQZEROICMSSAIDAS");
                    this._aLIQZEROICMSSAIDAS = value;
                    this.OnPropertyChanged("ALIQZEROICMSSAIDAS");
                }
            }
        }

        /// <summary>
        /// The widest string in this file, at 200 characters, in both the column and the
        /// StringLength limit.
        /// </summary>
        [Column("TARE", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        [Storage("_tARE")]
        [StringLength(200)]
        public virtual string TARE
        {
            get { return this._tARE; }
            set
            {
                if (this._tARE != value)
                {
                    this.OnPropertyChanging("TARE");
                    this._tARE = value;
                    this.OnPropertyChanged("TARE");
                }
            }
        }

        /// <summary>
        /// Limit of 60 characters, the same as the two address lines.
        /// </summary>
        [Column("NOME_FANTASIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(60)]
        [Storage("_nOME_FANTASIA")]
        public virtual string NOME_FANTASIA
        {
            get { return this._nOME_FANTASIA; }
            set
            {
                if (this._nOME_FANTASIA != value)
                {
                    this.OnPropertyChanging("NOME_FANTASIA");
                    this._nOME_FANTASIA = value;
                    this.OnPropertyChanged("NOME_FANTASIA");
                }
            }
        }

        /// <summary>
        /// Text of up to 20 characters. Punctuation and leading zeros are kept as assigned.
        /// </summary>
        [Storage("_rG")]
        [Column("RG", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(20)]
        public virtual string RG
        {
            get { return this._rG; }
            set
            {
                if (this._rG != value)
                {
                    this.OnPropertyChanging("RG");
                    this._rG = value;
                    this.OnPropertyChanged("RG");
                }
            }
        }

        /// <summary>
        /// Limit of 10 characters. The value is independent of RG, and nothing here requires one to
        /// be set when the other is.
        /// </summary>
        [Storage("_rGORGAOEXP")]
        [StringLength(10)]
        [Column("RGORGAOEXP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        public virtual string RGORGAOEXP
        {
            get { return this._rGORGAOEXP; }
            set
            {
                if (this._rGORGAOEXP != value)
                {
                    this.OnPropertyChanging("RGORGAOEXP");
                    this._rGORGAOEXP = value;
                    this.OnPropertyChanged("RGORGAOEXP");
                }
            }
        }
    }
}
