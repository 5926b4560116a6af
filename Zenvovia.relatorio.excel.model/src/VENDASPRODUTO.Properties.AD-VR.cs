using System;

namespace Zenvovia.relatorio.excel.model
{
    /// <summary>
    /// OpenAccess - Class VENDASPRODUTO mapped to table VENDASPRODUTOS.
    /// </summary>
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.ChangedProperties)]
    [global::Telerik.OpenAccess.TableAttribute("VENDASPRODUTOS")]
    public partial class VENDASPRODUTO
    {
        #region Defined Properties

        /// <summary>
        /// OpenAccess maps this property to column VRICMSNTRIB of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRICMSNTRIB")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRICMSNTRIB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRICMSNTRIB
        {
            // The getter returns the raw nullable field, so a missing value reads as null, not
            // zero. Callers that add these amounts for a spreadsheet must decide how to treat
            // null. The column is NUMERIC(15,2): 13 digits before the point and 2 after, so the
            // largest value is 9,999,999,999,999.99. Nothing in this setter checks range or scale.
            get { return this._vRICMSNTRIB; }
            // The StorageAttribute above names "_vRICMSNTRIB". If the field is renamed without
            // updating that string, the property no longer binds to its column. The class uses
            // ChangedProperties concurrency, so only properties that were actually set take part
            // in the update check.
            set { this._vRICMSNTRIB = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRICMSISENTO of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRICMSISENTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRICMSISENTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRICMSISENTO
        {
            // NUMERIC(15,2) and nullable. A null here differs from a stored 0.00, and reports that
            // treat both as zero merge two states the table keeps apart.
            get { return this._vRICMSISENTO; }
            // Nothing here checks the value. A value with more than two decimals, such as 12.345,
            // does not fit the column's scale of 2 as written.
            set { this._vRICMSISENTO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRICMSOUTRAS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRICMSOUTRAS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRICMSOUTRAS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRICMSOUTRAS
        {
            // Nullable NUMERIC(15,2). As with the other amount columns, null means the column
            // holds no value, not zero.
            get { return this._vRICMSOUTRAS; }
            // The setter only stores the value. Any link between this amount and the other ICMS
            // amounts is not enforced in this class.
            set { this._vRICMSOUTRAS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRIPIISENTO of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRIPIISENTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRIPIISENTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRIPIISENTO
        {
            // Nullable NUMERIC(15,2). The getter returns null for a missing value.
            get { return this._vRIPIISENTO; }
            // No validation. The range and the 2 decimal places are limited only by the column.
            set { this._vRIPIISENTO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRIPIOUTRAS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRIPIOUTRAS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRIPIOUTRAS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRIPIOUTRAS
        {
            // Nullable NUMERIC(15,2), same limits as VRIPIISENTO.
            get { return this._vRIPIOUTRAS; }
            // The StorageAttribute string "_vRIPIOUTRAS" must match this backing field's name
            // exactly.
            set { this._vRIPIOUTRAS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column DIFERIDOICMS of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dIFERIDOICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("DIFERIDOICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> DIFERIDOICMS
        {
            // VARCHAR(1) is mapped to Nullable<Char>, so the property holds at most one character
            // or null. It cannot hold an empty string. The flag values are not defined in this
            // class.
            get { return this._dIFERIDOICMS; }
            // Any char is accepted. This class does not limit the allowed flag letters.
            set { this._dIFERIDOICMS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column SUSPENSAOICMS of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sUSPENSAOICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("SUSPENSAOICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> SUSPENSAOICMS
        {
            // One-character flag, nullable, mapped like DIFERIDOICMS. Compare it by char, not by
            // string.
            get { return this._sUSPENSAOICMS; }
            // No check on the char stored. Whether it must agree with VRSUSPENSAOICMS is not
            // enforced here.
            set { this._sUSPENSAOICMS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRDIFERIDOICMS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRDIFERIDOICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRDIFERIDOICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRDIFERIDOICMS
        {
            // Nullable NUMERIC(15,2). Nothing here ties this amount to the DIFERIDOICMS flag.
            // Either can be set without the other.
            get { return this._vRDIFERIDOICMS; }
            // The setter stores the value without checking the flag or the range.
            set { this._vRDIFERIDOICMS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRSUSPENSAOICMS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRSUSPENSAOICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRSUSPENSAOICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRSUSPENSAOICMS
        {
            // Nullable NUMERIC(15,2). It is independent of SUSPENSAOICMS in this class.
            get { return this._vRSUSPENSAOICMS; }
            // Plain assignment. The column's 15,2 limits apply only when the row is stored.
            set { this._vRSUSPENSAOICMS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_DIVISOESESTOQUE of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_DIVISOESESTOQUE")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_DIVISOESESTOQUE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_DIVISOESESTOQUE
        {
            // Nullable BIGINT held as long?. It is a bare id value: no navigation property or
            // relation is declared here.
            get { return this._iD_DIVISOESESTOQUE; }
            // Nothing checks that the id refers to an existing row.
            set { this._iD_DIVISOESESTOQUE = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_MOEDAS of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_MOEDAS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_MOEDAS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_MOEDAS
        {
            // Nullable BIGINT id kept as a plain value with no mapped relation in this class.
            get { return this._iD_MOEDAS; }
            // No check that the id exists.
            set { this._iD_MOEDAS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRCOTACAO of type NUMERIC(17,4), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRCOTACAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRCOTACAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=17, Scale=4, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRCOTACAO
        {
            // NUMERIC(17,4) keeps 4 decimal places, unlike the money columns with 2. For example,
            // 5.1234 is stored in full, but the same figure in VRUNITMOEDA would need to fit 2
            // decimals. The largest value is 9,999,999,999,999.9999.
            get { return this._vRCOTACAO; }
            // Nullable. Code that multiplies or divides by this value must handle null, and must
            // handle zero before dividing.
            set { this._vRCOTACAO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRUNITMOEDA of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRUNITMOEDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRUNITMOEDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRUNITMOEDA
        {
            // Nullable NUMERIC(15,2). This is a lower scale than VRCOTACAO, so a value derived
            // from the rate has to fit 2 decimals to match the column.
            get { return this._vRUNITMOEDA; }
            // No rounding is done here. The caller supplies a value that fits the scale.
            set { this._vRUNITMOEDA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRTOTALMOEDA of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRTOTALMOEDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRTOTALMOEDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRTOTALMOEDA
        {
            // Nullable NUMERIC(15,2). Any relation to VRUNITMOEDA or VRCOTACAO is not computed or
            // checked in this class.
            get { return this._vRTOTALMOEDA; }
            // Plain assignment. The total is stored as given.
            set { this._vRTOTALMOEDA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column TIPOCALCREDICMSST of type SMALLINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOCALCREDICMSST")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOCALCREDICMSST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedShortInteger, Length=0, Scale=0, IsNullable=true, SqlType="SMALLINT")]
        public virtual System.Nullable<System.Int16> TIPOCALCREDICMSST
        {
            // SMALLINT mapped to short?, range -32,768 to 32,767. The meaning of each code is not
            // defined in this class.
            get { return this._tIPOCALCREDICMSST; }
            // Any short is accepted, and null is allowed.
            set { this._tIPOCALCREDICMSST = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRBASESTANTERIOR of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRBASESTANTERIOR")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRBASESTANTERIOR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRBASESTANTERIOR
        {
            // Nullable NUMERIC(15,2).
            get { return this._vRBASESTANTERIOR; }
            // No check against VRSTANTERIOR or any other field.
            set { this._vRBASESTANTERIOR = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRSTANTERIOR of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRSTANTERIOR")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRSTANTERIOR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRSTANTERIOR
        {
            // Nullable NUMERIC(15,2).
            get { return this._vRSTANTERIOR; }
            // Stored as given.
            set { this._vRSTANTERIOR = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column PRODUTORESERVADO of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pRODUTORESERVADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("PRODUTORESERVADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> PRODUTORESERVADO
        {
            // One-character nullable flag held as char?.
            get { return this._pRODUTORESERVADO; }
            // Any char is accepted.
            set { this._pRODUTORESERVADO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRFRETEST of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRFRETEST")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRFRETEST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRFRETEST
        {
            // Nullable NUMERIC(15,2).
            get { return this._vRFRETEST; }
            // Stored as given.
            set { this._vRFRETEST = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column PERCREDBASEST of type NUMERIC(5,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCREDBASEST")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCREDBASEST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> PERCREDBASEST
        {
            // NUMERIC(5,2): at most 999.99, with 2 decimal places. A percentage such as 33.33
            // fits, but 1000.00 does not.
            get { return this._pERCREDBASEST; }
            // Nothing here limits the value to 0–100 or to the column range.
            set { this._pERCREDBASEST = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column INCIPINAAPURACAOVRFINALST of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iNCIPINAAPURACAOVRFINALST")]
        [global::Telerik.OpenAccess.ColumnAttribute("INCIPINAAPURACAOVRFINALST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> INCIPINAAPURACAOVRFINALST
        {
            // One-character nullable flag held as char?.
            get { return this._iNCIPINAAPURACAOVRFINALST; }
            // Any char is accepted.
            set { this._iNCIPINAAPURACAOVRFINALST = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRTOTALMANUAL of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRTOTALMANUAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRTOTALMANUAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> VRTOTALMANUAL
        {
            // Despite the VR prefix used by the amount columns, this column is VARCHAR(1) mapped
            // to char?, not a decimal.
            get { return this._vRTOTALMANUAL; }
            // Any char is accepted.
            set { this._vRTOTALMANUAL = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column F_ORCAMENTO of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_f_ORCAMENTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("F_ORCAMENTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> F_ORCAMENTO
        {
            // One-character nullable flag held as char?.
            get { return this._f_ORCAMENTO; }
            // Any char is accepted.
            set { this._f_ORCAMENTO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ADCFRETESEGODCALCREDICMS of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aDCFRETESEGODCALCREDICMS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ADCFRETESEGODCALCREDICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> ADCFRETESEGODCALCREDICMS
        {
            // One-character nullable flag held as char?.
            get { return this._aDCFRETESEGODCALCREDICMS; }
            // Any char is accepted.
            set { this._aDCFRETESEGODCALCREDICMS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_PRODUTO of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PRODUTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_PRODUTO
        {
            // Nullable BIGINT id with no relation declared here. A row can exist with no product
            // id set.
            get { return this._iD_PRODUTO; }
            // No existence check on the id.
            set { this._iD_PRODUTO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column NRO_ITEM_CUPOM of type INTEGER, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nRO_ITEM_CUPOM")]
        [global::Telerik.OpenAccess.ColumnAttribute("NRO_ITEM_CUPOM", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedInteger, Length=0, Scale=0, IsNullable=true, SqlType="INTEGER")]
        public virtual System.Nullable<System.Int32> NRO_ITEM_CUPOM
        {
            // INTEGER mapped to int?, range up to 2,147,483,647. It is nullable, and nothing here
            // enforces uniqueness or ordering across lines.
            get { return this._nRO_ITEM_CUPOM; }
            // Any int is accepted, including zero and negatives.
            set { this._nRO_ITEM_CUPOM = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column IMPSINTEGRA of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iMPSINTEGRA")]
        [global::Telerik.OpenAccess.ColumnAttribute("IMPSINTEGRA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> IMPSINTEGRA
        {
            // One-character nullable flag held as char?.
            get { return this._iMPSINTEGRA; }
            // Any char is accepted.
            set { this._iMPSINTEGRA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRDESCONTOORIG of type NUMERIC(15,5), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRDESCONTOORIG")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRDESCONTOORIG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRDESCONTOORIG
        {
            // NUMERIC(15,5) keeps 5 decimal places and up to 10 integer digits, so the largest
            // value is 9,999,999,999.99999. This is finer than VRTOTALORIG's 2 decimals, so a
            // discount of 0.33333 is kept unrounded.
            get { return this._vRDESCONTOORIG; }
            // No rounding here. The value keeps whatever precision the caller gives, up to the
            // column's scale.
            set { this._vRDESCONTOORIG = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRACRESCIMOORIG of type NUMERIC(15,5), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRACRESCIMOORIG")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRACRESCIMOORIG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=5, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRACRESCIMOORIG
        {
            // NUMERIC(15,5), same limits as VRDESCONTOORIG.
            get { return this._vRACRESCIMOORIG; }
            // Stored as given.
            set { this._vRACRESCIMOORIG = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRTOTALORIG of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRTOTALORIG")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRTOTALORIG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRTOTALORIG
        {
            // NUMERIC(15,2). This is coarser than the discount and surcharge columns, so a total
            // built from them has to be brought to 2 decimals to fit.
            get { return this._vRTOTALORIG; }
            // Nothing here derives this total from VRDESCONTOORIG or VRACRESCIMOORIG.
            set { this._vRTOTALORIG = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column INDICE_ALIQUOTA of type INTEGER, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iNDICE_ALIQUOTA")]
        [global::Telerik.OpenAccess.ColumnAttribute("INDICE_ALIQUOTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedInteger, Length=0, Scale=0, IsNullable=true, SqlType="INTEGER")]
        public virtual System.Nullable<System.Int32> INDICE_ALIQUOTA
        {
            // Nullable INTEGER held as int?.
            get { return this._iNDICE_ALIQUOTA; }
            // Any int is accepted.
            set { this._iNDICE_ALIQUOTA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column CODCSOSN of type VARCHAR(3), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODCSOSN")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODCSOSN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=3, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String CODCSOSN
        {
            // VARCHAR(3) maps to string. It can be null or empty, and it can be longer than 3
            // characters in memory. Only the column limits the length.
            get { return this._cODCSOSN; }
            // The setter does not trim or check length.
            set { this._cODCSOSN = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column CODCSOSNSIMPREM of type VARCHAR(3), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODCSOSNSIMPREM")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODCSOSNSIMPREM", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=3, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String CODCSOSNSIMPREM
        {
            // VARCHAR(3) string with the same limits as CODCSOSN.
            get { return this._cODCSOSNSIMPREM; }
            // No length check.
            set { this._cODCSOSNSIMPREM = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column MD5CAMPOSALTERADOS of type VARCHAR(33), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=33, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String MD5CAMPOSALTERADOS
        {
            // VARCHAR(33) string. An MD5 digest written as hexadecimal is 32 characters and fits.
            // Nothing here computes or checks it.
            get { return this._mD5CAMPOSALTERADOS; }
            // Stored as given. No check is made against the other fields.
            set { this._mD5CAMPOSALTERADOS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ISENTOISSQN of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iSENTOISSQN")]
        [global::Telerik.OpenAccess.ColumnAttribute("ISENTOISSQN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> ISENTOISSQN
        {
            // One-character nullable flag held as char?.
            get { return this._iSENTOISSQN; }
            // Any char is accepted.
            set { this._iSENTOISSQN = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ALIQISSQN of type NUMERIC(5,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQISSQN")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQISSQN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> ALIQISSQN
        {
            // NUMERIC(5,2) rate, at most 999.99.
            get { return this._aLIQISSQN; }
            // No range check.
            set { this._aLIQISSQN = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRBASEISS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRBASEISS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRBASEISS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRBASEISS
        {
            // Nullable NUMERIC(15,2).
            get { return this._vRBASEISS; }
            // Stored as given.
            set { this._vRBASEISS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRISS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRISS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRISS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRISS
        {
            // Nullable NUMERIC(15,2). Nothing here computes it from VRBASEISS and ALIQISSQN.
            get { return this._vRISS; }
            // Stored as given.
            set { this._vRISS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column CSTIPI of type VARCHAR(2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cSTIPI")]
        [global::Telerik.OpenAccess.ColumnAttribute("CSTIPI", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=2, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String CSTIPI
        {
            // VARCHAR(2) string. Null or empty is possible, and the length is limited only by the
            // column.
            get { return this._cSTIPI; }
            // No length check.
            set { this._cSTIPI = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_DIVISOESESTOQUEDESTINO of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_DIVISOESESTOQUEDESTINO")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_DIVISOESESTOQUEDESTINO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_DIVISOESESTOQUEDESTINO
        {
            // Nullable BIGINT id, independent of ID_DIVISOESESTOQUE. Nothing prevents both from
            // holding the same value.
            get { return this._iD_DIVISOESESTOQUEDESTINO; }
            // No existence check on the id.
            set { this._iD_DIVISOESESTOQUEDESTINO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column CANCELADO of type VARCHAR(1), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cANCELADO")]
        [global::Telerik.OpenAccess.ColumnAttribute("CANCELADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.FixedLengthChar, Length=1, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.Nullable<System.Char> CANCELADO
        {
            // One-character nullable flag. Reports must decide how to treat null, since it is
            // distinct from any flag letter.
            get { return this._cANCELADO; }
            // Any char is accepted.
            set { this._cANCELADO = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_PISCOFINSPROD of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINSPROD")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINSPROD", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_PISCOFINSPROD
        {
            // Nullable BIGINT id with no relation declared here.
            get { return this._iD_PISCOFINSPROD; }
            // No existence check.
            set { this._iD_PISCOFINSPROD = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column NATRECEITAPIS of type VARCHAR(3), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nATRECEITAPIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("NATRECEITAPIS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=3, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String NATRECEITAPIS
        {
            // VARCHAR(3) string. It sits alongside ID_NATRECEITAPIS, but nothing here keeps the
            // two consistent.
            get { return this._nATRECEITAPIS; }
            // No length check.
            set { this._nATRECEITAPIS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column NATRECEITACOFINS of type VARCHAR(3), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nATRECEITACOFINS")]
        [global::Telerik.OpenAccess.ColumnAttribute("NATRECEITACOFINS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=3, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String NATRECEITACOFINS
        {
            // VARCHAR(3) string. It is not kept consistent with ID_NATRECEITACOFINS.
            get { return this._nATRECEITACOFINS; }
            // No length check.
            set { this._nATRECEITACOFINS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column CODUNDMEDIDAORC of type VARCHAR(5), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDAORC")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDAORC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=5, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String CODUNDMEDIDAORC
        {
            // VARCHAR(5) string, length limited only by the column.
            get { return this._cODUNDMEDIDAORC; }
            // No length check.
            set { this._cODUNDMEDIDAORC = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_NATRECEITAPIS of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_NATRECEITAPIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_NATRECEITAPIS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_NATRECEITAPIS
        {
            // Nullable BIGINT id.
            get { return this._iD_NATRECEITAPIS; }
            // No existence check.
            set { this._iD_NATRECEITAPIS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ID_NATRECEITACOFINS of type BIGINT, allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD_NATRECEITACOFINS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID_NATRECEITACOFINS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SignedLongInteger, Length=0, Scale=0, IsNullable=true, SqlType="BIGINT")]
        public virtual System.Nullable<System.Int64> ID_NATRECEITACOFINS
        {
            // Nullable BIGINT id.
            get { return this._iD_NATRECEITACOFINS; }
            // No existence check.
            set { this._iD_NATRECEITACOFINS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VRPAUTA of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vRPAUTA")]
        [global::Telerik.OpenAccess.ColumnAttribute("VRPAUTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VRPAUTA
        {
            // Nullable NUMERIC(15,2).
            get { return this._vRPAUTA; }
            // Stored as given.
            set { this._vRPAUTA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ALIQICMSST of type NUMERIC(5,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQICMSST")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQICMSST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> ALIQICMSST
        {
            // NUMERIC(5,2) rate, at most 999.99.
            get { return this._aLIQICMSST; }
            // No range check.
            set { this._aLIQICMSST = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column PERCENTUALMVA of type NUMERIC(5,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCENTUALMVA")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCENTUALMVA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> PERCENTUALMVA
        {
            // NUMERIC(5,2), so at most 999.99. A percentage above that does not fit the column.
            get { return this._pERCENTUALMVA; }
            // No range check.
            set { this._pERCENTUALMVA = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column ALIQUOTA_TRIBUTOS of type NUMERIC(5,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_aLIQUOTA_TRIBUTOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_TRIBUTOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> ALIQUOTA_TRIBUTOS
        {
            // NUMERIC(5,2) rate, at most 999.99.
            get { return this._aLIQUOTA_TRIBUTOS; }
            // Nothing here derives VALOR_TRIBUTOS from this rate.
            set { this._aLIQUOTA_TRIBUTOS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column VALOR_TRIBUTOS of type NUMERIC(15,2), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vALOR_TRIBUTOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("VALOR_TRIBUTOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=2, IsNullable=true, SqlType="NUMERIC")]
        public virtual System.Nullable<System.Decimal> VALOR_TRIBUTOS
        {
            // Nullable NUMERIC(15,2).
            get { return this._vALOR_TRIBUTOS; }
            // Stored as given.
            set { this._vALOR_TRIBUTOS = value; }
        }

        /// <summary>
        /// OpenAccess maps this property to column FICHA_IMPORTACAO of type VARCHAR(36), allows NULL values.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_fICHA_IMPORTACAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("FICHA_IMPORTACAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VariableLengthChar, Length=36, Scale=0, IsNullable=true, SqlType="VARCHAR")]
        public virtual System.String FICHA_IMPORTACAO
        {
            // VARCHAR(36) string. It can be null, and its length is limited only by the column.
            get { return this._fICHA_IMPORTACAO; }
            // No format or length check.
            set { this._fICHA_IMPORTACAO = value; }
        }
        #endregion
        #region Storage Fields

        /// <summary>
        /// Storage field for VRICMSNTRIB backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRICMSISENTO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRICMSOUTRAS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRIPIISENTO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRIPIOUTRAS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for DIFERIDOICMS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for SUSPENSAOICMS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRDIFERIDOICMS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRSUSPENSAOICMS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_DIVISOESESTOQUE backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_MOEDAS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRCOTACAO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRUNITMOEDA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRTOTALMOEDA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for TIPOCALCREDICMSST backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRBASESTANTERIOR backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRSTANTERIOR backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for PRODUTORESERVADO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRFRETEST backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for PERCREDBASEST backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for INCIPINAAPURACAOVRFINALST backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRTOTALMANUAL backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for F_ORCAMENTO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ADCFRETESEGODCALCREDICMS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_PRODUTO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for NRO_ITEM_CUPOM backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for IMPSINTEGRA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRDESCONTOORIG backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRACRESCIMOORIG backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRTOTALORIG backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for INDICE_ALIQUOTA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for CODCSOSN backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for CODCSOSNSIMPREM backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for MD5CAMPOSALTERADOS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ISENTOISSQN backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ALIQISSQN backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRBASEISS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRISS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for CSTIPI backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_DIVISOESESTOQUEDESTINO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for CANCELADO backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_PISCOFINSPROD backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for NATRECEITAPIS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for NATRECEITACOFINS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for CODUNDMEDIDAORC backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_NATRECEITAPIS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ID_NATRECEITACOFINS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VRPAUTA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ALIQICMSST backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for PERCENTUALMVA backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for ALIQUOTA_TRIBUTOS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for VALOR_TRIBUTOS backing up NULL values.
        /// </summary>

        /// <summary>
        /// Storage field for FICHA_IMPORTACAO backing up NULL values.
        /// </summary>
        #endregion
    }
}
