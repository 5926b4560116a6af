/*
 * Maps one row of the COMISSIONADOS table to an object for the Telerik OpenAccess ORM. Each
 * private field holds one column value, and each public virtual property reads or writes that
 * field with no logic of its own. The attributes give the ORM the column name, SQL type, length,
 * nullability and key membership. The row key is the pair NEMPRESA plus CODCOMIS. EMPRESA and
 * CIDADE are foreign-key references that share their columns with the NEMPRESA and CODCIDADE
 * strings, and VENDAs is the inverse side of VENDA.COMISSIONADO. Concurrency is optimistic with
 * the ChangedFields strategy, so conflicts are judged by the columns the object changed rather
 * than by a version column.
 */
using System;
using System.Collections.Generic;

namespace Zenvovia.relatorio.excel.model 
{
    /// <summary>
    /// Class COMISSIONADO.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("COMISSIONADOS")]
    [global::Telerik.OpenAccess.ConcurrencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.ChangedFields)]
    public class COMISSIONADO
    {
        #region Constructors

        /// <summary>
        /// Constructor for COMISSIONADO
        /// </summary>
        public COMISSIONADO()
        {
        }

        #endregion
        #region Properties

        #region NEMPRESA

        /// <summary>
        /// First half of the composite key, at most 3 characters in the column. Two objects with
        /// the same NEMPRESA but different CODCOMIS stand for different rows. The same column also
        /// carries the EMPRESA association declared further down, so this one value serves both as
        /// part of the identity and as the link to the company row.
        /// </summary>
        private System.String _nEMPRESA;

        /// <summary>
        /// Gets or sets the NEMPRESA.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        [global::Telerik.OpenAccess.ColumnAttribute("NEMPRESA", IsPrimaryKey = true, SqlType="VARCHAR", Length=3, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String NEMPRESA
        {
            // Getters here and below return the backing field unchanged. A string column that is
            // null in the row reads back as null, with no conversion to an empty string.
            get
            {
                return _nEMPRESA;
            }
            // The setter stores the value with no check and does not touch EMPRESA. Callers must
            // keep NEMPRESA and the EMPRESA reference describing the same row. StorageAttribute
            // names this backing field by a string, so renaming _nEMPRESA also needs the attribute
            // string changed.
            set
            {
                _nEMPRESA = value;
            }
        }

        #endregion

        #region CODCOMIS

        /// <summary>
        /// Second half of the composite key, mapped to a VARCHAR of length 5. The setter neither
        /// trims nor checks length, so a six-character value such as "123456" is passed on to the
        /// ORM as is, and the column limit applies only on write.
        /// </summary>
        private System.String _cODCOMIS;

        /// <summary>
        /// Gets or sets the CODCOMIS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODCOMIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODCOMIS", IsPrimaryKey = true, SqlType="VARCHAR", Length=5, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String CODCOMIS
        {
            get
            {
                return _cODCOMIS;
            }
            set
            {
                // Changing either key part on an object the ORM already tracks changes which row
                // the pair NEMPRESA plus CODCOMIS identifies. Nothing here prevents that.
                _cODCOMIS = value;
            }
        }

        #endregion

        #region NOME

        /// <summary>
        /// NOME is mapped without IsNullable, unlike the address fields that follow. The column
        /// therefore expects a value for every row, even though the C# string field starts as null
        /// on a new object.
        /// </summary>
        private System.String _nOME;

        /// <summary>
        /// Gets or sets the NOME.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nOME")]
        [global::Telerik.OpenAccess.ColumnAttribute("NOME", SqlType="VARCHAR", Length=60, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String NOME
        {
            get
            {
                return _nOME;
            }
            set
            {
                _nOME = value;
            }
        }

        #endregion

        #region ENDERECO

        /// <summary>
        /// ENDERECO, NUMERO, COMPLEMENTO and BAIRRO are nullable VARCHAR columns of lengths 60, 5,
        /// 30 and 30.
        /// </summary>
        private System.String _eNDERECO;

        /// <summary>
        /// Gets or sets the ENDERECO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_eNDERECO")]
        [global::Telerik.OpenAccess.ColumnAttribute("ENDERECO", IsNullable = true, SqlType="VARCHAR", Length=60, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String ENDERECO
        {
            get
            {
                return _eNDERECO;
            }
            set
            {
                _eNDERECO = value;
            }
        }

        #endregion

        #region NUMERO

        /// <summary>
        /// NUMERO is text rather than a number, so a value such as "012" keeps its leading zero,
        /// and non-digit text is accepted as well.
        /// </summary>
        private System.String _nUMERO;

        /// <summary>
        /// Gets or sets the NUMERO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nUMERO")]
        [global::Telerik.OpenAccess.ColumnAttribute("NUMERO", IsNullable = true, SqlType="VARCHAR", Length=5, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String NUMERO
        {
            get
            {
                return _nUMERO;
            }
            set
            {
                _nUMERO = value;
            }
        }

        #endregion

        #region COMPLEMENTO

        /// <summary>
        /// Optional free text of up to 30 characters. Null and an empty string are distinct values
        /// and are stored as set.
        /// </summary>
        private System.String _cOMPLEMENTO;

        /// <summary>
        /// Gets or sets the COMPLEMENTO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPLEMENTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("COMPLEMENTO", IsNullable = true, SqlType="VARCHAR", Length=30, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String COMPLEMENTO
        {
            get
            {
                return _cOMPLEMENTO;
            }
            set
            {
                _cOMPLEMENTO = value;
            }
        }

        #endregion

        #region BAIRRO

        /// <summary>
        /// Nullable 30-character column. The setter passes the value through unchanged.
        /// </summary>
        private System.String _bAIRRO;

        /// <summary>
        /// Gets or sets the BAIRRO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_bAIRRO")]
        [global::Telerik.OpenAccess.ColumnAttribute("BAIRRO", IsNullable = true, SqlType="VARCHAR", Length=30, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String BAIRRO
        {
            get
            {
                return _bAIRRO;
            }
            set
            {
                _bAIRRO = value;
            }
        }

        #endregion

        #region CEP

        /// <summary>
        /// CEP is a nullable VARCHAR of length 8. Nothing here strips punctuation or pads digits,
        /// so the stored text is exactly what the caller sets.
        /// </summary>
        private System.String _cEP;

        /// <summary>
        /// Gets or sets the CEP.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cEP")]
        [global::Telerik.OpenAccess.ColumnAttribute("CEP", IsNullable = true, SqlType="VARCHAR", Length=8, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String CEP
        {
            get
            {
                return _cEP;
            }
            set
            {
                _cEP = value;
            }
        }

        #endregion

        #region CODCIDADE

        /// <summary>
        /// CODCIDADE is both a scalar column and the shared foreign-key column of the CIDADE
        /// association. The two setters are independent, so callers keep this code and the CIDADE
        /// reference in step.
        /// </summary>
        private System.String _cODCIDADE;

        /// <summary>
        /// Gets or sets the CODCIDADE.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cODCIDADE")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODCIDADE", IsNullable = true, SqlType="VARCHAR", Length=6, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String CODCIDADE
        {
            get
            {
                return _cODCIDADE;
            }
            set
            {
                _cODCIDADE = value;
            }
        }

        #endregion

        #region OBSERVACOES

        /// <summary>
        /// The longest text column in this class, at 250 characters, and nullable.
        /// </summary>
        private System.String _oBSERVACOES;

        /// <summary>
        /// Gets or sets the OBSERVACOES.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_oBSERVACOES")]
        [global::Telerik.OpenAccess.ColumnAttribute("OBSERVACOES", IsNullable = true, SqlType="VARCHAR", Length=250, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String OBSERVACOES
        {
            get
            {
                return _oBSERVACOES;
            }
            set
            {
                _oBSERVACOES = value;
            }
        }

        #endregion

        #region COMISSAO

        /// <summary>
        /// NUMERIC with Length 5 and Scale 2 means five digits in total, two of them after the
        /// decimal point. Values therefore go up to 999.99 in magnitude, and 12.5 is stored as
        /// 12.50. As a non-nullable decimal, a newly constructed object holds 0 here until set.
        /// </summary>
        private System.Decimal _cOMISSAO;

        /// <summary>
        /// Gets or sets the COMISSAO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cOMISSAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("COMISSAO", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal COMISSAO
        {
            get
            {
                return _cOMISSAO;
            }
            set
            {
                _cOMISSAO = value;
            }
        }

        #endregion

        #region TEL1

        /// <summary>
        /// TEL1 and TEL2 are nullable text columns of 11 characters each. Digits and separators are
        /// stored exactly as given.
        /// </summary>
        private System.String _tEL1;

        /// <summary>
        /// Gets or sets the TEL1.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tEL1")]
        [global::Telerik.OpenAccess.ColumnAttribute("TEL1", IsNullable = true, SqlType="VARCHAR", Length=11, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String TEL1
        {
            get
            {
                return _tEL1;
            }
            set
            {
                _tEL1 = value;
            }
        }

        #endregion

        #region TEL2

        /// <summary>
        /// Second phone column with the same mapping as TEL1. Nothing here requires TEL1 to be
        /// filled before TEL2.
        /// </summary>
        private System.String _tEL2;

        /// <summary>
        /// Gets or sets the TEL2.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tEL2")]
        [global::Telerik.OpenAccess.ColumnAttribute("TEL2", IsNullable = true, SqlType="VARCHAR", Length=11, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String TEL2
        {
            get
            {
                return _tEL2;
            }
            set
            {
                _tEL2 = value;
            }
        }

        #endregion

        #region EMAIL

        /// <summary>
        /// Nullable 60-character text. No format check is done on set.
        /// </summary>
        private System.String _eMAIL;

        /// <summary>
        /// Gets or sets the EMAIL.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_eMAIL")]
        [global::Telerik.OpenAccess.ColumnAttribute("EMAIL", IsNullable = true, SqlType="VARCHAR", Length=60, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String EMAIL
        {
            get
            {
                return _eMAIL;
            }
            set
            {
                _eMAIL = value;
            }
        }

        #endregion

        #region CPFCNPJ

        /// <summary>
        /// CPFCNPJ is a single nullable VARCHAR of length 18, holding whatever text the caller
        /// sets. No check of digits or layout happens here.
        /// </summary>
        private System.String _cPFCNPJ;

        /// <summary>
        /// Gets or sets the CPFCNPJ.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cPFCNPJ")]
        [global::Telerik.OpenAccess.ColumnAttribute("CPFCNPJ", IsNullable = true, SqlType="VARCHAR", Length=18, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String CPFCNPJ
        {
            get
            {
                return _cPFCNPJ;
            }
            set
            {
                _cPFCNPJ = value;
            }
        }

        #endregion

        #region DTADMISSAO

        /// <summary>
        /// Nullable&lt;DateTime&gt; maps to a nullable SQL DATE column, and null means no date. A
        /// DATE column carries no time of day, so only the date part of a value set here is
        /// meaningful once stored.
        /// </summary>
        private System.Nullable< System.DateTime> _dTADMISSAO;

        /// <summary>
        /// Gets or sets the DTADMISSAO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dTADMISSAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DTADMISSAO", IsNullable = true, SqlType="DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime)]
        public virtual System.Nullable< System.DateTime> DTADMISSAO
        {
            get
            {
                return _dTADMISSAO;
            }
            set
            {
                _dTADMISSAO = value;
            }
        }

        #endregion

        #region DTDEMISSAO

        /// <summary>
        /// Same mapping as DTADMISSAO. No code here compares the two dates, so their order is left
        /// to callers, and either one can be null on its own.
        /// </summary>
        private System.Nullable< System.DateTime> _dTDEMISSAO;

        /// <summary>
        /// Gets or sets the DTDEMISSAO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dTDEMISSAO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DTDEMISSAO", IsNullable = true, SqlType="DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime)]
        public virtual System.Nullable< System.DateTime> DTDEMISSAO
        {
            get
            {
                return _dTDEMISSAO;
            }
            set
            {
                _dTDEMISSAO = value;
            }
        }

        #endregion

        #region TIPOCOMIS

        /// <summary>
        /// A single char mapped as AnsiCharFixed in a VARCHAR(1) column, and not nullable. An
        /// object created with the constructor holds '\0' here until it is set.
        /// </summary>
        private System.Char _tIPOCOMIS;

        /// <summary>
        /// Gets or sets the TIPOCOMIS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_tIPOCOMIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPOCOMIS", SqlType="VARCHAR", Length=1, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiCharFixed)]
        public virtual System.Char TIPOCOMIS
        {
            get
            {
                return _tIPOCOMIS;
            }
            set
            {
                _tIPOCOMIS = value;
            }
        }

        #endregion

        #region PERCRETIR

        /// <summary>
        /// PERCRETIR and the four PERCRET fields after it share COMISSAO's NUMERIC(5,2) mapping.
        /// Each holds up to 999.99 and starts at 0 on a new object. Nothing in this class relates
        /// them to one another or to COMISSAO.
        /// </summary>
        private System.Decimal _pERCRETIR;

        /// <summary>
        /// Gets or sets the PERCRETIR.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCRETIR")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCRETIR", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal PERCRETIR
        {
            get
            {
                return _pERCRETIR;
            }
            set
            {
                _pERCRETIR = value;
            }
        }

        #endregion

        #region PERCRETPIS

        /// <summary>
        /// Same NUMERIC(5,2) mapping as PERCRETIR. It is not nullable, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        private System.Decimal _pERCRETPIS;

        /// <summary>
        /// Gets or sets the PERCRETPIS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCRETPIS")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCRETPIS", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal PERCRETPIS
        {
            get
            {
                return _pERCRETPIS;
            }
            set
            {
                _pERCRETPIS = value;
            }
        }

        #endregion

        #region PERCRETCOFINS

        /// <summary>
        /// NUMERIC(5,2), non-nullable, defaulting to 0 on a new object.
        /// </summary>
        private System.Decimal _pERCRETCOFINS;

        /// <summary>
        /// Gets or sets the PERCRETCOFINS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCRETCOFINS")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCRETCOFINS", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal PERCRETCOFINS
        {
            get
            {
                return _pERCRETCOFINS;
            }
            set
            {
                _pERCRETCOFINS = value;
            }
        }

        #endregion

        #region PERCRETSOCIAL

        /// <summary>
        /// NUMERIC(5,2), non-nullable, defaulting to 0 on a new object.
        /// </summary>
        private System.Decimal _pERCRETSOCIAL;

        /// <summary>
        /// Gets or sets the PERCRETSOCIAL.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCRETSOCIAL")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCRETSOCIAL", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal PERCRETSOCIAL
        {
            get
            {
                return _pERCRETSOCIAL;
            }
            set
            {
                _pERCRETSOCIAL = value;
            }
        }

        #endregion

        #region PERCRETISS

        /// <summary>
        /// Last of the PERCRET columns, with the same NUMERIC(5,2) mapping and the same 0 default.
        /// </summary>
        private System.Decimal _pERCRETISS;

        /// <summary>
        /// Gets or sets the PERCRETISS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_pERCRETISS")]
        [global::Telerik.OpenAccess.ColumnAttribute("PERCRETISS", SqlType="NUMERIC", Length=5, Scale=2, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal)]
        public virtual System.Decimal PERCRETISS
        {
            get
            {
                return _pERCRETISS;
            }
            set
            {
                _pERCRETISS = value;
            }
        }

        #endregion

        #region NSEQCOMISSAOTIPOS

        /// <summary>
        /// Nullable INTEGER column. Null means no value, while 0 is a separate value that is stored
        /// as 0.
        /// </summary>
        private System.Nullable< System.Int32> _nSEQCOMISSAOTIPOS;

        /// <summary>
        /// Gets or sets the NSEQCOMISSAOTIPOS.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nSEQCOMISSAOTIPOS")]
        [global::Telerik.OpenAccess.ColumnAttribute("NSEQCOMISSAOTIPOS", IsNullable = true, SqlType="INTEGER", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual System.Nullable< System.Int32> NSEQCOMISSAOTIPOS
        {
            get
            {
                return _nSEQCOMISSAOTIPOS;
            }
            set
            {
                _nSEQCOMISSAOTIPOS = value;
            }
        }

        #endregion

        #region NSEQCARGO

        /// <summary>
        /// Nullable INTEGER with the same null-versus-0 distinction as NSEQCOMISSAOTIPOS. No
        /// association object is mapped for it in this class.
        /// </summary>
        private System.Nullable< System.Int32> _nSEQCARGO;

        /// <summary>
        /// Gets or sets the NSEQCARGO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_nSEQCARGO")]
        [global::Telerik.OpenAccess.ColumnAttribute("NSEQCARGO", IsNullable = true, SqlType="INTEGER", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual System.Nullable< System.Int32> NSEQCARGO
        {
            get
            {
                return _nSEQCARGO;
            }
            set
            {
                _nSEQCARGO = value;
            }
        }

        #endregion

        #region DTNASCIMENTO

        /// <summary>
        /// Nullable DATE column like DTADMISSAO, so any time of day set on the value is not part of
        /// the column type.
        /// </summary>
        private System.Nullable< System.DateTime> _dTNASCIMENTO;

        /// <summary>
        /// Gets or sets the DTNASCIMENTO.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dTNASCIMENTO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DTNASCIMENTO", IsNullable = true, SqlType="DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime)]
        public virtual System.Nullable< System.DateTime> DTNASCIMENTO
        {
            get
            {
                return _dTNASCIMENTO;
            }
            set
            {
                _dTNASCIMENTO = value;
            }
        }

        #endregion

        #region ID

        /// <summary>
        /// ID is a non-nullable BIGINT but is not part of the key, which is NEMPRESA plus CODCOMIS.
        /// It reads 0 on a new object, and nothing in this class assigns it.
        /// </summary>
        private System.Int64 _iD;

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_iD")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID", SqlType="BIGINT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64)]
        public virtual System.Int64 ID
        {
            get
            {
                return _iD;
            }
            set
            {
                _iD = value;
            }
        }

        #endregion

        #region LOGIN_PED_VENDA

        /// <summary>
        /// Nullable 20-character text column.
        /// </summary>
        private System.String _lOGIN_PED_VENDA;

        /// <summary>
        /// Gets or sets the LOGIN_PED_VENDA.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_lOGIN_PED_VENDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("LOGIN_PED_VENDA", IsNullable = true, SqlType="VARCHAR", Length=20, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String LOGIN_PED_VENDA
        {
            get
            {
                return _lOGIN_PED_VENDA;
            }
            set
            {
                _lOGIN_PED_VENDA = value;
            }
        }

        #endregion

        #region SENHA_PED_VENDA

        /// <summary>
        /// Nullable 32-character text column. The setter stores the value as given, without any
        /// transformation.
        /// </summary>
        private System.String _sENHA_PED_VENDA;

        /// <summary>
        /// Gets or sets the SENHA_PED_VENDA.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sENHA_PED_VENDA")]
        [global::Telerik.OpenAccess.ColumnAttribute("SENHA_PED_VENDA", IsNullable = true, SqlType="VARCHAR", Length=32, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Utf16VarChar)]
        public virtual System.String SENHA_PED_VENDA
        {
            get
            {
                return _sENHA_PED_VENDA;
            }
            set
            {
                _sENHA_PED_VENDA = value;
            }
        }

        #endregion

        #region EMPRESA

        /// <summary>
        /// Foreign-key association FK_COMISSIONADOS_EMP. SharedFields says the reference uses the
        /// same NEMPRESA column that is part of this row's key, so the reference and the string
        /// read one column.
        /// </summary>
        private EMPRESA _eMPRESA;

        /// <summary>
        /// Gets or sets the EMPRESA.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_COMISSIONADOS_EMP", TargetFields="NEMPRESA", SharedFields="NEMPRESA")]
        public virtual EMPRESA EMPRESA
        {
            get
            {
                return _eMPRESA;
            }
            set
            {
                // Plain assignment. Setting EMPRESA does not rewrite the NEMPRESA string in this
                // object, and setting NEMPRESA does not replace this reference.
                _eMPRESA = value;
            }
        }

        #endregion

        #region VENDAs

        /// <summary>
        /// Initialized to an empty List, so VENDAs is never null on an object built with the
        /// constructor. An empty list means no VENDA objects are attached.
        /// </summary>
        private System.Collections.Generic.IList<VENDA> _vENDAs = new System.Collections.Generic.List<VENDA>();

        /// <summary>
        /// InverseProperty names VENDA.COMISSIONADO as the other side of this one-to-many link. The
        /// property has no setter, so callers change the list's contents instead of replacing it.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_vENDAs")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="COMISSIONADO")]
        public virtual System.Collections.Generic.IList<VENDA> VENDAs
        {
            get
            {
                // Returns the same list instance on every call, so additions or removals made
                // through it are visible on this object.
                return _vENDAs;
            }
        }

        #endregion

        #region CIDADE

        /// <summary>
        /// Foreign-key association FK_COMISSIONADOS_CID, sharing the nullable CODCIDADE column. A
        /// row with no CODCIDADE therefore has no CIDADE, and this reference can be null.
        /// </summary>
        private CIDADE _cIDADE;

        /// <summary>
        /// Gets or sets the CIDADE.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_cIDADE")]
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_COMISSIONADOS_CID", TargetFields="CODCIDADE", SharedFields="CODCIDADE")]
        public virtual CIDADE CIDADE
        {
            get
            {
                return _cIDADE;
            }
            set
            {
                // The setter only stores the reference. It does not copy anything into CODCIDADE,
                // so that string must be set to match separately.
                _cIDADE = value;
            }
        }

        #endregion

        #endregion

    }
}
