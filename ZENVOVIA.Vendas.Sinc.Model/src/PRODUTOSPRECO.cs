/*
 * Maps one row of the PRODUTOSPRECOS table to a plain object that the Telerik OpenAccess ORM reads
 * and writes. The ORM fills each private field directly, as named by the StorageAttribute on the
 * property above it. Rows are identified by a four-column composite key. Two references, PRODUTO
 * and EMPRESA, are resolved through key columns that this row already holds.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// The Changed concurrency strategy makes an update check only the original values of the
    /// fields that were modified. Two users editing different columns of the same row therefore do
    /// not conflict.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("PRODUTOSPRECOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class PRODUTOSPRECO
    {
        
        /// <summary>
        /// Each backing field's name is repeated as a string in its property's StorageAttribute, so
        /// renaming a field without updating that string breaks the mapping.
        /// </summary>
        private string nEMPRESA;
        
        private int nSEQPRODUTOSPRECOSTIPOS;
        
        private string cODPRODUTO;
        
        private int nSEQPRODUTOSPRECOS;
        
        private decimal qTDEATE;
        
        private string uF;
        
        private decimal mARGEMLUCRO;
        
        private decimal pERDESCONTO;
        
        private decimal pERCOMISSAO;
        
        private System.Nullable<System.DateTime> dTATUALIZACAO;
        
        private System.Nullable<System.DateTime> dTATUPRVENDA;
        
        private decimal pERACRESCIMO;

        private long iDPRODUTOSPRECOSTIPO;

        private long iDPRODUTO;
        /// <summary>
        /// The three long fields default to 0 until set. They are ordinary columns, not part of the
        /// key.
        /// </summary>
        private long iD;
        private Nullable<decimal> vRUNITARIO;
        private Nullable<decimal> vRPRECOVENDA;
        private PRODUTO pRODUTO;
        private EMPRESA eMPRESA;
        /// <summary>
        /// This is the first of four primary-key columns, all of which must be set before the row
        /// is saved. The same value also feeds both foreign-key associations at the end of the
        /// class, so changing it moves the row to another EMPRESA and PRODUTO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", IsPrimaryKey=true, Length=3, SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [Telerik.OpenAccess.StorageAttribute("nEMPRESA")]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public virtual string NEMPRESA {
            get {
                return this.nEMPRESA;
            }
            set {
                this.nEMPRESA = value;
            }
        }
        
        /// <summary>
        /// This is the second key column. As an int it defaults to 0, so Required can never fail
        /// here, and a forgotten assignment saves 0 rather than raising a validation error.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOS", IsPrimaryKey=true, SqlType="INTEGER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32)]
        [Telerik.OpenAccess.StorageAttribute("nSEQPRODUTOSPRECOSTIPOS")]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual int NSEQPRODUTOSPRECOSTIPOS {
            get {
                return this.nSEQPRODUTOSPRECOSTIPOS;
            }
            set {
                this.nSEQPRODUTOSPRECOSTIPOS = value;
            }
        }
        
        /// <summary>
        /// This key column is limited to 14 characters by both the column length and StringLength.
        /// It is shared with the PRODUTO association together with NEMPRESA.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODPRODUTO", IsPrimaryKey=true, Length=14, SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [Telerik.OpenAccess.StorageAttribute("cODPRODUTO")]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
        public virtual string CODPRODUTO {
            get {
                return this.cODPRODUTO;
            }
            set {
                this.cODPRODUTO = value;
            }
        }
        
        /// <summary>
        /// This is the last key column. Two rows may share NEMPRESA, NSEQPRODUTOSPRECOSTIPOS and
        /// CODPRODUTO as long as this value differs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOS", IsPrimaryKey=true, SqlType="INTEGER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32)]
        [Telerik.OpenAccess.StorageAttribute("nSEQPRODUTOSPRECOS")]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual int NSEQPRODUTOSPRECOS {
            get {
                return this.nSEQPRODUTOSPRECOS;
            }
            set {
                this.nSEQPRODUTOSPRECOS = value;
            }
        }
        
        /// <summary>
        /// The NUMERIC(15,3) column keeps three decimals and up to 12 integer digits, for example
        /// 999999999999.999.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTDEATE", SqlType="NUMERIC", Length=15, Scale=3, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("qTDEATE")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal QTDEATE {
            get {
                return this.qTDEATE;
            }
            set {
                this.qTDEATE = value;
            }
        }
        
        /// <summary>
        /// This is the only nullable string column, limited to 3 characters. A null value is stored
        /// as NULL, while StringLength only checks length when a value is present.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UF", Length=3, IsNullable=true, SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        [Telerik.OpenAccess.StorageAttribute("uF")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public virtual string UF {
            get {
                return this.uF;
            }
            set {
                this.uF = value;
            }
        }
        
        /// <summary>
        /// NUMERIC(5,2) allows three integer digits, so the largest value is 999.99. A margin of
        /// 1000 exceeds the column even though a decimal field accepts it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MARGEMLUCRO", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("mARGEMLUCRO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal MARGEMLUCRO {
            get {
                return this.mARGEMLUCRO;
            }
            set {
                this.mARGEMLUCRO = value;
            }
        }
        
        /// <summary>
        /// This column has the same NUMERIC(5,2) bounds as MARGEMLUCRO, so values range up to
        /// 999.99 with two decimals.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERDESCONTO", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("pERDESCONTO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal PERDESCONTO {
            get {
                return this.pERDESCONTO;
            }
            set {
                this.pERDESCONTO = value;
            }
        }
        
        /// <summary>
        /// This column also uses NUMERIC(5,2), the same limits as the two columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERCOMISSAO", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("pERCOMISSAO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal PERCOMISSAO {
            get {
                return this.pERCOMISSAO;
            }
            set {
                this.pERCOMISSAO = value;
            }
        }
        
        /// <summary>
        /// The value is nullable, so a row with no date keeps NULL here instead of
        /// DateTime.MinValue. The column uses the SQL DATE type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTATUALIZACAO", IsNullable=true, SqlType="DATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date)]
        [Telerik.OpenAccess.StorageAttribute("dTATUALIZACAO")]
        [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual System.Nullable<System.DateTime> DTATUALIZACAO {
            get {
                return this.dTATUALIZACAO;
            }
            set {
                this.dTATUALIZACAO = value;
            }
        }
        
        /// <summary>
        /// This is a second nullable DATE column, independent of DTATUALIZACAO. Neither property
        /// sets or compares the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTATUPRVENDA", IsNullable=true, SqlType="DATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date)]
        [Telerik.OpenAccess.StorageAttribute("dTATUPRVENDA")]
        [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual System.Nullable<System.DateTime> DTATUPRVENDA {
            get {
                return this.dTATUPRVENDA;
            }
            set {
                this.dTATUPRVENDA = value;
            }
        }
        
        /// <summary>
        /// Unlike the other three percentage-style columns, this one is NUMERIC(15,2), so it
        /// accepts values above 999.99.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERACRESCIMO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("pERACRESCIMO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal PERACRESCIMO {
            get {
                return this.pERACRESCIMO;
            }
            set {
                this.pERACRESCIMO = value;
            }
        }

        /// <summary>
        /// This BIGINT column is required but not part of the key. It is not used by any
        /// association declared here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PRODUTOSPRECOSTIPO", SqlType="BIGINT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64)]
        [Telerik.OpenAccess.StorageAttribute("iDPRODUTOSPRECOSTIPO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual long IDPRODUTOSPRECOSTIPO {
            get {
                return this.iDPRODUTOSPRECOSTIPO;
            }
            set {
                this.iDPRODUTOSPRECOSTIPO = value;
            }
        }

        /// <summary>
        /// This column is not the link used by the PRODUTO reference, which joins on NEMPRESA and
        /// CODPRODUTO instead. Keeping the two consistent is left to the code that sets them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PRODUTO", SqlType="BIGINT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64)]
        [Telerik.OpenAccess.StorageAttribute("iDPRODUTO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual long IDPRODUTO {
            get {
                return this.iDPRODUTO;
            }
            set {
                this.iDPRODUTO = value;
            }
        }
        /// <summary>
        /// Despite its name, this column is not a primary key. Row identity comes only from the
        /// four key columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", SqlType="BIGINT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64)]
        [Telerik.OpenAccess.StorageAttribute("iD")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual long ID {
            get {
                return this.iD;
            }
            set {
                this.iD = value;
            }
        }

        /// <summary>
        /// This is a nullable NUMERIC(15,5) column holding five decimals and ten integer digits.
        /// Null means no value is stored, which is distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRUNITARIO",IsNullable=true, SqlType="NUMERIC", Length=15, Scale=5, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("vRUNITARIO")]
        public virtual System.Nullable<decimal> VRUNITARIO {
            get {
                return this.vRUNITARIO;
            }
            set {
                this.vRUNITARIO = value;
            }
        }

        /// <summary>
        /// NUMERIC(15,7) leaves eight integer digits, so the largest value is 99999999.9999999. The
        /// column is nullable like VRUNITARIO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VRPRECOVENDA",IsNullable=true, SqlType="NUMERIC", Length=15, Scale=7, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
        [Telerik.OpenAccess.StorageAttribute("vRPRECOVENDA")]
        public virtual System.Nullable<decimal> VRPRECOVENDA {
            get {
                return this.vRPRECOVENDA;
            }
            set {
                this.vRPRECOVENDA = value;
            }
        }

        
        /// <summary>
        /// The foreign key reuses the NEMPRESA and CODPRODUTO columns of this row through
        /// SharedFields. Assigning a PRODUTO and assigning those scalar properties write the same
        /// columns, so the two must agree.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOSPRECOS_NC", SharedFields="NEMPRESA, CODPRODUTO", TargetFields="NEMPRESA, CODPRODUTO")]
        [Telerik.OpenAccess.StorageAttribute("pRODUTO")]
        public virtual PRODUTO PRODUTO {
            get {
                return this.pRODUTO;
            }
            set {
                this.pRODUTO = value;
            }
        }
        
        /// <summary>
        /// This association shares only NEMPRESA with the target, so it uses the same column as the
        /// first key property and as the PRODUTO association above.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOSPRECOS_N", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
        [Telerik.OpenAccess.StorageAttribute("eMPRESA")]
        public virtual EMPRESA EMPRESA {
            get {
                return this.eMPRESA;
            }
            set {
                this.eMPRESA = value;
            }
        }
    }
}
