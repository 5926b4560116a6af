/*
 * Maps one row of the PARAMETROS table onto a PARAMETRO object for Telerik OpenAccess. Each
 * private field below is the storage that a StorageAttribute names by string, and the property
 * over it carries the ColumnAttribute with the column name, SQL type, length and nullability. So
 * field, property and column are tied by these strings rather than by declaration order. Every
 * property here only returns and assigns its field, with no check of length, range or format, so
 * the limits written in the attributes are the only place they appear. SMALLINT maps to short,
 * INTEGER to int, NUMBER to long, DATE to DateTime, and one-character VARCHAR to char or string.
 */
using System;

using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    /// <summary>
    /// The Changed strategy compares the columns an update modifies against the values read, rather
    /// than checking every column. Together with the CTRLLOCKN column marked further down, this is
    /// how concurrent edits to this row are detected. A stale update fails instead of silently
    /// overwriting another session's settings.
    /// </summary>
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    [TableAttribute("PARAMETROS")]
    public partial class PARAMETRO
    {
        /// <summary>
        /// Backing fields are only read and written through the properties below. The
        /// StorageAttribute strings point here, so changing a field's name or type means changing
        /// the attribute on its property as well.
        /// </summary>
        private int _nSEQPARAMETROS;
        /// <summary>
        /// The single-character flags are Nullable&lt;Char&gt; so that a NULL column stays
        /// distinguishable from any stored character.
        /// </summary>
        private Nullable<Char> _iMPRESSAO;
        /// <summary>
        /// From here down, every string and Nullable field starts as null on a new instance and
        /// keeps it until its property is assigned. Code that reads a setting must handle null
        /// before using it, whether the setting is text, a counter, a flag or a date.
        /// </summary>
        private string _pATHBKP;
        private string _nARQBKP;
        private Nullable<int> _tEFIDENTIFICADOR;
        private string _dETALHEPROXY;
        private string _iNISINFCOMP;
        private Nullable<Char> _aTUALIZAPRODFORNEC;
        /// <summary>
        /// This run of Nullable&lt;short&gt; fields backs the SMALLINT counters, and arithmetic on
        /// them is lifted. _cONNCM + 1 is null when _cONNCM is null, and when it is 5 the result is
        /// the int 6, not a short, so the sum must be converted back before it can be stored.
        /// </summary>
        private Nullable<short> _cONNCM;
        private Nullable<short> _cONEMPRESAS;
        private Nullable<short> _cONMAQREG;
        private Nullable<short> _cONFORCLI;
        private Nullable<short> _cONINVENTARIO;
        private Nullable<short> _cONPRODUTOS;
        private Nullable<short> _cONTRANSPORTADORAS;
        private Nullable<short> _cONSERVICOS;
        private Nullable<short> _cONESPRODUTOS;
        private Nullable<short> _cONCONTAS;
        private Nullable<short> _cONHISTORICOS;
        private Nullable<short> _cONCPAGAR;
        private Nullable<short> _cONENTRADAS;
        private Nullable<short> _cONSAIDAS;
        private Nullable<short> _cONCONSULTANF;
        private Nullable<short> _cONCONSULTAES;
        private Nullable<short> _cONORCAMENTOS;
        private Nullable<short> _cONCONSULTACARTOES;
        private Nullable<short> _cONPEDIDOSCOMPRA;
        private Nullable<short> _cONUNDMEDIDAS;
        private Nullable<short> _cONMARCAS;
        private Nullable<short> _cONTIPOSPRODUTO;
        private Nullable<short> _cONPRODUTOSGRUPOS;
        private Nullable<short> _cONPRODUTOSCONJUNTO;
        private Nullable<short> _cONCPAGARFATURA;
        private Nullable<short> _cONCONSULTARFATURA;
        private Nullable<short> _cONCRECEBER;
        private Nullable<short> _cONBAIXASCONTAS;
        private Nullable<short> _cONFLUXOCONTAS;
        private Nullable<short> _cONCOMISSIONADOS;
        private Nullable<short> _cONMVCONTAS;
        private Nullable<short> _cONVENDASSIMP;
        private string _gERFLUXOCONTAS;
        /// <summary>
        /// These Nullable&lt;Char&gt; flags compare false with any letter while they are null.
        /// _cTRLSENHA == 'S' is false for null and _cTRLSENHA != 'S' is true for null, so an
        /// inequality test also catches the unset case.
        /// </summary>
        private Nullable<Char> _tIPOCHARCASE;
        private Nullable<Char> _cTRLSENHA;
        private Nullable<Char> _iNFOSENHA;
        private string _cONORDEMSERVICO;
        /// <summary>
        /// The CTRLCAMPOS fields from here on come in base and _C pairs, in the same order as their
        /// properties. Each pair is two separate strings, so assigning or clearing one field leaves
        /// its partner as it was.
        /// </summary>
        private string _cTRLCAMPOS_GERPRODUTOS;
        private string _cTRLCAMPOS_GERPRODUTOS_C;
        private string _cTRLCAMPOS_GERCPAGRECPARC;
        private string _cTRLCAMPOS_GERCPAGRECPARC_C;
        private string _cTRLCAMPOS_GERCPAGXRECPARC;
        private string _cTRLCAMPOS_GERCPAGXRECPARC_C;
        private string _cTRLCAMPOS_GERCPAGXRECDET;
        private string _cTRLCAMPOS_GERCPAGXRECDET_C;
        private string _cTRLCAMPOS_CURVAABCPROD;
        private string _cTRLCAMPOS_CURVAABCPROD_C;
        private string _cTRLCAMPOS_CURVAABCCLI;
        private string _cTRLCAMPOS_CURVAABCCLI_C;
        private string _cTRLCAMPOS_GERCPAGRECCON;
        private string _cTRLCAMPOS_GERCPAGRECCON_C;
        private string _cTRLCAMPOS_CURVAABCPROD_G;
        private string _cTRLCAMPOS_CURVAABCPROD_G_C;
        private string _cTRLCAMPOS_CURVAABCPROD_TP;
        private string _cTRLCAMPOS_CURVAABCPROD_TP_C;
        private string _cTRLCAMPOS_CURVAABCPROD_M;
        private string _cTRLCAMPOS_CURVAABCPROD_M_C;
        private Nullable<short> _cONCENTROCUSTO;
        private string _cTRLCAMPOS_GERCENTROCUSTO;
        private string _cTRLCAMPOS_GERCENTROCUSTO_C;
        private Nullable<short> _cONCTRANSP;
        private string _cONPRODAPTOT;
        private string _cTRLCAMPOS_GERCHEQUES;
        private string _cTRLCAMPOS_GERCHEQUES_C;
        private string _cTRLCAMPOS_GERCHEQUESDET;
        private string _cTRLCAMPOS_GERCHEQUESDET_C;
        private Nullable<short> _cONCPAGARCHEQUES;
        /// <summary>
        /// _uLTDTGERCONTRATOS is the first Nullable&lt;DateTime&gt;. Relational operators on it are
        /// false whenever it is null, so both _uLTDTGERCONTRATOS &lt; d and _uLTDTGERCONTRATOS
        /// &gt;= d are false for a missing date. Neither branch of such a test treats it as earlier
        /// or later.
        /// </summary>
        private Nullable<DateTime> _uLTDTGERCONTRATOS;
        private string _cTRLCAMPOS_GERCONTRATOS;
        private string _cTRLCAMPOS_GERCONTRATOS_C;
        private string _cTRLCAMPOS_GERCCUSTOLUCROC;
        private string _cTRLCAMPOS_GERCCUSTOLUCROC_C;
        private Nullable<short> _cONCENTROCUSTOTRANSF;
        private string _cTRLCAMPOS_GERCENTROCUSTOTRA;
        private string _cTRLCAMPOS_GERCENTROCUSTOTRA_C;
        private string _cTRLCAMPOS_GERCENTROCUSTOPAG;
        private string _cTRLCAMPOS_GERCENTROCUSTOPAG_C;
        private string _cTRLCAMPOS_GERCENTROCUSTOREC;
        private string _cTRLCAMPOS_GERCENTROCUSTOREC_C;
        private string _aGREGADO;
        private string _eCF;
        private string _rEFULTLEITURAMFISCAL;
        private Nullable<Char> _uLTACESSOTRAVOUPROD;
        private Nullable<short> _cONCORES;
        private Nullable<Char> _aTUSINFPDV107;
        private string _cTRLCAMPOS_CONPRODUTOS;
        private string _cTRLCAMPOS_CONPRODUTOS_C;
        private string _cTRLCAMPOS_CONPRODUTOSSIM;
        private string _cTRLCAMPOS_CONPRODUTOSSIM_C;
        private Nullable<short> _bDAFN;
        private Nullable<short> _cONCARGOS;
        private string _iNISINFCOMPADV;
        private string _iNISINFPDVCOMPADV;
        private Nullable<Char> _cONTROLELOG;
        private string _iNISINFPDVCOMP;
        private string _dETALHEPROXYXP;
        private Nullable<Char> _uTILIZARNOVOGR;
        private Nullable<Char> _pDVCOMPPGTOIMPAPOSVENDA;
        private Nullable<short> _cONVENDASPADROES;
        private Nullable<short> _cONMOTORISTAS;
        private string _iNINFECOMP;
        private string _iNINFECOMPADV;
        private Nullable<short> _cONREQCOMPRA;
        private Nullable<short> _cONREDUCAOZ;
        private Nullable<short> _cONEXPORTACOES;
        private Nullable<short> _cONREQUISICAOCOMPRA;
        /// <summary>
        /// This is one of only two non-nullable value fields. A new instance holds
        /// DateTime.MinValue here until it is set, and that value is what gets written if it is
        /// saved untouched.
        /// </summary>
        private DateTime _dATAATUVERSAOSINTEGRA;
        private Nullable<short> _cONDIVESTOQUE;
        private Nullable<short> _cONTRANFESTOQUE;
        private Nullable<short> _cONCOTACOES;
        private Nullable<short> _cONNFEGER;
        private string _cTRLCAMPOS_CONTRANSPORTADORA;
        private string _cTRLCAMPOS_CONTRANSPORTADORA_C;
        private string _cONFORCLIDADOSEXTRAS;
        /// <summary>
        /// This field backs the concurrency column. Its value is compared on update, so code should
        /// not treat it as an ordinary setting.
        /// </summary>
        private Nullable<int> _cTRLLOCKN;
        /// <summary>
        /// _sOMENTEDAV is a string rather than a Nullable&lt;Char&gt;, so in memory it can hold any
        /// length, for instance two characters, although its column holds one. Nothing in this
        /// class shortens it.
        /// </summary>
        private string _sOMENTEDAV;
        private Nullable<int> _dIASAVISARBKP;
        private Nullable<DateTime> _dATAULTIMOBKP;
        private Nullable<int> _tAMANHOMAXIMOIMP;
        /// <summary>
        /// This is a plain Char, not nullable. A new instance holds '\0' until assigned, and that
        /// character is what gets persisted if it is never set.
        /// </summary>
        private Char _cSTPISCOFINSATUALIZADO;
        private Nullable<Char> _iNFO_ALTER_TRANSPORTADORA;
        private Nullable<Char> _sEMIMAGENSFUNDO;
        private string _iNINFSECOMPADV;
        private string _iNINFSECOMP;
        private Nullable<Char> _aBRIRSELECAOEMP;
        /// <summary>
        /// _tIPO_GER_SAIDAS_CONTRATOS accepts any int, including 0 and negatives, because this
        /// class checks no set of allowed codes.
        /// </summary>
        private Nullable<int> _tIPO_GER_SAIDAS_CONTRATOS;
        private Nullable<Char> _vERIFICACAO_RESET_NFE;
        /// <summary>
        /// Every TOTAL_* field from here starts null on a new instance. A total that has never been
        /// assigned is absent rather than 0, and lifted addition with it yields null.
        /// </summary>
        private Nullable<long> _tOTAL_PRODUTOS;
        private Nullable<long> _tOTAL_VENDAS;
        private Nullable<long> _tOTAL_VENDASPRODUTOS;
        private Nullable<long> _tOTAL_REDUCAOZ;
        private Nullable<long> _tOTAL_REDUCAOZ_ALIQUOTA;
        private Nullable<long> _tOTAL_REDUCAOZ_OPNF;
        private Nullable<long> _tOTAL_PDV_OPERACAO;
        private Nullable<long> _tOTAL_ESTOQUE_ECF;
        private Nullable<long> _tOTAL_MAQREG;
        private Nullable<long> _tOTAL_VENDA_RECEBIMENTO;
        private Nullable<DateTime> _dATA_ESTOQUE_ECF;

        /// <summary>
        /// This is the primary key and the only key column. It is a non-nullable int, so an unset
        /// instance carries 0 as its key.
        /// </summary>
        [ColumnAttribute("NSEQPARAMETROS", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsPrimaryKey=true)]
        [StorageAttribute("_nSEQPARAMETROS")]
        public virtual int NSEQPARAMETROS
        {
            // Two new instances left unassigned both return 0 here, so this key alone cannot tell
            // them apart or show whether either has been stored.
            get { return this._nSEQPARAMETROS; }
            set { this._nSEQPARAMETROS = value; }
        }

        /// <summary>
        /// This is a VARCHAR(1) column mapped to a nullable char. Null maps to SQL NULL and any
        /// single character fits, so there is no length overflow on this side.
        /// </summary>
        [ColumnAttribute("IMPRESSAO", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_iMPRESSAO")]
        public virtual Nullable<Char> IMPRESSAO
        {
            // IMPRESSAO.GetValueOrDefault() returns '\0' for null, and passing a fallback gives a
            // readable default instead. For example, IMPRESSAO.GetValueOrDefault('N') returns 'N'
            // when the column is NULL and the stored letter otherwise.
            get { return this._iMPRESSAO; }
            set { this._iMPRESSAO = value; }
        }

        /// <summary>
        /// PATHBKP and NARQBKP are each limited to 70 characters. A longer path or file name will
        /// not fit the column, and the property does not trim or check it.
        /// </summary>
        [ColumnAttribute("PATHBKP", SqlType="VARCHAR", Length=70, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_pATHBKP")]
        public virtual string PATHBKP
        {
            // The getter returns exactly what was last assigned, so a value read back before the
            // row is written may still exceed the 70 characters the column allows.
            get { return this._pATHBKP; }
            set { this._pATHBKP = value; }
        }

        /// <summary>
        /// NARQBKP has its own field and column, apart from PATHBKP. No member here joins or checks
        /// the two together, so either can be null while the other is set.
        /// </summary>
        [ColumnAttribute("NARQBKP", SqlType="VARCHAR", Length=70, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_nARQBKP")]
        public virtual string NARQBKP
        {
            get { return this._nARQBKP; }
            set { this._nARQBKP = value; }
        }

        /// <summary>
        /// This is a nullable INTEGER. Null means no value is stored, which is distinct from 0.
        /// </summary>
        [ColumnAttribute("TEFIDENTIFICADOR", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
        [StorageAttribute("_tEFIDENTIFICADOR")]
        public virtual Nullable<int> TEFIDENTIFICADOR
        {
            // TEFIDENTIFICADOR.HasValue tests for presence. TEFIDENTIFICADOR.Value throws
            // InvalidOperationException when nothing is stored, so read .Value only after that
            // test, or use GetValueOrDefault.
            get { return this._tEFIDENTIFICADOR; }
            set { this._tEFIDENTIFICADOR = value; }
        }

        /// <summary>
        /// DETALHEPROXY and DETALHEPROXYXP are separate columns of 100 characters each. The
        /// property itself does no validation.
        /// </summary>
        [ColumnAttribute("DETALHEPROXY", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_dETALHEPROXY")]
        public virtual string DETALHEPROXY
        {
            get { return this._dETALHEPROXY; }
            set { this._dETALHEPROXY = value; }
        }

        /// <summary>
        /// This is a 100-character column, unlike the ININFECOMP and INISINFSECOMP columns, which
        /// allow 7000.
        /// </summary>
        [ColumnAttribute("INISINFCOMP", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNISINFCOMP")]
        public virtual string INISINFCOMP
        {
            get { return this._iNISINFCOMP; }
            set { this._iNISINFCOMP = value; }
        }

        /// <summary>
        /// ATUALIZAPRODFORNEC uses the same StringFixedLength VARCHAR(1) mapping as IMPRESSAO.
        /// Null, a letter and an explicitly assigned '\0' are three different values in memory, and
        /// only null is the no-value case.
        /// </summary>
        [ColumnAttribute("ATUALIZAPRODFORNEC", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_aTUALIZAPRODFORNEC")]
        public virtual Nullable<Char> ATUALIZAPRODFORNEC
        {
            get { return this._aTUALIZAPRODFORNEC; }
            set { this._aTUALIZAPRODFORNEC = value; }
        }

        /// <summary>
        /// The CON* counters are SMALLINT columns mapped to short, so each holds at most 32767 and
        /// at least -32768. Incrementing past 32767 in C# wraps to -32768 in an unchecked context,
        /// or throws in a checked one, before anything reaches the database.
        /// </summary>
        [ColumnAttribute("CONNCM", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONNCM")]
        public virtual Nullable<short> CONNCM
        {
            // Reading CONNCM into an int needs no cast because short widens implicitly, but
            // storing a computed int back does. For example, CONNCM = (short?)(CONNCM + 1) turns
            // 41 into 42 and leaves null as null.
            get { return this._cONNCM; }
            set { this._cONNCM = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter with the same range limits as CONNCM. Null is possible and is
        /// distinct from 0.
        /// </summary>
        [ColumnAttribute("CONEMPRESAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONEMPRESAS")]
        public virtual Nullable<short> CONEMPRESAS
        {
            // CONEMPRESAS.GetValueOrDefault() returns 0 for null, which merges the two states this
            // column keeps apart. Use HasValue where the difference matters.
            get { return this._cONEMPRESAS; }
            set { this._cONEMPRESAS = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter with the same short range. It is distinct from TOTAL_MAQREG,
        /// which is a 64-bit NUMBER.
        /// </summary>
        [ColumnAttribute("CONMAQREG", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONMAQREG")]
        public virtual Nullable<short> CONMAQREG
        {
            get { return this._cONMAQREG; }
            set { this._cONMAQREG = value; }
        }

        /// <summary>
        /// Lifted comparison is false when either side is null. So CONFORCLI &gt; CONINVENTARIO and
        /// CONFORCLI &lt; CONINVENTARIO are both false if one of them has no value.
        /// </summary>
        [ColumnAttribute("CONFORCLI", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONFORCLI")]
        public virtual Nullable<short> CONFORCLI
        {
            get { return this._cONFORCLI; }
            set { this._cONFORCLI = value; }
        }

        [ColumnAttribute("CONINVENTARIO", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONINVENTARIO")]
        public virtual Nullable<short> CONINVENTARIO
        {
            get { return this._cONINVENTARIO; }
            set { this._cONINVENTARIO = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter, distinct from the 64-bit TOTAL_PRODUTOS further down.
        /// </summary>
        [ColumnAttribute("CONPRODUTOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONPRODUTOS")]
        public virtual Nullable<short> CONPRODUTOS
        {
            get { return this._cONPRODUTOS; }
            set { this._cONPRODUTOS = value; }
        }

        /// <summary>
        /// An explicit cast such as (short)CONTRANSPORTADORAS throws InvalidOperationException when
        /// it holds no value, whereas CONTRANSPORTADORAS ?? 0 yields 0 in that case.
        /// </summary>
        [ColumnAttribute("CONTRANSPORTADORAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONTRANSPORTADORAS")]
        public virtual Nullable<short> CONTRANSPORTADORAS
        {
            get { return this._cONTRANSPORTADORAS; }
            set { this._cONTRANSPORTADORAS = value; }
        }

        /// <summary>
        /// CONSERVICOS.ToString() returns an empty string when no value is stored, not "0", because
        /// that is how Nullable&lt;T&gt;.ToString behaves.
        /// </summary>
        [ColumnAttribute("CONSERVICOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONSERVICOS")]
        public virtual Nullable<short> CONSERVICOS
        {
            get { return this._cONSERVICOS; }
            set { this._cONSERVICOS = value; }
        }

        /// <summary>
        /// CONESPRODUTOS == null and CONESPRODUTOS.Equals(null) are both true when it holds no
        /// value, so either form tests for the NULL column.
        /// </summary>
        [ColumnAttribute("CONESPRODUTOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONESPRODUTOS")]
        public virtual Nullable<short> CONESPRODUTOS
        {
            get { return this._cONESPRODUTOS; }
            set { this._cONESPRODUTOS = value; }
        }

        /// <summary>
        /// CONCONTAS ?? 0 has type short, because the constant 0 converts to short, so the result
        /// can go into a short variable without a cast.
        /// </summary>
        [ColumnAttribute("CONCONTAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCONTAS")]
        public virtual Nullable<short> CONCONTAS
        {
            get { return this._cONCONTAS; }
            set { this._cONCONTAS = value; }
        }

        /// <summary>
        /// Comparer&lt;short?&gt;.Default orders null before every value. Sorting by CONHISTORICOS
        /// therefore gives null, -5, 0, 12 for those four values, with unset rows first.
        /// </summary>
        [ColumnAttribute("CONHISTORICOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONHISTORICOS")]
        public virtual Nullable<short> CONHISTORICOS
        {
            get { return this._cONHISTORICOS; }
            set { this._cONHISTORICOS = value; }
        }

        /// <summary>
        /// CONCPAGAR &gt; 0 and CONCPAGAR &lt;= 0 are both false when it is null. An if/else built
        /// on CONCPAGAR &gt; 0 therefore sends null to the else branch together with 0 and
        /// negatives.
        /// </summary>
        [ColumnAttribute("CONCPAGAR", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCPAGAR")]
        public virtual Nullable<short> CONCPAGAR
        {
            get { return this._cONCPAGAR; }
            set { this._cONCPAGAR = value; }
        }

        /// <summary>
        /// Adding two counters, as in CONENTRADAS + CONSAIDAS, gives an int? that is null if either
        /// is null. With 30000 and 5000 it is 35000, which is valid as an int but beyond what any
        /// of these short columns can hold.
        /// </summary>
        [ColumnAttribute("CONENTRADAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONENTRADAS")]
        public virtual Nullable<short> CONENTRADAS
        {
            get { return this._cONENTRADAS; }
            set { this._cONENTRADAS = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter with the short range of -32768 to 32767.
        /// </summary>
        [ColumnAttribute("CONSAIDAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONSAIDAS")]
        public virtual Nullable<short> CONSAIDAS
        {
            get { return this._cONSAIDAS; }
            set { this._cONSAIDAS = value; }
        }

        /// <summary>
        /// Boxing CONCONSULTANF when it has no value gives a null reference, not a boxed 0, so
        /// passing it to an object parameter hands over null.
        /// </summary>
        [ColumnAttribute("CONCONSULTANF", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCONSULTANF")]
        public virtual Nullable<short> CONCONSULTANF
        {
            get { return this._cONCONSULTANF; }
            set { this._cONCONSULTANF = value; }
        }

        /// <summary>
        /// Math.Max and similar methods take short, not short?, so CONCONSULTAES needs
        /// GetValueOrDefault() or .Value first. .Value throws InvalidOperationException when it is
        /// null.
        /// </summary>
        [ColumnAttribute("CONCONSULTAES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCONSULTAES")]
        public virtual Nullable<short> CONCONSULTAES
        {
            get { return this._cONCONSULTAES; }
            set { this._cONCONSULTAES = value; }
        }

        /// <summary>
        /// x.CONORCAMENTOS++ goes through the getter and setter and is lifted. A null counter
        /// therefore stays null and does not start counting until some value such as 0 is assigned.
        /// </summary>
        [ColumnAttribute("CONORCAMENTOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONORCAMENTOS")]
        public virtual Nullable<short> CONORCAMENTOS
        {
            get { return this._cONORCAMENTOS; }
            set { this._cONORCAMENTOS = value; }
        }

        /// <summary>
        /// CONCONSULTACARTOES.GetValueOrDefault(1) returns 1 for null and the stored value
        /// otherwise; for example, 7 stays 7.
        /// </summary>
        [ColumnAttribute("CONCONSULTACARTOES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCONSULTACARTOES")]
        public virtual Nullable<short> CONCONSULTACARTOES
        {
            get { return this._cONCONSULTACARTOES; }
            set { this._cONCONSULTACARTOES = value; }
        }

        /// <summary>
        /// String interpolation formats a null CONPEDIDOSCOMPRA as an empty string, so
        /// $"[{CONPEDIDOSCOMPRA}]" gives [] rather than [0].
        /// </summary>
        [ColumnAttribute("CONPEDIDOSCOMPRA", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONPEDIDOSCOMPRA")]
        public virtual Nullable<short> CONPEDIDOSCOMPRA
        {
            get { return this._cONPEDIDOSCOMPRA; }
            set { this._cONPEDIDOSCOMPRA = value; }
        }

        /// <summary>
        /// In a checked context, (short)(CONUNDMEDIDAS.Value + 1) throws OverflowException when the
        /// value is 32767 instead of wrapping to -32768.
        /// </summary>
        [ColumnAttribute("CONUNDMEDIDAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONUNDMEDIDAS")]
        public virtual Nullable<short> CONUNDMEDIDAS
        {
            get { return this._cONUNDMEDIDAS; }
            set { this._cONUNDMEDIDAS = value; }
        }

        /// <summary>
        /// short.MaxValue is 32767, the highest value CONMARCAS can hold. A guard such as CONMARCAS
        /// &lt; short.MaxValue is false for null as well as for 32767.
        /// </summary>
        [ColumnAttribute("CONMARCAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONMARCAS")]
        public virtual Nullable<short> CONMARCAS
        {
            get { return this._cONMARCAS; }
            set { this._cONMARCAS = value; }
        }

        /// <summary>
        /// No sign check exists, so -1 or -32768 is stored in CONTIPOSPRODUTO like any other short.
        /// </summary>
        [ColumnAttribute("CONTIPOSPRODUTO", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONTIPOSPRODUTO")]
        public virtual Nullable<short> CONTIPOSPRODUTO
        {
            get { return this._cONTIPOSPRODUTO; }
            set { this._cONTIPOSPRODUTO = value; }
        }

        /// <summary>
        /// Lifted equality treats two nulls as equal, unlike the relational operators. So
        /// CONPRODUTOSGRUPOS == other.CONPRODUTOSGRUPOS is true when both are null.
        /// </summary>
        [ColumnAttribute("CONPRODUTOSGRUPOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONPRODUTOSGRUPOS")]
        public virtual Nullable<short> CONPRODUTOSGRUPOS
        {
            get { return this._cONPRODUTOSGRUPOS; }
            set { this._cONPRODUTOSGRUPOS = value; }
        }

        [ColumnAttribute("CONPRODUTOSCONJUNTO", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONPRODUTOSCONJUNTO")]
        public virtual Nullable<short> CONPRODUTOSCONJUNTO
        {
            get { return this._cONPRODUTOSCONJUNTO; }
            set { this._cONPRODUTOSCONJUNTO = value; }
        }

        /// <summary>
        /// CONCPAGARFATURA and CONCONSULTARFATURA below are separate SMALLINT columns with separate
        /// fields, so a change to one is not reflected in the other.
        /// </summary>
        [ColumnAttribute("CONCPAGARFATURA", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCPAGARFATURA")]
        public virtual Nullable<short> CONCPAGARFATURA
        {
            get { return this._cONCPAGARFATURA; }
            set { this._cONCPAGARFATURA = value; }
        }

        [ColumnAttribute("CONCONSULTARFATURA", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCONSULTARFATURA")]
        public virtual Nullable<short> CONCONSULTARFATURA
        {
            get { return this._cONCONSULTARFATURA; }
            set { this._cONCONSULTARFATURA = value; }
        }

        /// <summary>
        /// CONCRECEBER is another nullable SMALLINT. A value read from a wider type must be
        /// narrowed before assignment, and (short)70000 gives 4464 in an unchecked context.
        /// </summary>
        [ColumnAttribute("CONCRECEBER", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCRECEBER")]
        public virtual Nullable<short> CONCRECEBER
        {
            get { return this._cONCRECEBER; }
            set { this._cONCRECEBER = value; }
        }

        [ColumnAttribute("CONBAIXASCONTAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONBAIXASCONTAS")]
        public virtual Nullable<short> CONBAIXASCONTAS
        {
            get { return this._cONBAIXASCONTAS; }
            set { this._cONBAIXASCONTAS = value; }
        }

        [ColumnAttribute("CONFLUXOCONTAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONFLUXOCONTAS")]
        public virtual Nullable<short> CONFLUXOCONTAS
        {
            get { return this._cONFLUXOCONTAS; }
            set { this._cONFLUXOCONTAS = value; }
        }

        /// <summary>
        /// CONCOMISSIONADOS.HasValue is false on a new instance and becomes true once any short,
        /// including 0, is assigned. Assigning null makes it false again.
        /// </summary>
        [ColumnAttribute("CONCOMISSIONADOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCOMISSIONADOS")]
        public virtual Nullable<short> CONCOMISSIONADOS
        {
            get { return this._cONCOMISSIONADOS; }
            set { this._cONCOMISSIONADOS = value; }
        }

        [ColumnAttribute("CONMVCONTAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONMVCONTAS")]
        public virtual Nullable<short> CONMVCONTAS
        {
            get { return this._cONMVCONTAS; }
            set { this._cONMVCONTAS = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter with the same limits as the other CON* counters.
        /// </summary>
        [ColumnAttribute("CONVENDASSIMP", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONVENDASSIMP")]
        public virtual Nullable<short> CONVENDASSIMP
        {
            get { return this._cONVENDASSIMP; }
            set { this._cONVENDASSIMP = value; }
        }

        /// <summary>
        /// GERFLUXOCONTAS is a 200-character string, not a SMALLINT like the CONFLUXOCONTAS counter
        /// above. The two share a stem but have different types.
        /// </summary>
        [ColumnAttribute("GERFLUXOCONTAS", SqlType="VARCHAR", Length=200, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_gERFLUXOCONTAS")]
        public virtual string GERFLUXOCONTAS
        {
            get { return this._gERFLUXOCONTAS; }
            set { this._gERFLUXOCONTAS = value; }
        }

        /// <summary>
        /// TIPOCHARCASE, CTRLSENHA and INFOSENHA are each a single nullable character stored in
        /// VARCHAR(1).
        /// </summary>
        [ColumnAttribute("TIPOCHARCASE", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_tIPOCHARCASE")]
        public virtual Nullable<Char> TIPOCHARCASE
        {
            // Char comparisons go by code unit, so 'a' (97) and 'A' (65) are different values of
            // TIPOCHARCASE, and an equality test matches only one of them.
            get { return this._tIPOCHARCASE; }
            set { this._tIPOCHARCASE = value; }
        }

        [ColumnAttribute("CTRLSENHA", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_cTRLSENHA")]
        public virtual Nullable<Char> CTRLSENHA
        {
            get { return this._cTRLSENHA; }
            set { this._cTRLSENHA = value; }
        }

        [ColumnAttribute("INFOSENHA", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_iNFOSENHA")]
        public virtual Nullable<Char> INFOSENHA
        {
            get { return this._iNFOSENHA; }
            set { this._iNFOSENHA = value; }
        }

        /// <summary>
        /// CONORDEMSERVICO is a 30-character string, not a SMALLINT like most CON* members. Code
        /// that treats it as a counter needs a parse step.
        /// </summary>
        [ColumnAttribute("CONORDEMSERVICO", SqlType="VARCHAR", Length=30, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cONORDEMSERVICO")]
        public virtual string CONORDEMSERVICO
        {
            // int.TryParse returns false for a null CONORDEMSERVICO, for "" and for text such as
            // "12A". A value of more than ten digits, which the 30-character column allows, also
            // fails because it exceeds int.
            get { return this._cONORDEMSERVICO; }
            set { this._cONORDEMSERVICO = value; }
        }

        /// <summary>
        /// The CTRLCAMPOS_* columns come in pairs: a base column and a "_C" column, each capped at
        /// 512 characters. When adding a new pair, give both the same length and nullability as the
        /// existing ones.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERPRODUTOS", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERPRODUTOS")]
        public virtual string CTRLCAMPOS_GERPRODUTOS
        {
            // string.Length counts UTF-16 code units, so a character outside the Basic
            // Multilingual Plane counts as 2 in Length when a value is measured against the 512 in
            // the attribute.
            get { return this._cTRLCAMPOS_GERPRODUTOS; }
            set { this._cTRLCAMPOS_GERPRODUTOS = value; }
        }

        /// <summary>
        /// This is the "_C" partner of CTRLCAMPOS_GERPRODUTOS. It has an independent 512-character
        /// limit, so content longer than 512 characters must not be written to either column.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERPRODUTOS_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERPRODUTOS_C")]
        public virtual string CTRLCAMPOS_GERPRODUTOS_C
        {
            get { return this._cTRLCAMPOS_GERPRODUTOS_C; }
            set { this._cTRLCAMPOS_GERPRODUTOS_C = value; }
        }

        /// <summary>
        /// This pair is also capped at 512 characters per column.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGRECPARC", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGRECPARC")]
        public virtual string CTRLCAMPOS_GERCPAGRECPARC
        {
            get { return this._cTRLCAMPOS_GERCPAGRECPARC; }
            set { this._cTRLCAMPOS_GERCPAGRECPARC = value; }
        }

        /// <summary>
        /// string.IsNullOrEmpty covers both null and "" for CTRLCAMPOS_GERCPAGRECPARC_C. Reading
        /// Length directly throws NullReferenceException on a null value.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGRECPARC_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGRECPARC_C")]
        public virtual string CTRLCAMPOS_GERCPAGRECPARC_C
        {
            get { return this._cTRLCAMPOS_GERCPAGRECPARC_C; }
            set { this._cTRLCAMPOS_GERCPAGRECPARC_C = value; }
        }

        /// <summary>
        /// Concatenating a null CTRLCAMPOS_GERCPAGXRECPARC with text treats null as empty, so null
        /// + "A" is "A". Repeated appending can pass 512 characters without any error here.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGXRECPARC", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGXRECPARC")]
        public virtual string CTRLCAMPOS_GERCPAGXRECPARC
        {
            get { return this._cTRLCAMPOS_GERCPAGXRECPARC; }
            set { this._cTRLCAMPOS_GERCPAGXRECPARC = value; }
        }

        /// <summary>
        /// Substring(0, 512) throws ArgumentOutOfRangeException on a shorter string, for example
        /// one of 300 characters, so cutting a value to the limit needs a length check first.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGXRECPARC_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGXRECPARC_C")]
        public virtual string CTRLCAMPOS_GERCPAGXRECPARC_C
        {
            get { return this._cTRLCAMPOS_GERCPAGXRECPARC_C; }
            set { this._cTRLCAMPOS_GERCPAGXRECPARC_C = value; }
        }

        /// <summary>
        /// == on strings compares ordinally and is case-sensitive, so "AB" and "ab" are different
        /// values of CTRLCAMPOS_GERCPAGXRECDET.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGXRECDET", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGXRECDET")]
        public virtual string CTRLCAMPOS_GERCPAGXRECDET
        {
            get { return this._cTRLCAMPOS_GERCPAGXRECDET; }
            set { this._cTRLCAMPOS_GERCPAGXRECDET = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCPAGXRECDET_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGXRECDET_C")]
        public virtual string CTRLCAMPOS_GERCPAGXRECDET_C
        {
            get { return this._cTRLCAMPOS_GERCPAGXRECDET_C; }
            set { this._cTRLCAMPOS_GERCPAGXRECDET_C = value; }
        }

        /// <summary>
        /// The CURVAABCPROD family has four pairs: base, _G, _TP and _M. Each column is 512
        /// characters wide.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD")]
        public virtual string CTRLCAMPOS_CURVAABCPROD
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD; }
            set { this._cTRLCAMPOS_CURVAABCPROD = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_CURVAABCPROD_C is stored apart from CTRLCAMPOS_CURVAABCPROD, so setting the
        /// base to null leaves this value in place.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_C")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_C
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_C; }
            set { this._cTRLCAMPOS_CURVAABCPROD_C = value; }
        }

        /// <summary>
        /// Strings are immutable, so the reference kept in the field cannot be altered through the
        /// caller's variable after assignment. Only a new assignment changes it.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCCLI", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCCLI")]
        public virtual string CTRLCAMPOS_CURVAABCCLI
        {
            get { return this._cTRLCAMPOS_CURVAABCCLI; }
            set { this._cTRLCAMPOS_CURVAABCCLI = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CURVAABCCLI_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCCLI_C")]
        public virtual string CTRLCAMPOS_CURVAABCCLI_C
        {
            get { return this._cTRLCAMPOS_CURVAABCCLI_C; }
            set { this._cTRLCAMPOS_CURVAABCCLI_C = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_GERCPAGRECCON and its _C partner are one more independent 512-character pair,
        /// nullable like the rest.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON")]
        public virtual string CTRLCAMPOS_GERCPAGRECCON
        {
            get { return this._cTRLCAMPOS_GERCPAGRECCON; }
            set { this._cTRLCAMPOS_GERCPAGRECCON = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCPAGRECCON_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCPAGRECCON_C")]
        public virtual string CTRLCAMPOS_GERCPAGRECCON_C
        {
            get { return this._cTRLCAMPOS_GERCPAGRECCON_C; }
            set { this._cTRLCAMPOS_GERCPAGRECCON_C = value; }
        }

        /// <summary>
        /// This is the _G variant of CTRLCAMPOS_CURVAABCPROD. It is stored separately, so changing
        /// the base pair does not affect it.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_G
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_G; }
            set { this._cTRLCAMPOS_CURVAABCPROD_G = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_G_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_G_C")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_G_C
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_G_C; }
            set { this._cTRLCAMPOS_CURVAABCPROD_G_C = value; }
        }

        /// <summary>
        /// This is the _TP variant. It is a separate 512-character pair.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_TP
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_TP; }
            set { this._cTRLCAMPOS_CURVAABCPROD_TP = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_TP_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_TP_C")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_TP_C
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_TP_C; }
            set { this._cTRLCAMPOS_CURVAABCPROD_TP_C = value; }
        }

        /// <summary>
        /// This is the _M variant. It is a separate 512-character pair.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_M
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_M; }
            set { this._cTRLCAMPOS_CURVAABCPROD_M = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CURVAABCPROD_M_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CURVAABCPROD_M_C")]
        public virtual string CTRLCAMPOS_CURVAABCPROD_M_C
        {
            get { return this._cTRLCAMPOS_CURVAABCPROD_M_C; }
            set { this._cTRLCAMPOS_CURVAABCPROD_M_C = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter. Related CTRLCAMPOS pairs follow it, along with
        /// CONCENTROCUSTOTRANSF further down.
        /// </summary>
        [ColumnAttribute("CONCENTROCUSTO", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCENTROCUSTO")]
        public virtual Nullable<short> CONCENTROCUSTO
        {
            get { return this._cONCENTROCUSTO; }
            set { this._cONCENTROCUSTO = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_GERCENTROCUSTO shares a stem with the CONCENTROCUSTO counter but is a
        /// 512-character string. No member here connects the counter with this pair.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTO
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTO; }
            set { this._cTRLCAMPOS_GERCENTROCUSTO = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTO_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTO_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTO_C
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTO_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTO_C = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter, not the same as CONTRANSPORTADORAS above.
        /// </summary>
        [ColumnAttribute("CONCTRANSP", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCTRANSP")]
        public virtual Nullable<short> CONCTRANSP
        {
            get { return this._cONCTRANSP; }
            set { this._cONCTRANSP = value; }
        }

        /// <summary>
        /// This is declared as a string but the column is VARCHAR(1), so only values of at most one
        /// character fit. An empty string and null are both possible here, unlike the
        /// Nullable&lt;Char&gt; flags.
        /// </summary>
        [ColumnAttribute("CONPRODAPTOT", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cONPRODAPTOT")]
        public virtual string CONPRODAPTOT
        {
            // CONPRODAPTOT == "" is false for null, so code that treats an empty value as unset
            // needs string.IsNullOrEmpty to catch both cases.
            get { return this._cONPRODAPTOT; }
            set { this._cONPRODAPTOT = value; }
        }

        /// <summary>
        /// GERCHEQUES and GERCHEQUESDET are two separate pairs: four 512-character columns in all,
        /// each with its own field.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCHEQUES", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCHEQUES")]
        public virtual string CTRLCAMPOS_GERCHEQUES
        {
            get { return this._cTRLCAMPOS_GERCHEQUES; }
            set { this._cTRLCAMPOS_GERCHEQUES = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCHEQUES_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCHEQUES_C")]
        public virtual string CTRLCAMPOS_GERCHEQUES_C
        {
            get { return this._cTRLCAMPOS_GERCHEQUES_C; }
            set { this._cTRLCAMPOS_GERCHEQUES_C = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET")]
        public virtual string CTRLCAMPOS_GERCHEQUESDET
        {
            get { return this._cTRLCAMPOS_GERCHEQUESDET; }
            set { this._cTRLCAMPOS_GERCHEQUESDET = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCHEQUESDET_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCHEQUESDET_C")]
        public virtual string CTRLCAMPOS_GERCHEQUESDET_C
        {
            get { return this._cTRLCAMPOS_GERCHEQUESDET_C; }
            set { this._cTRLCAMPOS_GERCHEQUESDET_C = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter with the short range.
        /// </summary>
        [ColumnAttribute("CONCPAGARCHEQUES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCPAGARCHEQUES")]
        public virtual Nullable<short> CONCPAGARCHEQUES
        {
            get { return this._cONCPAGARCHEQUES; }
            set { this._cONCPAGARCHEQUES = value; }
        }

        /// <summary>
        /// This is a nullable DATE column. Null means no date has been stored.
        /// </summary>
        [ColumnAttribute("ULTDTGERCONTRATOS", SqlType="DATE", Length=0, Scale=0, OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
        [StorageAttribute("_uLTDTGERCONTRATOS")]
        public virtual Nullable<DateTime> ULTDTGERCONTRATOS
        {
            get { return this._uLTDTGERCONTRATOS; }
            set { this._uLTDTGERCONTRATOS = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_GERCONTRATOS is not linked to ULTDTGERCONTRATOS above; assigning either one
        /// leaves the other unchanged.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCONTRATOS", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCONTRATOS")]
        public virtual string CTRLCAMPOS_GERCONTRATOS
        {
            get { return this._cTRLCAMPOS_GERCONTRATOS; }
            set { this._cTRLCAMPOS_GERCONTRATOS = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCONTRATOS_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCONTRATOS_C")]
        public virtual string CTRLCAMPOS_GERCONTRATOS_C
        {
            get { return this._cTRLCAMPOS_GERCONTRATOS_C; }
            set { this._cTRLCAMPOS_GERCONTRATOS_C = value; }
        }

        /// <summary>
        /// The column name ends in C before the _C suffix, so CTRLCAMPOS_GERCCUSTOLUCROC_C below is
        /// the partner of this column and not a third one. Both are 512-character and nullable.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC")]
        public virtual string CTRLCAMPOS_GERCCUSTOLUCROC
        {
            get { return this._cTRLCAMPOS_GERCCUSTOLUCROC; }
            set { this._cTRLCAMPOS_GERCCUSTOLUCROC = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCCUSTOLUCROC_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCCUSTOLUCROC_C")]
        public virtual string CTRLCAMPOS_GERCCUSTOLUCROC_C
        {
            get { return this._cTRLCAMPOS_GERCCUSTOLUCROC_C; }
            set { this._cTRLCAMPOS_GERCCUSTOLUCROC_C = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter. It is paired with the CTRLCAMPOS_GERCENTROCUSTOTRA columns
        /// that follow.
        /// </summary>
        [ColumnAttribute("CONCENTROCUSTOTRANSF", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCENTROCUSTOTRANSF")]
        public virtual Nullable<short> CONCENTROCUSTOTRANSF
        {
            get { return this._cONCENTROCUSTOTRANSF; }
            set { this._cONCENTROCUSTOTRANSF = value; }
        }

        /// <summary>
        /// The column names here are truncated to ...TRA, but the TRA/PAG/REC suffixes still keep
        /// the three pairs separate.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOTRA", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOTRA; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOTRA = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOTRA_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOTRA_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOTRA_C
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOTRA_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOTRA_C = value; }
        }

        /// <summary>
        /// The PAG pair is independent of the TRA pair above and the REC pair below. Each of the
        /// six columns has its own field and its own 512-character limit.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOPAG", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOPAG; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOPAG = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOPAG_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG_C
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOPAG_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOPAG_C = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOREC", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOREC; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOREC = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOREC_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC_C")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC_C
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOREC_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOREC_C = value; }
        }

        /// <summary>
        /// AGREGADO allows 1000 characters, the widest of the short settings columns.
        /// </summary>
        [ColumnAttribute("AGREGADO", SqlType="VARCHAR", Length=1000, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_aGREGADO")]
        public virtual string AGREGADO
        {
            // The 1000-character limit here compares with 512 for each CTRLCAMPOS column, so a
            // 700-character value fits AGREGADO but none of those.
            get { return this._aGREGADO; }
            set { this._aGREGADO = value; }
        }

        /// <summary>
        /// This is a string mapped to VARCHAR(1), so at most one character fits. It is a
        /// StringVariableLength mapping, unlike the fixed-length char flags.
        /// </summary>
        [ColumnAttribute("ECF", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_eCF")]
        public virtual string ECF
        {
            // ECF.Length is 0 for "" and throws NullReferenceException for null, so a test on it
            // needs string.IsNullOrEmpty(ECF) to cover both.
            get { return this._eCF; }
            set { this._eCF = value; }
        }

        /// <summary>
        /// This is a 250-character text column.
        /// </summary>
        [ColumnAttribute("REFULTLEITURAMFISCAL", SqlType="VARCHAR", Length=250, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_rEFULTLEITURAMFISCAL")]
        public virtual string REFULTLEITURAMFISCAL
        {
            // 250 characters lies between the 100-character and 512-character columns, so a
            // 300-character value would fit a CTRLCAMPOS column but not this one.
            get { return this._rEFULTLEITURAMFISCAL; }
            set { this._rEFULTLEITURAMFISCAL = value; }
        }

        /// <summary>
        /// This is a single nullable character in VARCHAR(1).
        /// </summary>
        [ColumnAttribute("ULTACESSOTRAVOUPROD", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_uLTACESSOTRAVOUPROD")]
        public virtual Nullable<Char> ULTACESSOTRAVOUPROD
        {
            // ULTACESSOTRAVOUPROD.HasValue separates NULL from a stored character. An explicitly
            // assigned '\0' counts as a value, not as null.
            get { return this._uLTACESSOTRAVOUPROD; }
            set { this._uLTACESSOTRAVOUPROD = value; }
        }

        /// <summary>
        /// Nullable.Compare(CONCORES, 0) is negative when CONCORES is null, because that method
        /// ranks null below every value. The &gt; and &lt; operators instead return false.
        /// </summary>
        [ColumnAttribute("CONCORES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCORES")]
        public virtual Nullable<short> CONCORES
        {
            get { return this._cONCORES; }
            set { this._cONCORES = value; }
        }

        /// <summary>
        /// This is a single nullable character flag. The digits are part of the column name as
        /// declared.
        /// </summary>
        [ColumnAttribute("ATUSINFPDV107", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_aTUSINFPDV107")]
        public virtual Nullable<Char> ATUSINFPDV107
        {
            get { return this._aTUSINFPDV107; }
            set { this._aTUSINFPDV107 = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_CONPRODUTOS and CTRLCAMPOS_CONPRODUTOSSIM below are separate pairs. The
        /// second name extends the first, so a search over these names by prefix matches both.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CONPRODUTOS", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOS")]
        public virtual string CTRLCAMPOS_CONPRODUTOS
        {
            get { return this._cTRLCAMPOS_CONPRODUTOS; }
            set { this._cTRLCAMPOS_CONPRODUTOS = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CONPRODUTOS_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOS_C")]
        public virtual string CTRLCAMPOS_CONPRODUTOS_C
        {
            get { return this._cTRLCAMPOS_CONPRODUTOS_C; }
            set { this._cTRLCAMPOS_CONPRODUTOS_C = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CONPRODUTOSSIM", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM
        {
            get { return this._cTRLCAMPOS_CONPRODUTOSSIM; }
            set { this._cTRLCAMPOS_CONPRODUTOSSIM = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CONPRODUTOSSIM_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM_C")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM_C
        {
            get { return this._cTRLCAMPOS_CONPRODUTOSSIM_C; }
            set { this._cTRLCAMPOS_CONPRODUTOSSIM_C = value; }
        }

        /// <summary>
        /// BDAFN is a nullable SMALLINT.
        /// </summary>
        [ColumnAttribute("BDAFN", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_bDAFN")]
        public virtual Nullable<short> BDAFN
        {
            // Comparing BDAFN with a constant, as in BDAFN == 0, is false for null, so 0 and an
            // unset value take different branches.
            get { return this._bDAFN; }
            set { this._bDAFN = value; }
        }

        [ColumnAttribute("CONCARGOS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCARGOS")]
        public virtual Nullable<short> CONCARGOS
        {
            get { return this._cONCARGOS; }
            set { this._cONCARGOS = value; }
        }

        /// <summary>
        /// INISINFCOMPADV has the 100-character limit of INISINFCOMP, while ININFECOMPADV further
        /// down allows 7000. The names differ by one letter, so compare the Length values in the
        /// attributes before moving text between them.
        /// </summary>
        [ColumnAttribute("INISINFCOMPADV", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNISINFCOMPADV")]
        public virtual string INISINFCOMPADV
        {
            get { return this._iNISINFCOMPADV; }
            set { this._iNISINFCOMPADV = value; }
        }

        /// <summary>
        /// INISINFPDVCOMPADV and INISINFPDVCOMP are separate 100-character columns, and setting one
        /// leaves the other unchanged.
        /// </summary>
        [ColumnAttribute("INISINFPDVCOMPADV", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNISINFPDVCOMPADV")]
        public virtual string INISINFPDVCOMPADV
        {
            get { return this._iNISINFPDVCOMPADV; }
            set { this._iNISINFPDVCOMPADV = value; }
        }

        /// <summary>
        /// This is a single nullable character flag in VARCHAR(1).
        /// </summary>
        [ColumnAttribute("CONTROLELOG", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_cONTROLELOG")]
        public virtual Nullable<Char> CONTROLELOG
        {
            get { return this._cONTROLELOG; }
            set { this._cONTROLELOG = value; }
        }

        [ColumnAttribute("INISINFPDVCOMP", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNISINFPDVCOMP")]
        public virtual string INISINFPDVCOMP
        {
            get { return this._iNISINFPDVCOMP; }
            set { this._iNISINFPDVCOMP = value; }
        }

        /// <summary>
        /// DETALHEPROXYXP has its own field. Assigning DETALHEPROXY does not copy into it, so the
        /// two can differ after any update.
        /// </summary>
        [ColumnAttribute("DETALHEPROXYXP", SqlType="VARCHAR", Length=100, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_dETALHEPROXYXP")]
        public virtual string DETALHEPROXYXP
        {
            get { return this._dETALHEPROXYXP; }
            set { this._dETALHEPROXYXP = value; }
        }

        /// <summary>
        /// UTILIZARNOVOGR accepts any char, including digits and '\0'. No set of letters is
        /// checked, and 's' and 'S' are different values.
        /// </summary>
        [ColumnAttribute("UTILIZARNOVOGR", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_uTILIZARNOVOGR")]
        public virtual Nullable<Char> UTILIZARNOVOGR
        {
            get { return this._uTILIZARNOVOGR; }
            set { this._uTILIZARNOVOGR = value; }
        }

        /// <summary>
        /// A char assigns to this Nullable&lt;Char&gt; with no cast, but a string does not compile
        /// here, so a one-letter string must be reduced to a char first, e.g. "S"[0].
        /// </summary>
        [ColumnAttribute("PDVCOMPPGTOIMPAPOSVENDA", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_pDVCOMPPGTOIMPAPOSVENDA")]
        public virtual Nullable<Char> PDVCOMPPGTOIMPAPOSVENDA
        {
            get { return this._pDVCOMPPGTOIMPAPOSVENDA; }
            set { this._pDVCOMPPGTOIMPAPOSVENDA = value; }
        }

        /// <summary>
        /// x.CONVENDASPADROES++ leaves a null counter null. Wrapping from 32767 to -32768 only
        /// happens once a value is stored.
        /// </summary>
        [ColumnAttribute("CONVENDASPADROES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONVENDASPADROES")]
        public virtual Nullable<short> CONVENDASPADROES
        {
            get { return this._cONVENDASPADROES; }
            set { this._cONVENDASPADROES = value; }
        }

        /// <summary>
        /// CONMOTORISTAS == null is true exactly when HasValue is false, so either test can be used
        /// for the NULL column.
        /// </summary>
        [ColumnAttribute("CONMOTORISTAS", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONMOTORISTAS")]
        public virtual Nullable<short> CONMOTORISTAS
        {
            get { return this._cONMOTORISTAS; }
            set { this._cONMOTORISTAS = value; }
        }

        /// <summary>
        /// ININFECOMP and ININFECOMPADV allow 7000 characters each, far larger than the
        /// 100-character INIS* columns.
        /// </summary>
        [ColumnAttribute("ININFECOMP", SqlType="VARCHAR", Length=7000, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNINFECOMP")]
        public virtual string ININFECOMP
        {
            get { return this._iNINFECOMP; }
            set { this._iNINFECOMP = value; }
        }

        /// <summary>
        /// ININFECOMPADV is a separate 7000-character column beside ININFECOMP. Each is nullable
        /// and is set on its own.
        /// </summary>
        [ColumnAttribute("ININFECOMPADV", SqlType="VARCHAR", Length=7000, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNINFECOMPADV")]
        public virtual string ININFECOMPADV
        {
            get { return this._iNINFECOMPADV; }
            set { this._iNINFECOMPADV = value; }
        }

        /// <summary>
        /// CONREQCOMPRA and CONREQUISICAOCOMPRA further down are two separate SMALLINT columns with
        /// separate fields, so updating one does not update the other.
        /// </summary>
        [ColumnAttribute("CONREQCOMPRA", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONREQCOMPRA")]
        public virtual Nullable<short> CONREQCOMPRA
        {
            get { return this._cONREQCOMPRA; }
            set { this._cONREQCOMPRA = value; }
        }

        /// <summary>
        /// This is a SMALLINT counter, distinct from the 64-bit TOTAL_REDUCAOZ.
        /// </summary>
        [ColumnAttribute("CONREDUCAOZ", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONREDUCAOZ")]
        public virtual Nullable<short> CONREDUCAOZ
        {
            get { return this._cONREDUCAOZ; }
            set { this._cONREDUCAOZ = value; }
        }

        /// <summary>
        /// CONEXPORTACOES &gt; 0 and CONEXPORTACOES &lt;= 0 are both false when it is null, so a
        /// two-way test on it covers neither side for an unset counter.
        /// </summary>
        [ColumnAttribute("CONEXPORTACOES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONEXPORTACOES")]
        public virtual Nullable<short> CONEXPORTACOES
        {
            get { return this._cONEXPORTACOES; }
            set { this._cONEXPORTACOES = value; }
        }

        /// <summary>
        /// CONREQUISICAOCOMPRA keeps its own value, independent of CONREQCOMPRA above.
        /// </summary>
        [ColumnAttribute("CONREQUISICAOCOMPRA", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONREQUISICAOCOMPRA")]
        public virtual Nullable<short> CONREQUISICAOCOMPRA
        {
            get { return this._cONREQUISICAOCOMPRA; }
            set { this._cONREQUISICAOCOMPRA = value; }
        }

        /// <summary>
        /// This column is declared non-nullable, and the property is a plain DateTime. Any instance
        /// being inserted must have a real date assigned, otherwise DateTime.MinValue is what the
        /// database receives.
        /// </summary>
        [ColumnAttribute("DATAATUVERSAOSINTEGRA", SqlType="DATE", Length=0, Scale=0, OpenAccessType=OpenAccessType.DateTime, IsNullable=false)]
        [StorageAttribute("_dATAATUVERSAOSINTEGRA")]
        public virtual DateTime DATAATUVERSAOSINTEGRA
        {
            // DateTime cannot be null, so DATAATUVERSAOSINTEGRA == default(DateTime) is the only
            // sign of an unassigned value. The same test is also true after DateTime.MinValue is
            // assigned on purpose.
            get { return this._dATAATUVERSAOSINTEGRA; }
            set { this._dATAATUVERSAOSINTEGRA = value; }
        }

        /// <summary>
        /// Assigning an int variable holding 120 to CONDIVESTOQUE needs an explicit cast such as
        /// (short?)n, because a non-constant int does not convert implicitly to short?.
        /// </summary>
        [ColumnAttribute("CONDIVESTOQUE", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONDIVESTOQUE")]
        public virtual Nullable<short> CONDIVESTOQUE
        {
            get { return this._cONDIVESTOQUE; }
            set { this._cONDIVESTOQUE = value; }
        }

        [ColumnAttribute("CONTRANFESTOQUE", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONTRANFESTOQUE")]
        public virtual Nullable<short> CONTRANFESTOQUE
        {
            get { return this._cONTRANFESTOQUE; }
            set { this._cONTRANFESTOQUE = value; }
        }

        [ColumnAttribute("CONCOTACOES", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONCOTACOES")]
        public virtual Nullable<short> CONCOTACOES
        {
            get { return this._cONCOTACOES; }
            set { this._cONCOTACOES = value; }
        }

        [ColumnAttribute("CONNFEGER", SqlType="SMALLINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int16, IsNullable=true)]
        [StorageAttribute("_cONNFEGER")]
        public virtual Nullable<short> CONNFEGER
        {
            get { return this._cONNFEGER; }
            set { this._cONNFEGER = value; }
        }

        /// <summary>
        /// CTRLCAMPOS_CONTRANSPORTADORA is a 512-character string despite sharing a stem with the
        /// SMALLINT CONTRANSPORTADORAS counter.
        /// </summary>
        [ColumnAttribute("CTRLCAMPOS_CONTRANSPORTADORA", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONTRANSPORTADORA")]
        public virtual string CTRLCAMPOS_CONTRANSPORTADORA
        {
            get { return this._cTRLCAMPOS_CONTRANSPORTADORA; }
            set { this._cTRLCAMPOS_CONTRANSPORTADORA = value; }
        }

        [ColumnAttribute("CTRLCAMPOS_CONTRANSPORTADORA_C", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cTRLCAMPOS_CONTRANSPORTADORA_C")]
        public virtual string CTRLCAMPOS_CONTRANSPORTADORA_C
        {
            get { return this._cTRLCAMPOS_CONTRANSPORTADORA_C; }
            set { this._cTRLCAMPOS_CONTRANSPORTADORA_C = value; }
        }

        /// <summary>
        /// CONFORCLIDADOSEXTRAS is a 512-character string, not a SMALLINT like CONFORCLI, so the
        /// CON prefix alone does not tell the type.
        /// </summary>
        [ColumnAttribute("CONFORCLIDADOSEXTRAS", SqlType="VARCHAR", Length=512, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_cONFORCLIDADOSEXTRAS")]
        public virtual string CONFORCLIDADOSEXTRAS
        {
            get { return this._cONFORCLIDADOSEXTRAS; }
            set { this._cONFORCLIDADOSEXTRAS = value; }
        }

        /// <summary>
        /// This column is the optimistic-concurrency marker used with the class-level Changed
        /// strategy. Application code should not assign it by hand, because a mismatched value
        /// makes the next update fail as a conflict.
        /// </summary>
        [ConcurrencyControlColumnAttribute()]
        [ColumnAttribute("CTRLLOCKN", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
        [StorageAttribute("_cTRLLOCKN")]
        public virtual Nullable<int> CTRLLOCKN
        {
            // The getter and setter handle this like any other field, returning and storing the
            // value without comparing it. Any check made on update happens outside this class.
            get { return this._cTRLLOCKN; }
            set { this._cTRLLOCKN = value; }
        }

        /// <summary>
        /// This is a string mapped to a fixed-length VARCHAR(1) column, so only zero or one
        /// characters fit.
        /// </summary>
        [ColumnAttribute("SOMENTEDAV", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_sOMENTEDAV")]
        public virtual string SOMENTEDAV
        {
            // String comparison is ordinal and case-sensitive, so SOMENTEDAV == "S" is false both
            // for null and for "s".
            get { return this._sOMENTEDAV; }
            set { this._sOMENTEDAV = value; }
        }

        /// <summary>
        /// This is a nullable INTEGER. Null means no day count is set, which is distinct from 0.
        /// </summary>
        [ColumnAttribute("DIASAVISARBKP", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
        [StorageAttribute("_dIASAVISARBKP")]
        public virtual Nullable<int> DIASAVISARBKP
        {
            // DateTime.AddDays needs a plain number, so DIASAVISARBKP must be unwrapped first.
            // d.AddDays(DIASAVISARBKP.Value) moves d 7 days later for 7 and throws
            // InvalidOperationException for null.
            get { return this._dIASAVISARBKP; }
            set { this._dIASAVISARBKP = value; }
        }

        /// <summary>
        /// This is a nullable DATE. Null means no backup date has been recorded.
        /// </summary>
        [ColumnAttribute("DATAULTIMOBKP", SqlType="DATE", Length=0, Scale=0, OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
        [StorageAttribute("_dATAULTIMOBKP")]
        public virtual Nullable<DateTime> DATAULTIMOBKP
        {
            // DateTime.Today - DATAULTIMOBKP is a TimeSpan? that is null while no date is stored.
            // When the stored date is 10 days earlier, its Days is 10.
            get { return this._dATAULTIMOBKP; }
            set { this._dATAULTIMOBKP = value; }
        }

        /// <summary>
        /// This is a nullable INTEGER limit. Null is distinct from 0.
        /// </summary>
        [ColumnAttribute("TAMANHOMAXIMOIMP", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
        [StorageAttribute("_tAMANHOMAXIMOIMP")]
        public virtual Nullable<int> TAMANHOMAXIMOIMP
        {
            // A test such as size > TAMANHOMAXIMOIMP is false when the limit is null, so a missing
            // limit never trips it. Any int, including 0 and negatives, is accepted.
            get { return this._tAMANHOMAXIMOIMP; }
            set { this._tAMANHOMAXIMOIMP = value; }
        }

        /// <summary>
        /// This column is declared non-nullable and the property is a plain Char. If it is never
        /// assigned, '\0' is saved, so set it explicitly when creating a row.
        /// </summary>
        [ColumnAttribute("STPISCOFINSATUALIZADO", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=false)]
        [StorageAttribute("_cSTPISCOFINSATUALIZADO")]
        public virtual Char STPISCOFINSATUALIZADO
        {
            // A Char cannot be null, so STPISCOFINSATUALIZADO == '\0', the same as default(char),
            // is the only way to spot a value never assigned on a new instance.
            get { return this._cSTPISCOFINSATUALIZADO; }
            set { this._cSTPISCOFINSATUALIZADO = value; }
        }

        /// <summary>
        /// INFO_ALTER_TRANSPORTADORA is a nullable single character, separate from the
        /// CTRLCAMPOS_CONTRANSPORTADORA pair and the CONTRANSPORTADORAS counter.
        /// </summary>
        [ColumnAttribute("INFO_ALTER_TRANSPORTADORA", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_iNFO_ALTER_TRANSPORTADORA")]
        public virtual Nullable<Char> INFO_ALTER_TRANSPORTADORA
        {
            get { return this._iNFO_ALTER_TRANSPORTADORA; }
            set { this._iNFO_ALTER_TRANSPORTADORA = value; }
        }

        [ColumnAttribute("SEMIMAGENSFUNDO", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_sEMIMAGENSFUNDO")]
        public virtual Nullable<Char> SEMIMAGENSFUNDO
        {
            get { return this._sEMIMAGENSFUNDO; }
            set { this._sEMIMAGENSFUNDO = value; }
        }

        /// <summary>
        /// The property is named INISINFSECOMPADV, but its backing field is _iNINFSECOMPADV, a
        /// different spelling. The StorageAttribute string must follow the field name, not the
        /// property name.
        /// </summary>
        [ColumnAttribute("INISINFSECOMPADV", SqlType="VARCHAR", Length=7000, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNINFSECOMPADV")]
        public virtual string INISINFSECOMPADV
        {
            // The getter returns the field content as is, with no trimming and no replacement of
            // null by an empty string.
            get { return this._iNINFSECOMPADV; }
            set { this._iNINFSECOMPADV = value; }
        }

        /// <summary>
        /// This has the same field and property spelling difference as above, with a 7000-character
        /// column.
        /// </summary>
        [ColumnAttribute("INISINFSECOMP", SqlType="VARCHAR", Length=7000, Scale=0, OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true)]
        [StorageAttribute("_iNINFSECOMP")]
        public virtual string INISINFSECOMP
        {
            get { return this._iNINFSECOMP; }
            set { this._iNINFSECOMP = value; }
        }

        [ColumnAttribute("ABRIRSELECAOEMP", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_aBRIRSELECAOEMP")]
        public virtual Nullable<Char> ABRIRSELECAOEMP
        {
            get { return this._aBRIRSELECAOEMP; }
            set { this._aBRIRSELECAOEMP = value; }
        }

        /// <summary>
        /// This is a nullable INTEGER type code.
        /// </summary>
        [ColumnAttribute("TIPO_GER_SAIDAS_CONTRATOS", SqlType="INTEGER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
        [StorageAttribute("_tIPO_GER_SAIDAS_CONTRATOS")]
        public virtual Nullable<int> TIPO_GER_SAIDAS_CONTRATOS
        {
            // A switch on this int? matches no constant case when it is null, so only a default or
            // a case null branch receives it.
            get { return this._tIPO_GER_SAIDAS_CONTRATOS; }
            set { this._tIPO_GER_SAIDAS_CONTRATOS = value; }
        }

        /// <summary>
        /// VERIFICACAO_RESET_NFE accepts any char, like the other nullable flags; no set of allowed
        /// letters is checked here.
        /// </summary>
        [ColumnAttribute("VERIFICACAO_RESET_NFE", SqlType="VARCHAR", Length=1, Scale=0, OpenAccessType=OpenAccessType.StringFixedLength, IsNullable=true)]
        [StorageAttribute("_vERIFICACAO_RESET_NFE")]
        public virtual Nullable<Char> VERIFICACAO_RESET_NFE
        {
            get { return this._vERIFICACAO_RESET_NFE; }
            set { this._vERIFICACAO_RESET_NFE = value; }
        }

        /// <summary>
        /// The TOTAL_* columns are NUMBER mapped to long, so they hold values up to
        /// 9,223,372,036,854,775,807. They are much wider than the SMALLINT CON* counters.
        /// </summary>
        [ColumnAttribute("TOTAL_PRODUTOS", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_PRODUTOS")]
        public virtual Nullable<long> TOTAL_PRODUTOS
        {
            // TOTAL_PRODUTOS++ is lifted like the counter increments, so null stays null. A stored
            // value wraps only after long.MaxValue, far beyond the 32767 of CONPRODUTOS.
            get { return this._tOTAL_PRODUTOS; }
            set { this._tOTAL_PRODUTOS = value; }
        }

        /// <summary>
        /// Adding two totals gives null if either is null. With 10 and null, TOTAL_VENDAS +
        /// TOTAL_VENDASPRODUTOS is null, not 10.
        /// </summary>
        [ColumnAttribute("TOTAL_VENDAS", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_VENDAS")]
        public virtual Nullable<long> TOTAL_VENDAS
        {
            get { return this._tOTAL_VENDAS; }
            set { this._tOTAL_VENDAS = value; }
        }

        /// <summary>
        /// Converting TOTAL_VENDASPRODUTOS to decimal is exact for every long, and a null long?
        /// converts to a null decimal?.
        /// </summary>
        [ColumnAttribute("TOTAL_VENDASPRODUTOS", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_VENDASPRODUTOS")]
        public virtual Nullable<long> TOTAL_VENDASPRODUTOS
        {
            get { return this._tOTAL_VENDASPRODUTOS; }
            set { this._tOTAL_VENDASPRODUTOS = value; }
        }

        /// <summary>
        /// (int)TOTAL_REDUCAOZ.Value truncates in an unchecked context; for example, 3000000000
        /// becomes -1294967296. Narrowing a total needs a range check first.
        /// </summary>
        [ColumnAttribute("TOTAL_REDUCAOZ", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_REDUCAOZ")]
        public virtual Nullable<long> TOTAL_REDUCAOZ
        {
            get { return this._tOTAL_REDUCAOZ; }
            set { this._tOTAL_REDUCAOZ = value; }
        }

        /// <summary>
        /// TOTAL_REDUCAOZ_ALIQUOTA and TOTAL_REDUCAOZ_OPNF are separate from TOTAL_REDUCAOZ, and
        /// this class computes none of the three from the others.
        /// </summary>
        [ColumnAttribute("TOTAL_REDUCAOZ_ALIQUOTA", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_REDUCAOZ_ALIQUOTA")]
        public virtual Nullable<long> TOTAL_REDUCAOZ_ALIQUOTA
        {
            get { return this._tOTAL_REDUCAOZ_ALIQUOTA; }
            set { this._tOTAL_REDUCAOZ_ALIQUOTA = value; }
        }

        [ColumnAttribute("TOTAL_REDUCAOZ_OPNF", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_REDUCAOZ_OPNF")]
        public virtual Nullable<long> TOTAL_REDUCAOZ_OPNF
        {
            get { return this._tOTAL_REDUCAOZ_OPNF; }
            set { this._tOTAL_REDUCAOZ_OPNF = value; }
        }

        /// <summary>
        /// Converting TOTAL_PDV_OPERACAO to double loses exactness above 9007199254740992; for
        /// example, 9007199254740993 becomes 9007199254740992.
        /// </summary>
        [ColumnAttribute("TOTAL_PDV_OPERACAO", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_PDV_OPERACAO")]
        public virtual Nullable<long> TOTAL_PDV_OPERACAO
        {
            get { return this._tOTAL_PDV_OPERACAO; }
            set { this._tOTAL_PDV_OPERACAO = value; }
        }

        /// <summary>
        /// TOTAL_ESTOQUE_ECF is stored independently of DATA_ESTOQUE_ECF below. The two are not
        /// updated together by this class.
        /// </summary>
        [ColumnAttribute("TOTAL_ESTOQUE_ECF", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_ESTOQUE_ECF")]
        public virtual Nullable<long> TOTAL_ESTOQUE_ECF
        {
            get { return this._tOTAL_ESTOQUE_ECF; }
            set { this._tOTAL_ESTOQUE_ECF = value; }
        }

        /// <summary>
        /// TOTAL_MAQREG can exceed any short, so copying it into CONMAQREG needs a range check.
        /// (short)40000 gives -25536 in an unchecked context.
        /// </summary>
        [ColumnAttribute("TOTAL_MAQREG", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_MAQREG")]
        public virtual Nullable<long> TOTAL_MAQREG
        {
            get { return this._tOTAL_MAQREG; }
            set { this._tOTAL_MAQREG = value; }
        }

        /// <summary>
        /// TOTAL_VENDA_RECEBIMENTO == 0 is false when it is null, so a zero test does not catch the
        /// unset case.
        /// </summary>
        [ColumnAttribute("TOTAL_VENDA_RECEBIMENTO", SqlType="NUMBER", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
        [StorageAttribute("_tOTAL_VENDA_RECEBIMENTO")]
        public virtual Nullable<long> TOTAL_VENDA_RECEBIMENTO
        {
            get { return this._tOTAL_VENDA_RECEBIMENTO; }
            set { this._tOTAL_VENDA_RECEBIMENTO = value; }
        }

        /// <summary>
        /// This is a nullable DATE and the last mapped column. New columns added after it need
        /// their own field, ColumnAttribute and StorageAttribute in the same pattern.
        /// </summary>
        [ColumnAttribute("DATA_ESTOQUE_ECF", SqlType="DATE", Length=0, Scale=0, OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
        [StorageAttribute("_dATA_ESTOQUE_ECF")]
        public virtual Nullable<DateTime> DATA_ESTOQUE_ECF
        {
            // DATA_ESTOQUE_ECF.Value.Date throws InvalidOperationException when no date is stored.
            // A new instance has none, so check HasValue first.
            get { return this._dATA_ESTOQUE_ECF; }
            set { this._dATA_ESTOQUE_ECF = value; }
        }
    }
}
