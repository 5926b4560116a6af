namespace Zenvovia.relatorio.excel.model
{
    using System;
    using Telerik.OpenAccess;
    
    
    [Telerik.OpenAccess.TableAttribute("VENDAS")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region KeyColumns
        #region KeyGenerator
        #endregion
        #endregion
        
        #region Columns
        [Telerik.OpenAccess.ColumnAttribute("CHAVE_NFEMANUAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 44, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cHAVE_NFEMANUAL")]
        public virtual string CHAVE_NFEMANUAL
        {
            get
            {
                return OpenAccessEnhancedGet_cHAVE_NFEMANUAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_cHAVE_NFEMANUAL(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NROORCORI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nROORCORI")]
        public virtual string NROORCORI
        {
            get
            {
                return OpenAccessEnhancedGet_nROORCORI(this);
            }
            set
            {
                OpenAccessEnhancedSet_nROORCORI(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DANFE_IMPRESSO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_dANFE_IMPRESSO")]
        public virtual System.Nullable<char> DANFE_IMPRESSO
        {
            get
            {
                return OpenAccessEnhancedGet_dANFE_IMPRESSO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dANFE_IMPRESSO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("RETFONTEPISCOFINSCSLL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rETFONTEPISCOFINSCSLL")]
        public virtual System.Nullable<char> RETFONTEPISCOFINSCSLL
        {
            get
            {
                return OpenAccessEnhancedGet_rETFONTEPISCOFINSCSLL(this);
            }
            set
            {
                OpenAccessEnhancedSet_rETFONTEPISCOFINSCSLL(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("RETFONTESECURIDADEIRRF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rETFONTESECURIDADEIRRF")]
        public virtual System.Nullable<char> RETFONTESECURIDADEIRRF
        {
            get
            {
                return OpenAccessEnhancedGet_rETFONTESECURIDADEIRRF(this);
            }
            set
            {
                OpenAccessEnhancedSet_rETFONTESECURIDADEIRRF(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CLIENTERETEMISS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cLIENTERETEMISS")]
        public virtual System.Nullable<char> CLIENTERETEMISS
        {
            get
            {
                return OpenAccessEnhancedGet_cLIENTERETEMISS(this);
            }
            set
            {
                OpenAccessEnhancedSet_cLIENTERETEMISS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DENTRODOLIMITERETFONTE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_dENTRODOLIMITERETFONTE")]
        public virtual System.Nullable<char> DENTRODOLIMITERETFONTE
        {
            get
            {
                return OpenAccessEnhancedGet_dENTRODOLIMITERETFONTE(this);
            }
            set
            {
                OpenAccessEnhancedSet_dENTRODOLIMITERETFONTE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("IDENTIFICACAO_ORIGEM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_iDENTIFICACAO_ORIGEM")]
        public virtual string IDENTIFICACAO_ORIGEM
        {
            get
            {
                return OpenAccessEnhancedGet_iDENTIFICACAO_ORIGEM(this);
            }
            set
            {
                OpenAccessEnhancedSet_iDENTIFICACAO_ORIGEM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CLIENTERETEMIMPOSTOSSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cLIENTERETEMIMPOSTOSSERVICOS")]
        public virtual System.Nullable<char> CLIENTERETEMIMPOSTOSSERVICOS
        {
            get
            {
                return OpenAccessEnhancedGet_cLIENTERETEMIMPOSTOSSERVICOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_cLIENTERETEMIMPOSTOSSERVICOS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NRODAV_MESCLAGEM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nRODAV_MESCLAGEM")]
        public virtual string NRODAV_MESCLAGEM
        {
            get
            {
                return OpenAccessEnhancedGet_nRODAV_MESCLAGEM(this);
            }
            set
            {
                OpenAccessEnhancedSet_nRODAV_MESCLAGEM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_VENDASORCAMENTOSTATUS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_iD_VENDASORCAMENTOSTATUS")]
        public virtual System.Nullable<int> ID_VENDASORCAMENTOSTATUS
        {
            get
            {
                return OpenAccessEnhancedGet_iD_VENDASORCAMENTOSTATUS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_VENDASORCAMENTOSTATUS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_CONVENIO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_CONVENIO")]
        public virtual System.Nullable<long> ID_CONVENIO
        {
            get
            {
                return OpenAccessEnhancedGet_iD_CONVENIO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_CONVENIO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_CONVENIOPLANO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_CONVENIOPLANO")]
        public virtual System.Nullable<long> ID_CONVENIOPLANO
        {
            get
            {
                return OpenAccessEnhancedGet_iD_CONVENIOPLANO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_CONVENIOPLANO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DT_CONTIGENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dT_CONTIGENCIA")]
        public virtual System.Nullable<System.DateTime> DT_CONTIGENCIA
        {
            get
            {
                return OpenAccessEnhancedGet_dT_CONTIGENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_dT_CONTIGENCIA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("HORA_CONTIGENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_hORA_CONTIGENCIA")]
        public virtual string HORA_CONTIGENCIA
        {
            get
            {
                return OpenAccessEnhancedGet_hORA_CONTIGENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_hORA_CONTIGENCIA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ENVIO_CRECEBER_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNVIO_CRECEBER_NFE")]
        public virtual System.Nullable<char> ENVIO_CRECEBER_NFE
        {
            get
            {
                return OpenAccessEnhancedGet_eNVIO_CRECEBER_NFE(this);
            }
            set
            {
                OpenAccessEnhancedSet_eNVIO_CRECEBER_NFE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_PEDIDO_VENDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_PEDIDO_VENDA")]
        public virtual System.Nullable<long> ID_PEDIDO_VENDA
        {
            get
            {
                return OpenAccessEnhancedGet_iD_PEDIDO_VENDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PEDIDO_VENDA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FONTE_CALC_TRIBUTOS_IBPT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_fONTE_CALC_TRIBUTOS_IBPT")]
        public virtual System.Nullable<char> FONTE_CALC_TRIBUTOS_IBPT
        {
            get
            {
                return OpenAccessEnhancedGet_fONTE_CALC_TRIBUTOS_IBPT(this);
            }
            set
            {
                OpenAccessEnhancedSet_fONTE_CALC_TRIBUTOS_IBPT(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COO_VINCULADO_NF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cOO_VINCULADO_NF")]
        public virtual string COO_VINCULADO_NF
        {
            get
            {
                return OpenAccessEnhancedGet_cOO_VINCULADO_NF(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOO_VINCULADO_NF(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MAQREG_VINCULADO_NF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_mAQREG_VINCULADO_NF")]
        public virtual string MAQREG_VINCULADO_NF
        {
            get
            {
                return OpenAccessEnhancedGet_mAQREG_VINCULADO_NF(this);
            }
            set
            {
                OpenAccessEnhancedSet_mAQREG_VINCULADO_NF(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MODESP_VINCULADO_NF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_mODESP_VINCULADO_NF")]
        public virtual string MODESP_VINCULADO_NF
        {
            get
            {
                return OpenAccessEnhancedGet_mODESP_VINCULADO_NF(this);
            }
            set
            {
                OpenAccessEnhancedSet_mODESP_VINCULADO_NF(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CLIENTERETEMIRRF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cLIENTERETEMIRRF")]
        public virtual System.Nullable<char> CLIENTERETEMIRRF
        {
            get
            {
                return OpenAccessEnhancedGet_cLIENTERETEMIRRF(this);
            }
            set
            {
                OpenAccessEnhancedSet_cLIENTERETEMIRRF(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CLIENTERETEMINSS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cLIENTERETEMINSS")]
        public virtual System.Nullable<char> CLIENTERETEMINSS
        {
            get
            {
                return OpenAccessEnhancedGet_cLIENTERETEMINSS(this);
            }
            set
            {
                OpenAccessEnhancedSet_cLIENTERETEMINSS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_EMPRESAS_HISTORICO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_EMPRESAS_HISTORICO")]
        public virtual System.Nullable<long> ID_EMPRESAS_HISTORICO
        {
            get
            {
                return OpenAccessEnhancedGet_iD_EMPRESAS_HISTORICO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_EMPRESAS_HISTORICO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_FORCLI_HISTORICO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_FORCLI_HISTORICO")]
        public virtual System.Nullable<long> ID_FORCLI_HISTORICO
        {
            get
            {
                return OpenAccessEnhancedGet_iD_FORCLI_HISTORICO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_FORCLI_HISTORICO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("IDS_CONT_LOC_PRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_iDS_CONT_LOC_PRODUTOS")]
        public virtual string IDS_CONT_LOC_PRODUTOS
        {
            get
            {
                return OpenAccessEnhancedGet_iDS_CONT_LOC_PRODUTOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iDS_CONT_LOC_PRODUTOS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NSEQVENDASPADROES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQVENDASPADROES")]
        public virtual System.Nullable<int> NSEQVENDASPADROES
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQVENDASPADROES(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQVENDASPADROES(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TIPO_CONSUMIDOR_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_tIPO_CONSUMIDOR_NFE")]
        public virtual System.Nullable<int> TIPO_CONSUMIDOR_NFE
        {
            get
            {
                return OpenAccessEnhancedGet_tIPO_CONSUMIDOR_NFE(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPO_CONSUMIDOR_NFE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("INDICADOR_PRESENCA_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_iNDICADOR_PRESENCA_NFE")]
        public virtual System.Nullable<int> INDICADOR_PRESENCA_NFE
        {
            get
            {
                return OpenAccessEnhancedGet_iNDICADOR_PRESENCA_NFE(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNDICADOR_PRESENCA_NFE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("INDICADOR_DESTINO_OPERACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_iNDICADOR_DESTINO_OPERACAO")]
        public virtual System.Nullable<int> INDICADOR_DESTINO_OPERACAO
        {
            get
            {
                return OpenAccessEnhancedGet_iNDICADOR_DESTINO_OPERACAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNDICADOR_DESTINO_OPERACAO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("QR_CODE_NFCE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_qR_CODE_NFCE")]
        public virtual string QR_CODE_NFCE
        {
            get
            {
                return OpenAccessEnhancedGet_qR_CODE_NFCE(this);
            }
            set
            {
                OpenAccessEnhancedSet_qR_CODE_NFCE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ID_LOTE_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_LOTE_NFE")]
        public virtual System.Nullable<long> ID_LOTE_NFE
        {
            get
            {
                return OpenAccessEnhancedGet_iD_LOTE_NFE(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_LOTE_NFE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FORMAPAGAMENTO_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_fORMAPAGAMENTO_NFE")]
        public virtual System.Nullable<int> FORMAPAGAMENTO_NFE
        {
            get
            {
                return OpenAccessEnhancedGet_fORMAPAGAMENTO_NFE(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORMAPAGAMENTO_NFE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DTENTREGAORC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dTENTREGAORC")]
        public virtual System.Nullable<System.DateTime> DTENTREGAORC
        {
            get
            {
                return OpenAccessEnhancedGet_dTENTREGAORC(this);
            }
            set
            {
                OpenAccessEnhancedSet_dTENTREGAORC(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COD_CANCELAMENTO_NFSE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_cOD_CANCELAMENTO_NFSE")]
        public virtual System.Nullable<int> COD_CANCELAMENTO_NFSE
        {
            get
            {
                return OpenAccessEnhancedGet_cOD_CANCELAMENTO_NFSE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOD_CANCELAMENTO_NFSE(this, value);
            }
        }
        #endregion
        
        #region Associations
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_60", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
        [Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
        public virtual Zenvovia.relatorio.excel.model.EMPRESA EMPRESA
        {
            get
            {
                return OpenAccessEnhancedGet_eMPRESA(this);
            }
            set
            {
                OpenAccessEnhancedSet_eMPRESA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_122", SharedFields="NEMPRESA, NFORCLI", TargetFields="NEMPRESA, NFORCLI")]
        [Telerik.OpenAccess.StorageAttribute("_fORCLI")]
        public virtual Zenvovia.relatorio.excel.model.FORCLI FORCLI
        {
            get
            {
                return OpenAccessEnhancedGet_fORCLI(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORCLI(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_INFC", SharedFields="NEMPRESA, INDUSTNFORCLI", TargetFields="NEMPRESA, NFORCLI")]
        [Telerik.OpenAccess.StorageAttribute("_fORCLI1")]
        public virtual Zenvovia.relatorio.excel.model.FORCLI FORCLI1
        {
            get
            {
                return OpenAccessEnhancedGet_fORCLI1(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORCLI1(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_FCR", SharedFields="NEMPRESA, NFORCLIREMETENTE", TargetFields="NEMPRESA, NFORCLI")]
        [Telerik.OpenAccess.StorageAttribute("_fORCLI2")]
        public virtual Zenvovia.relatorio.excel.model.FORCLI FORCLI2
        {
            get
            {
                return OpenAccessEnhancedGet_fORCLI2(this);
            }
            set
            {
                OpenAccessEnhancedSet_fORCLI2(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_ENTCODCIDADE", SharedFields="ENT_CODCIDADE", TargetFields="CODCIDADE")]
        [Telerik.OpenAccess.StorageAttribute("_cIDADE")]
        public virtual Zenvovia.relatorio.excel.model.CIDADE CIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_cIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cIDADE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_COBRCODCIDADE", SharedFields="COBR_CODCIDADE", TargetFields="CODCIDADE")]
        [Telerik.OpenAccess.StorageAttribute("_cIDADE1")]
        public virtual Zenvovia.relatorio.excel.model.CIDADE CIDADE1
        {
            get
            {
                return OpenAccessEnhancedGet_cIDADE1(this);
            }
            set
            {
                OpenAccessEnhancedSet_cIDADE1(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_CFOPS", SharedFields="CODFISCALPADSERV", TargetFields="CODFISCAL")]
        [Telerik.OpenAccess.StorageAttribute("_cFOP")]
        public virtual Zenvovia.relatorio.excel.model.CFOP CFOP
        {
            get
            {
                return OpenAccessEnhancedGet_cFOP(this);
            }
            set
            {
                OpenAccessEnhancedSet_cFOP(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_CFOPP", SharedFields="CODFISCALPADPROD", TargetFields="CODFISCAL")]
        [Telerik.OpenAccess.StorageAttribute("_cFOP1")]
        public virtual Zenvovia.relatorio.excel.model.CFOP CFOP1
        {
            get
            {
                return OpenAccessEnhancedGet_cFOP1(this);
            }
            set
            {
                OpenAccessEnhancedSet_cFOP1(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_ORC_STATUS", SharedFields="ID_VENDASORCAMENTOSTATUS", TargetFields="ID")]
        [Telerik.OpenAccess.StorageAttribute("_vENDASORCAMENTOStatus")]
        public virtual Zenvovia.relatorio.excel.model.VENDASORCAMENTOStatus VENDASORCAMENTOStatus
        {
            get
            {
                return OpenAccessEnhancedGet_vENDASORCAMENTOStatus(this);
            }
            set
            {
                OpenAccessEnhancedSet_vENDASORCAMENTOStatus(this, value);
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_VENDAS_CC", SharedFields="CODCOMIS, NEMPRESA", TargetFields="NEMPRESA, CODCOMIS")]
        [Telerik.OpenAccess.StorageAttribute("_cOMISSIONADO")]
        public virtual Zenvovia.relatorio.excel.model.COMISSIONADO COMISSIONADO
        {
            get
            {
                return OpenAccessEnhancedGet_cOMISSIONADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMISSIONADO(this, value);
            }
        }
        
        private System.Collections.Generic.IList<VENDASSERVICO> _vENDASSERVICOs = new System.Collections.Generic.List<VENDASSERVICO>();
        
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="VENDA")]
        [Telerik.OpenAccess.StorageAttribute("_vENDASSERVICOs")]
        public virtual System.Collections.Generic.IList<VENDASSERVICO> VENDASSERVICOs
        {
            get
            {
                return OpenAccessEnhancedGet_vENDASSERVICOs(this);
            }
        }
        
        private System.Collections.Generic.IList<VENDASPRODUTO> _vENDASPRODUTOs = new System.Collections.Generic.List<VENDASPRODUTO>();
        
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="VENDA")]
        [Telerik.OpenAccess.StorageAttribute("_vENDASPRODUTOs")]
        public virtual System.Collections.Generic.IList<VENDASPRODUTO> VENDASPRODUTOs
        {
            get
            {
                return OpenAccessEnhancedGet_vENDASPRODUTOs(this);
            }
        }
        
        [Telerik.OpenAccess.ReferenceAttribute(InverseProperty="VENDA")]
        [Telerik.OpenAccess.StorageAttribute("_nFSAIDA")]
        public virtual Zenvovia.relatorio.excel.model.NFSAIDA NFSAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_nFSAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_nFSAIDA(this, value);
            }
        }
        #endregion
        
        #region Construction
        /// <summary>
        /// Constructs a new instance of the VENDA class.
        /// </summary>
        public VENDA()
        {
        }
        #endregion
        
        #region OpenAccessEnhanced
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        #endregion
    }
}
