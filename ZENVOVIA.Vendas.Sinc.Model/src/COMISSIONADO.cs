/*
 * Maps one row of the COMISSIONADOS table to an object through Telerik OpenAccess attributes,
 * while the System.ComponentModel.DataAnnotations attributes repeat each column's length and
 * required flag for validation. A row is identified by the composite key NEMPRESA plus CODCOMIS.
 * NEMPRESA is also the shared field behind the EMPRESA reference, so the scalar code and the
 * navigation property describe one link to a company. Every property is a virtual get/set over a
 * private backing field, and that field is named in a StorageAttribute so OpenAccess can read and
 * write it directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace ZENVOVIA.Vendas.Sinc.Model
{
    /// <summary>
    /// The Changed concurrency strategy makes an update check only the columns this object
    /// modified, so two sessions can save disjoint changes to the same commission holder without a
    /// conflict.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("COMISSIONADOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class COMISSIONADO
    {
        /// <summary>
        /// Backing fields are tied to the mapping by the string in each StorageAttribute. Renaming
        /// a field without updating that string breaks persistence for the column, and the same
        /// holds for every field below.
        /// </summary>
        private string nEMPRESA;
        /// <summary>
        /// First part of the primary key: required, at most 3 characters, and also the column
        /// shared with the EMPRESA association at the end of the class. Changing it therefore
        /// changes both the row's identity and the company it belongs to.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("nEMPRESA")]
        [Required()]
        [StringLength(3)]
        [Key()]
        public virtual string NEMPRESA
        {
            get { return this.nEMPRESA; }
            set { this.nEMPRESA = value; }
        }
        
        /// <summary>
        /// Second part of the key, up to 5 characters. Uniqueness holds only for the pair, so the
        /// same CODCOMIS can appear once under each NEMPRESA, for example "00001" under two
        /// different companies.
        /// </summary>
        private string cODCOMIS;
        [Telerik.OpenAccess.ColumnAttribute("CODCOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("cODCOMIS")]
        [Required()]
        [StringLength(5)]
        [Key()]
        public virtual string CODCOMIS
        {
            get { return this.cODCOMIS; }
            set { this.cODCOMIS = value; }
        }
        
        private string nOME;
        /// <summary>
        /// NOME is the only required string that is not part of the key. By default,
        /// DataAnnotations Required rejects both null and an empty string, so "" fails validation
        /// even though it fits in 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("nOME")]
        [Required()]
        [StringLength(60)]
        public virtual string NOME
        {
            get { return this.nOME; }
            set { this.nOME = value; }
        }
        
        /// <summary>
        /// From here, the string columns are declared IsNullable and have no Required attribute, so
        /// null is a valid value. Only StringLength limits them, for example 60 characters for
        /// ENDERECO.
        /// </summary>
        private string eNDERECO;
        [Telerik.OpenAccess.ColumnAttribute("ENDERECO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("eNDERECO")]
        [StringLength(60)]
        public virtual string ENDERECO
        {
            get { return this.eNDERECO; }
            set { this.eNDERECO = value; }
        }
        
        /// <summary>
        /// NUMERO is a string column of up to 5 characters, so values are stored as text rather
        /// than parsed as numbers.
        /// </summary>
        private string nUMERO;
        [Telerik.OpenAccess.ColumnAttribute("NUMERO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("nUMERO")]
        [StringLength(5)]
        public virtual string NUMERO
        {
            get { return this.nUMERO; }
            set { this.nUMERO = value; }
        }
        
        private string cOMPLEMENTO;
        [Telerik.OpenAccess.ColumnAttribute("COMPLEMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("cOMPLEMENTO")]
        [StringLength(30)]
        public virtual string COMPLEMENTO
        {
            get { return this.cOMPLEMENTO; }
            set { this.cOMPLEMENTO = value; }
        }
        
        private string bAIRRO;
        [Telerik.OpenAccess.ColumnAttribute("BAIRRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("bAIRRO")]
        [StringLength(30)]
        public virtual string BAIRRO
        {
            get { return this.bAIRRO; }
            set { this.bAIRRO = value; }
        }
        
        /// <summary>
        /// CEP is capped at 8 characters; any text longer than that fails StringLength validation
        /// before it reaches the database.
        /// </summary>
        private string cEP;
        [Telerik.OpenAccess.ColumnAttribute("CEP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("cEP")]
        [StringLength(8)]
        public virtual string CEP
        {
            get { return this.cEP; }
            set { this.cEP = value; }
        }
        
        private string cODCIDADE;
        [Telerik.OpenAccess.ColumnAttribute("CODCIDADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("cODCIDADE")]
        [StringLength(6)]
        public virtual string CODCIDADE
        {
            get { return this.cODCIDADE; }
            set { this.cODCIDADE = value; }
        }
        
        private string oBSERVACOES;
        [Telerik.OpenAccess.ColumnAttribute("OBSERVACOES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 250, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("oBSERVACOES")]
        [StringLength(250)]
        public virtual string OBSERVACOES
        {
            get { return this.oBSERVACOES; }
            set { this.oBSERVACOES = value; }
        }
        
        private decimal cOMISSAO;
        /// <summary>
        /// NUMERIC with Length 5 and Scale 2 gives precision 5 with two decimals, so the largest
        /// storable value is 999.99. For example, 12.5 is held as 12.50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMISSAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("cOMISSAO")]
        [Required()]
        public virtual decimal COMISSAO
        {
            get { return this.cOMISSAO; }
            set { this.cOMISSAO = value; }
        }
        
        private string tEL1;
        [Telerik.OpenAccess.ColumnAttribute("TEL1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("tEL1")]
        [StringLength(11)]
        public virtual string TEL1
        {
            get { return this.tEL1; }
            set { this.tEL1 = value; }
        }
        
        private string tEL2;
        [Telerik.OpenAccess.ColumnAttribute("TEL2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("tEL2")]
        [StringLength(11)]
        public virtual string TEL2
        {
            get { return this.tEL2; }
            set { this.tEL2 = value; }
        }
        
        private string eMAIL;
        [Telerik.OpenAccess.ColumnAttribute("EMAIL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("eMAIL")]
        [StringLength(60)]
        public virtual string EMAIL
        {
            get { return this.eMAIL; }
            set { this.eMAIL = value; }
        }
        
        /// <summary>
        /// Up to 18 characters are allowed here, and the shown code applies no format check beyond
        /// that length.
        /// </summary>
        private string cPFCNPJ;
        [Telerik.OpenAccess.ColumnAttribute("CPFCNPJ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("cPFCNPJ")]
        [StringLength(18)]
        public virtual string CPFCNPJ
        {
            get { return this.cPFCNPJ; }
            set { this.cPFCNPJ = value; }
        }
        
        /// <summary>
        /// Nullable dates map to SQL DATE; DataType.Date only marks the value for date-style
        /// display and adds no range or format validation. The same applies to DTDEMISSAO and
        /// DTNASCIMENTO.
        /// </summary>
        private System.Nullable<DateTime> dTADMISSAO;
        [Telerik.OpenAccess.ColumnAttribute("DTADMISSAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("dTADMISSAO")]
        [DataType(DataType.Date)]
        public virtual System.Nullable<DateTime> DTADMISSAO
        {
            get { return this.dTADMISSAO; }
            set { this.dTADMISSAO = value; }
        }
        
        private System.Nullable<DateTime> dTDEMISSAO;
        [Telerik.OpenAccess.ColumnAttribute("DTDEMISSAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("dTDEMISSAO")]
        [DataType(DataType.Date)]
        public virtual System.Nullable<DateTime> DTDEMISSAO
        {
            get { return this.dTDEMISSAO; }
            set { this.dTDEMISSAO = value; }
        }
        
        /// <summary>
        /// A single char mapped to a one-character VARCHAR. Because char is a value type, Required
        /// cannot catch an unset value; a new object carries '\0' until the property is assigned.
        /// </summary>
        private char tIPOCOMIS;
        [Telerik.OpenAccess.ColumnAttribute("TIPOCOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("tIPOCOMIS")]
        [Required()]
        public virtual char TIPOCOMIS
        {
            get { return this.tIPOCOMIS; }
            set { this.tIPOCOMIS = value; }
        }
        
        /// <summary>
        /// PERCRETIR and the four PERCRET columns after it share the NUMERIC(5,2) shape of
        /// COMISSAO, so each holds values up to 999.99. Like COMISSAO, each is Required but
        /// defaults to 0 when left unset.
        /// </summary>
        private decimal pERCRETIR;
        [Telerik.OpenAccess.ColumnAttribute("PERCRETIR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("pERCRETIR")]
        [Required()]
        public virtual decimal PERCRETIR
        {
            get { return this.pERCRETIR; }
            set { this.pERCRETIR = value; }
        }
        
        private decimal pERCRETPIS;
        [Telerik.OpenAccess.ColumnAttribute("PERCRETPIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("pERCRETPIS")]
        [Required()]
        public virtual decimal PERCRETPIS
        {
            get { return this.pERCRETPIS; }
            set { this.pERCRETPIS = value; }
        }
        
        private decimal pERCRETCOFINS;
        [Telerik.OpenAccess.ColumnAttribute("PERCRETCOFINS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("pERCRETCOFINS")]
        [Required()]
        public virtual decimal PERCRETCOFINS
        {
            get { return this.pERCRETCOFINS; }
            set { this.pERCRETCOFINS = value; }
        }
        
        private decimal pERCRETSOCIAL;
        [Telerik.OpenAccess.ColumnAttribute("PERCRETSOCIAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("pERCRETSOCIAL")]
        [Required()]
        public virtual decimal PERCRETSOCIAL
        {
            get { return this.pERCRETSOCIAL; }
            set { this.pERCRETSOCIAL = value; }
        }
        
        private decimal pERCRETISS;
        [Telerik.OpenAccess.ColumnAttribute("PERCRETISS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("pERCRETISS")]
        [Required()]
        public virtual decimal PERCRETISS
        {
            get { return this.pERCRETISS; }
            set { this.pERCRETISS = value; }
        }
        
        /// <summary>
        /// Stored as a plain nullable INTEGER with no association declared in this class, so
        /// OpenAccess does not load or check any related object through it. Null means no value is
        /// recorded.
        /// </summary>
        private System.Nullable<int> nSEQCOMISSAOTIPOS;
        [Telerik.OpenAccess.ColumnAttribute("NSEQCOMISSAOTIPOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("nSEQCOMISSAOTIPOS")]
        public virtual System.Nullable<int> NSEQCOMISSAOTIPOS
        {
            get { return this.nSEQCOMISSAOTIPOS; }
            set { this.nSEQCOMISSAOTIPOS = value; }
        }
        
        /// <summary>
        /// NSEQCARGO follows the same pattern: a nullable integer with no mapped navigation
        /// property.
        /// </summary>
        private System.Nullable<int> nSEQCARGO;
        [Telerik.OpenAccess.ColumnAttribute("NSEQCARGO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("nSEQCARGO")]
        public virtual System.Nullable<int> NSEQCARGO
        {
            get { return this.nSEQCARGO; }
            set { this.nSEQCARGO = value; }
        }
        
        private System.Nullable<DateTime> dTNASCIMENTO;
        [Telerik.OpenAccess.ColumnAttribute("DTNASCIMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("dTNASCIMENTO")]
        [DataType(DataType.Date)]
        public virtual System.Nullable<DateTime> DTNASCIMENTO
        {
            get { return this.dTNASCIMENTO; }
            set { this.dTNASCIMENTO = value; }
        }
        
        private long iD;
        /// <summary>
        /// ID is a required BIGINT but is not marked IsPrimaryKey or Key, so the object's identity
        /// stays the NEMPRESA/CODCOMIS pair. Required on a long never fails, and an unassigned ID
        /// is 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("iD")]
        [Required()]
        public virtual long ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }
        
        private string sENHAPEDVENDA;
        /// <summary>
        /// The column name SENHA_PED_VENDA differs from the property name, and only this
        /// ColumnAttribute string connects them. Queries written in SQL must use the underscored
        /// name, while LINQ uses SENHAPEDVENDA.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SENHA_PED_VENDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 32, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("sENHAPEDVENDA")]
        [StringLength(32)]
        public virtual string SENHAPEDVENDA
        {
            get { return this.sENHAPEDVENDA; }
            set { this.sENHAPEDVENDA = value; }
        }
        
        private string lOGINPEDVENDA;
        /// <summary>
        /// Same naming split as the column above: LOGIN_PED_VENDA in the database, LOGINPEDVENDA in
        /// code, with a limit of 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LOGIN_PED_VENDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("lOGINPEDVENDA")]
        [StringLength(20)]
        public virtual string LOGINPEDVENDA
        {
            get { return this.lOGINPEDVENDA; }
            set { this.lOGINPEDVENDA = value; }
        }
        
        private ZENVOVIA.Vendas.Sinc.Model.EMPRESA eMPRESA;
        /// <summary>
        /// SharedFields makes this reference reuse the nEMPRESA key field instead of adding a
        /// separate foreign-key column, and the FK_COMISSIONADOS_EMP constraint points it at
        /// EMPRESA.NEMPRESA. The referenced company and the NEMPRESA key value must therefore name
        /// the same company for the row to save.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_COMISSIONADOS_EMP", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
        [Telerik.OpenAccess.StorageAttribute("eMPRESA")]
        public virtual ZENVOVIA.Vendas.Sinc.Model.EMPRESA EMPRESA
        {
            get { return this.eMPRESA; }
            set { this.eMPRESA = value; }
        }
        
    }
}
