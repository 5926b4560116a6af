using System;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Documento fiscal de saída, NFSAIDAS do laboratório 
    /// </summary>
    public class VendaNF: ITransactionsEvents, ITransactionsBatchEvents
    {
        #region Atributos
        /// <summary>
        /// Backing fields exist only for properties whose setters keep derived values in step:
        /// Venda fills Empresa and Data, Data fills Referencia, and DataImpressao fills
        /// ReferenciaImpressao.
        /// </summary>
        private Venda venda;
        private DateTime? data;
        private DateTime? dataImpressao; 
        #endregion

        #region Propriedades

        /// <summary>
        /// Chave primária da tabela de VendaNF.
        /// </summary>
        public virtual long? Id { get; set; }


        /// <summary>
        /// Chave primária de Venda sendo informado convertido empresa, data e referencia
        /// </summary>
        public virtual Venda Venda
        {
            get { return venda; }
            set
            {
                venda = value;

                // Assigning null clears only the Venda reference. Empresa and Data keep their
                // previous values, so the record still carries the old company and reference
                // month.
                if (value != null)
                {
                    Empresa = value.Empresa;
                    // This goes through the Data setter, so Referencia is recalculated from the
                    // sale's date as well.
                    Data = value.Data;
                }
            } 
        }


        /// <summary>
        /// Código da empresa a que pertence a venda, convertido de Venda.Empresa 
        /// </summary>
        public virtual Empresa Empresa { get; set; }
        

        /// <summary>
        /// Referência da venda associada ao documento fiscal (VENDAS.REFERENCIA)
        /// </summary>
        public virtual string Referencia { get; set; }


        /// <summary>
        /// Representa a tradução do campo Venda.Data convertido no campo Referencia
        /// </summary>
        public virtual DateTime? Data
        {
            get { return data; }
            set
            {
                data = value;

                // Clearing Data also clears Referencia, so the two never disagree when set through
                // this property.
                if (value == null)
                {
                    // Referencia has a public setter of its own. Writing it directly can leave it
                    // out of step with Data until Data is set again.
                    Referencia = null;
                }
               
                else
                {
                    // Referencia is always the yyyyMM form of Data, e.g. 2023-07-15 gives
                    // "202307". It is formatted with the current culture, so a non-Gregorian
                    // calendar could yield other digits.
                    Referencia = value.Value.ToString("yyyyMM");
                }
            }
        }


        /// <summary>
        /// Código CFOP referente ao modelo de documento fiscal.
        /// </summary>
        public virtual Cfop CFOP { get; set; }
        

        /// <summary>
        /// Data de saída do estabelecimento
        /// </summary>
        public virtual DateTime? DataSaida { get; set; }
        

        /// <summary>
        /// Número da nota correspondente a venda.
        /// </summary>
        public virtual string NumeroNota { get; set; }
        

        /// <summary>
        /// Número da ECF, correspondente a venda.
        /// </summary>
        public virtual string COO { get; set; }
        

        /// <summary>
        /// Tipo de frete, preenchido em conjunto com a NFe
        /// </summary>
        public virtual string TipoDeFrete { get; set; }
        

        /// <summary>
        /// Tipo de Frete, parte referente à NFe
        /// </summary>
        public virtual string TipoDeFreteNFE { get; set; }
        

        /// <summary>
        /// Número da ECF, referente ao cancelamento da venda.
        /// </summary>
        public virtual string COOCancelamento { get; set; }
        

        /// <summary>
        /// Situação do documento fiscal <see cref="FendeVan.ZENVOVIA.Model.Enumerated.SituacaoDocumento"/>
        /// </summary>
        public virtual SituacaoDocumento? SituacaoDocumento { get; set; }
        

        /// <summary>
        /// Identificação do tipo do documento fiscal
        /// </summary>
        public virtual Especie Especie { get; set; }


        /// <summary>
        /// Correspondente a Série
        /// </summary>
        public virtual Serie Serie { get; set; }


        /// <summary>
        /// Correspondente a SubSérie.
        /// </summary>
        public virtual string SubSerie { get; set; }


        /// <summary>
        /// Valor Total do Documento.
        /// </summary>
        public virtual decimal ValorTotal { get; set; }
        

        /// <summary>
        /// Valor total dos produtos.
        /// </summary>
        public virtual decimal ValorTotalProdutos
        {
            get;
            set;
        }


        /// <summary>
        /// Valor total dos descontos.
        /// </summary>
        public virtual decimal ValorDescontos { get; set; }


        /// <summary>
        /// Gets or sets the valor base ICMS.
        /// </summary>
        /// <value>The valor base ICMS.</value>
        public virtual decimal ValorBaseICMS { get; set; }
        

        /// <summary>
        /// Valor total do ICMS.
        /// </summary>
        public virtual decimal ValorICMS { get; set; }
        

        /// <summary>
        /// Base de cálculo do ICMS Substituição Tributária.
        /// </summary>
        public virtual decimal ValorBaseSTICMS { get; set; }
        

        /// <summary>
        /// Valor total do ICMS Substituição Tributária.
        /// </summary>
        public virtual decimal ValorSTICMS { get; set; }
        

        /// <summary>
        /// Base de cálculo do IPI.
        /// </summary>
        public virtual decimal ValorBaseIPI { get; set; }
        

        /// <summary>
        /// Valor total do IPI.
        /// </summary>
        public virtual decimal ValorIPI { get; set; }
        

        /// <summary>
        /// Valor total do frete.
        /// </summary>
        public virtual decimal ValorFrete { get; set; }


        /// <summary>
        /// Valor total do seguro.
        /// </summary>
        public virtual decimal ValorSeguro { get; set; }


        /// <summary>
        /// Valor total de despesas acessórias.
        /// </summary>
        public virtual decimal ValorOutrasDespAcessoria { get; set; }

        
        /// <summary>
        /// Valor Total Serviços
        /// </summary>
        public virtual decimal ValorTotalServicos { get; set; }

        
        /// <summary>
        /// Valor Desconto Serviços
        /// </summary>
        public virtual decimal ValorDescontosServicos { get; set; }

        
        /// <summary>
        /// Valor Material Empregado no Serviço
        /// </summary>
        public virtual decimal ValorMaterialEmpServicos { get; set; }

        
        /// <summary>
        /// Base de Cálculo do ISS
        /// </summary>
        public virtual decimal ValorBaseISSServicos { get; set; }

        
        /// <summary>
        /// Valor ISS
        /// </summary>
        public virtual decimal ValorISSServicos { get; set; }

        
        /// <summary>
        /// Valor do Imposto de Renda Retido na Fonte da NFe
        /// </summary>
        public virtual decimal ValorIRRFServicos { get; set; }

        
        /// <summary>
        /// Boleano informando se o ISS da NFS é retido ou a recolher
        /// </summary>
        public virtual bool ISSRetidoServicos { get; set; }


        /// <summary>
        /// Número de volumes.
        /// </summary>
        public virtual decimal VolumeQuantidade { get; set; }


        /// <summary>
        /// Peso bruto dos volumes.
        /// </summary>
        public virtual decimal VolumePesoBruto { get; set; }
         

        /// <summary>
        /// Peso líquido dos volumes.
        /// </summary>
        public virtual decimal VolumePesoLiquido { get; set; }
        

        /// <summary>
        /// Número da máquina em que foi registrada a venda PDV.
        /// </summary>
        public virtual MaquinaRegistradora MaquinaRegistradora { get; set; }
        

        /// <summary>
        /// Valor da venda em dinheiro.
        /// </summary>
        public virtual decimal ValorPDVDinheiro { get; set; }
        

        /// <summary>
        /// Valor da venda em cheque.
        /// </summary>
        public virtual decimal ValorPDVCheque { get; set; }
        

        /// <summary>
        /// Valor da venda em cartão.
        /// </summary>
        public virtual decimal ValorPDVCartao { get; set; }
        

        /// <summary>
        /// Valor da venda a prazo.
        /// </summary>
        public virtual decimal ValorPDVPrazo { get; set; }
        

        /// <summary>
        /// Valor da venda no cartão TEF.
        /// </summary>
        public virtual decimal ValorPDVCartaoTEF { get; set; }
        

        /// <summary>
        /// Valor do desconto geral
        /// </summary>
        public virtual decimal ValorDescontoGeral { get; set; }
        

        /// <summary>
        /// Valor do cheque tecban.
        /// </summary>
        public virtual decimal ValorPDVChequeTecban { get; set; }
        

        /// <summary>
        /// Valor da base de cálculo do Repasse de ICMS retido
        /// </summary>
        public virtual decimal ValorBaseRepasseICMS { get; set; }
        

        /// <summary>
        /// Valor do repasse de ICMS retido.
        /// </summary>
        public virtual decimal ValorRepasseICMS { get; set; }


        /// <summary>
        /// Valor da base de cálculo do ICMS com redução da base de cálculo
        /// </summary>
        public virtual decimal ValorBaseReducaoICMS { get; set; }
        

        /// <summary>
        /// Valor do ICMS com redução da base de cálculo.
        /// </summary>
        public virtual decimal ValorReducaoICMS { get; set; }
        

        /// <summary>
        /// Valor da base de cálculo do Crédito Outorgado de ICMS.
        /// </summary>
        public virtual decimal ValorBaseCreditoICMS { get; set; }
        

        /// <summary>
        /// Valor do Crédito Outorgado de ICMS.
        /// </summary>
        public virtual decimal ValorCreditoICMS { get; set; }
        

        /// <summary>
        /// Valor das operações isentas de IPI.
        /// </summary>
        public virtual decimal ValorIsentoIPI { get; set; }
        

        /// <summary>
        /// Valor das operações não incidentes de IPI.
        /// </summary>
        public virtual decimal ValorOutrasIPI { get; set; }
        

        /// <summary>
        /// Valor das operações isentas de ICMS.
        /// </summary>
        public virtual decimal ValorIsentoICMS { get; set; }
        

        /// <summary>
        /// Valor das operações não incidentes de ICMS.
        /// </summary>
        public virtual decimal ValorOutrasICMS { get; set; }
        

        /// <summary>
        /// Valor do Seguro Diário.
        /// </summary>
        public virtual decimal ValorSecuridade { get; set; }
        

        /// <summary>
        /// Valor do acréscimo geral.
        /// </summary>
        public virtual decimal ValorAcrescimoGeral { get; set; }
        

        /// <summary>
        /// Valor dos acrescimos.
        /// </summary>
        public virtual decimal ValorAcrescimos { get; set; }
        

        /// <summary>
        /// Valor da venda de troca.
        /// </summary>
        public virtual decimal ValorPDVTroca { get; set; }
        

        /// <summary>
        /// Valor total do ICMS não tributado.
        /// </summary>
        public virtual decimal ValorNaoTributadoICMS { get; set; }
        

        /// <summary>
        /// Valor total do ICMS diferido.
        /// </summary>
        public virtual decimal ValorDiferidoICMS { get; set; }
        

        /// <summary>
        /// Valor total do ICMS com suspensão.
        /// </summary>
        public virtual decimal ValorSuspensaoICMS { get; set; }
        

        /// <summary>
        /// Valor total isento de ISS.
        /// </summary>
        public virtual decimal ValorIsentoISS { get; set; }
        

        /// <summary>
        /// Valor total de operações não incidentes de ISS.
        /// </summary>
        public virtual decimal ValorOutrasISS { get; set; }
        

        /// <summary>
        /// Valor total do PIS.
        /// </summary>
        public virtual decimal ValorTotalPIS { get; set; }
        

        /// <summary>
        /// Valor total da COFINS.
        /// </summary>
        public virtual decimal ValorTotalCOFINS { get; set; }


        /// <summary>
        /// Valor total do PIS retido.
        /// </summary>
        public virtual decimal ValorTotalPISRetido { get; set; }


        /// <summary>
        /// Valor total da COFINS retida.
        /// </summary>
        public virtual decimal ValorTotalCOFINSRetido { get; set; }


        /// <summary>
        /// Valor total de outras retenções.
        /// </summary>
        public virtual decimal ValorTotalOutrasRetencoes { get; set; }


        /// <summary>
        /// Número do cupom fiscal.
        /// </summary>
        public virtual string CCF { get; set; }
        

        /// <summary>
        /// Número do cupom fiscal referente ao cancelamento da venda.
        /// </summary>
        public virtual string CCFCancelamento { get; set; }
        

        /// <summary>
        /// Tipo de controle da numeração.
        /// </summary>
        public virtual TipoControleNumeracao? TipoControleNumeracao { get; set; }
        

        /// <summary>
        /// Observações.
        /// </summary>
        public virtual string Observacao { get; set; }


        /// <summary>
        /// Hora de emissão da nota fiscal de saída.
        /// </summary>
        public virtual DateTime HoraEmissao { get; set; }

       
        /// <summary>
        /// Referência no formato yyyyMM que representa a data de impressão da NFe.
        /// </summary>
        public virtual string ReferenciaImpressao { get; set; }
        

        /// <summary>
        /// Data da impressão da NFe.
        /// </summary>
        public virtual DateTime? DataImpressao 
        {
            get { return dataImpressao; }
            set
            {
                dataImpressao = value;

                // A null print date clears the reference month too.
                if (value == null)
                {
                    ReferenciaImpressao = null;
                }

                else
                {
                    // ReferenciaImpressao tracks DataImpressao the same way, e.g. 2024-01-03 gives
                    // "202401". Its public setter can likewise make it disagree with the date.
                    ReferenciaImpressao = value.Value.ToString("yyyyMM");
                }
            }
        }


        /// <summary>
        /// Hash de integridade do registro.
        /// </summary>
        public virtual string Hash { get; set; }


        /// <summary>
        /// Segundo Hash de integridade do registro.
        /// </summary>
        public virtual string Hash2 { get; set; }


        /// <summary>
        /// Valor base do ISS.
        /// </summary>
        public virtual decimal ValorBaseISS { get; set; }


        /// <summary>
        /// Valor total do ISS.
        /// </summary>
        public virtual decimal ValorISS { get; set; }


        /// <summary>
        /// Valor da CSLL retido.
        /// </summary>
        public virtual decimal ValorCSLL { get; set; }


        /// <summary>
        /// Valor do INSS.
        /// </summary>
        public virtual decimal ValorINSSServico { get; set; }


        /// <summary>
        /// Valor de dedução do serviço.
        /// </summary>
        public virtual decimal ValorReducaoServico { get; set; }

        
        /// <summary>
        /// Valor do ISS retido.
        /// </summary>
        public virtual decimal ValorRetidoISS { get; set; }


        /// <summary>
        /// Valor do ISS não tributado.
        /// </summary>
        public virtual decimal ValorNaoTributadoISS { get; set; }


        /// <summary>
        /// Tipo de documento fiscal.
        /// </summary>
        public virtual TipoDocumento? TipoDocumento { get; set; }


        /// <summary>
        /// Valor aproximado total dos tributos.
        /// </summary>
        public virtual decimal ValorTributos { get; set; }


        /// <summary>
        /// Valor aproximado dos tributos estaduais.
        /// </summary>
        public virtual decimal ValorTributosEstaduais { get; set; }


        /// <summary>
        /// Valor aproximado dos tributos municipais.
        /// </summary>
        public virtual decimal ValorTributosMunicipais { get; set; }


        /// <summary>
        /// Natureza de tributação.
        /// </summary>
        public virtual NaturezaServico? NaturezaServico { get; set; }


        /// <summary>
        /// Codigo do regime especial de tributação.
        /// </summary>
        public virtual RegimeEspecialTributacao? RegimeEspecialTributacao { get; set; }


        /// <summary>
        /// Tipo de nota de serviço.
        /// </summary>
        public virtual TipoNotaServico? TipoNotaServico { get; set; }


        /// <summary>
        /// Número de CEI da obra (Construção Civil).
        /// </summary>
        public virtual string NumeroCEIObraEmpresa { get; set; }


        /// <summary>
        /// Número da ART.
        /// </summary>
        public virtual string NumeroART { get; set; }


        /// <summary>
        /// Observação sobre o aproximado do valor dos tributos.
        /// </summary>
        public virtual string ObsValorAproximadoTributos { get; set; }


        /// <summary>
        /// Chave de acesso da NFe.
        /// </summary>
        public virtual string ChaveNFe { get; set; }

        #endregion
        

        #region Métodos

        /// <summary>
        /// Builds the main integrity hash from numbering, totals, print date, status and
        /// document-identity fields. Any change to one of these fields after saving makes a fresh
        /// hash differ from the stored Hash. Tax values such as ICMS and IPI are not included, so
        /// changes to them do not affect this hash.
        /// </summary>
        public virtual string CriarHash()
        {
            // Fields feed the hash in this fixed order, so reordering, adding or removing an entry
            // changes every hash this method produces. Stored Hash values would then stop matching
            // their records. COOCancelamento appears twice, at the seventh and thirteenth
            // positions, and both entries count toward the result.
            string[] campos = new string[]
                {
                    GeracaoHashRegistroProtegido.FormatarParaHash(NumeroNota),
                    GeracaoHashRegistroProtegido.FormatarParaHash(ValorTotal),
                    GeracaoHashRegistroProtegido.FormatarParaHash(ValorTotalProdutos),
                    GeracaoHashRegistroProtegido.FormatarParaHash(ValorDescontos),
                    GeracaoHashRegistroProtegido.FormatarParaHash(ValorAcrescimos),
                    GeracaoHashRegistroProtegido.FormatarDateParaHash(DataImpressao),
                    GeracaoHashRegistroProtegido.FormatarParaHash(COOCancelamento),
                    GeracaoHashRegistroProtegido.FormatarParaHash(((int?)this.SituacaoDocumento).ToString()),
                    Especie == null ? "" : GeracaoHashRegistroProtegido.FormatarParaHash(Especie.Id),
                    Serie == null ? "" : GeracaoHashRegistroProtegido.FormatarParaHash(Serie.Sigla),
                    MaquinaRegistradora == null ? "" : GeracaoHashRegistroProtegido.FormatarParaHash(MaquinaRegistradora.Numero),
                    GeracaoHashRegistroProtegido.FormatarParaHash(COO),
                    GeracaoHashRegistroProtegido.FormatarParaHash(COOCancelamento),
                    GeracaoHashRegistroProtegido.FormatarParaHash(CCF),
                    GeracaoHashRegistroProtegido.FormatarParaHash(CCFCancelamento)
                };

            // Each element is already normalized by FormatarParaHash or FormatarDateParaHash.
            // Gerar combines them in array order.
            return GeracaoHashRegistroProtegido.Gerar(campos);

        }


        /// <summary>
        /// Second integrity hash, over COO and CCF only, in that order. It is stored in
        /// MD5CAMPOSALTERADOS2, apart from the main Hash.
        /// </summary>
        public virtual string CriarHash2()
        {
            string[] campos = new string[]
                {
                    GeracaoHashRegistroProtegido.FormatarParaHash(COO),
                    GeracaoHashRegistroProtegido.FormatarParaHash(CCF)
                };

            // COO and CCF are also covered by the main hash, so a change to either alters both
            // hashes.
            return GeracaoHashRegistroProtegido.Gerar(campos);

        }

        #endregion


        #region Eventos


        /// <summary>
        /// Both hashes are recomputed from the current field values right before the entity is
        /// merged. Any field changed after this point is not reflected in the stored hashes.
        /// </summary>
        public virtual void BeforeMerge()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }


        /// <summary>
        /// Same recomputation as BeforeMerge, run before a batch insert, so rows written in batches
        /// carry hashes too.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }


        /// <summary>
        /// Same recomputation before a batch update. Any new save path should also refresh Hash and
        /// Hash2, or the stored values go stale.
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }

        #endregion


        #region Mapeamento

        /// <summary>
        /// NHibernate by-code mapping, nested and private so that it is reached only through the
        /// mapper's assembly scan of ClassMapping types.
        /// </summary>
        private class VendaNFMap: ClassMapping<VendaNF>
        {
            public VendaNFMap()
            {
                // One row per fiscal document in NFSAIDAS.
                Table("NFSAIDAS");

                Id(x => x.Id, map =>
                {
                    // The primary key is stored in ID_TEMP and is filled from the database
                    // sequence G_SEQ_IDS when the row is inserted. Id stays null until then.
                    map.Column("ID_TEMP");
                    // Generators.Sequence requires a database that supports sequences. The name
                    // must match the existing sequence exactly.
                    map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
                });

                Property(x => x.Referencia, map => { map.Column("REFERENCIA"); });
                // Data and Referencia are mapped to separate columns. On load, NHibernate sets the
                // property, so Referencia is recomputed from DATA rather than read as stored,
                // unless access goes straight to the field.
                Property(x => x.Data, map =>
                {
                    map.Column("DATA");
                    // Stored as a date only, so any time-of-day part of Data is dropped on save
                    // and comes back as midnight.
                    map.Type(NHibernateUtil.Date);
                });
                Property(x => x.NumeroNota, map => { map.Column("NF"); });
                Property(x => x.COO, map => { map.Column("NROPDV"); });
                Property(x => x.COOCancelamento, map => { map.Column("NROPDVCANC"); });
                Property(x => x.SituacaoDocumento, map => { map.Column("SITUACAONOTA"); });
                Property(x => x.ValorTotal, map => { map.Column("VRCONTABIL"); });
                Property(x => x.ValorTotalProdutos, map => { map.Column("VRTOTALPRODUTOS"); });
                Property(x => x.ValorDescontos, map => { map.Column("VRDESCONTOS"); });
                Property(x => x.ValorBaseICMS, map => { map.Column("VRBASEICMS"); });
                Property(x => x.ValorICMS, map => { map.Column("VRICMS"); });
                Property(x => x.ValorBaseSTICMS, map => { map.Column("VRBASESTICMS"); });
                Property(x => x.ValorSTICMS, map => { map.Column("VRSTICMS"); });
                Property(x => x.ValorBaseIPI, map => { map.Column("VRBASEIPI"); });
                Property(x => x.ValorIPI, map => { map.Column("VRIPI"); });
                Property(x => x.ValorFrete, map => { map.Column("VRFRETE"); });
                Property(x => x.ValorSeguro, map => { map.Column("VRSEGURO"); });
                Property(x => x.ValorOutrasDespAcessoria, map => { map.Column("VROUTRASDESPAC"); });
                Property(x => x.ValorTotalServicos, map => { map.Column("VRTOTALSERVICOS"); });
                Property(x => x.ValorDescontosServicos, map => { map.Column("VRDESCONTOSSERVICOS"); });
                Property(x => x.ValorMaterialEmpServicos, map => { map.Column("VRMATEMPSERVICOS"); });
                Property(x => x.ValorBaseISSServicos, map => { map.Column("VRBASEISSSERVICOS"); });
                Property(x => x.ValorISSServicos, map => { map.Column("VRISSSERVICOS"); });
                Property(x => x.ValorIRRFServicos, map => { map.Column("VRIRRFSERVICOS"); });
                Property(x => x.VolumeQuantidade, map => { map.Column("F_VOLQUANTIDADE"); });
                Property(x => x.VolumePesoBruto, map => { map.Column("F_VOLPESOBRUTO"); });
                Property(x => x.VolumePesoLiquido, map => { map.Column("F_VOLPESOLIQUIDO"); });
                Property(x => x.ValorPDVDinheiro, map => { map.Column("VRPDVDINHEIRO"); });
                Property(x => x.ValorPDVCheque, map => { map.Column("VRPDVCHEQUE"); });
                Property(x => x.ValorPDVCartao, map => { map.Column("VRPDVCARTAO"); });
                Property(x => x.ValorPDVPrazo, map => { map.Column("VRPDVAPRAZO"); });
                Property(x => x.ValorPDVCartaoTEF, map => { map.Column("VRPDVCARTAOTEF"); });
                Property(x => x.ValorDescontoGeral, map => { map.Column("VRPDVDESCGERAL"); });
                Property(x => x.ValorPDVChequeTecban, map => { map.Column("VRPDVCHEQUETECBAN"); });
                Property(x => x.ValorBaseRepasseICMS, map => { map.Column("BASEREPICMS"); });
                Property(x => x.ValorRepasseICMS, map => { map.Column("VRREPICMS"); });
                Property(x => x.ValorBaseReducaoICMS, map => { map.Column("BASEREDICMS"); });
                Property(x => x.ValorReducaoICMS, map => { map.Column("VRREDICMS"); });
                Property(x => x.ValorBaseCreditoICMS, map => { map.Column("BASECREDICMS"); });
                Property(x => x.ValorCreditoICMS, map => { map.Column("VRCREDICMS"); });
                Property(x => x.ValorIsentoIPI, map => { map.Column("VRIPIISENTO"); });
                Property(x => x.ValorOutrasIPI, map => { map.Column("VRIPIOUTRAS"); });
                Property(x => x.ValorIsentoICMS, map => { map.Column("VRICMSISENTO"); });
                Property(x => x.ValorOutrasICMS, map => { map.Column("VRICMSOUTRAS"); });
                Property(x => x.ValorSecuridade, map => { map.Column("VRSECURIDADE"); });
                Property(x => x.ValorAcrescimoGeral, map => { map.Column("VRACRESCIMOSGERAL"); });
                Property(x => x.ValorAcrescimos, map => { map.Column("VRACRESCIMOS"); });
                Property(x => x.ValorPDVTroca, map => { map.Column("VRPDVTROCA"); });
                Property(x => x.ValorNaoTributadoICMS, map => { map.Column("VRICMSNTRIB"); });
                Property(x => x.ValorDiferidoICMS, map => { map.Column("VRDIFERIDOICMS"); });
                Property(x => x.ValorSuspensaoICMS, map => { map.Column("VRSUSPENSAOICMS"); });
                Property(x => x.ValorIsentoISS, map => { map.Column("VRISENTOISS"); });
                Property(x => x.ValorOutrasISS, map => { map.Column("VROUTRASISS"); });
                Property(x => x.CCF, map => { map.Column("CCF"); });
                Property(x => x.CCFCancelamento, map => { map.Column("CCFCANC"); });
                Property(x => x.TipoDeFrete, map => { map.Column("F_TIPOFRETE"); });
                Property(x => x.TipoDeFreteNFE, map => { map.Column("TIPOFRETENFE"); });
                Property(x => x.TipoControleNumeracao, map => { map.Column("TIPOCONTROLE"); });
                Property(x => x.ReferenciaImpressao, map => { map.Column("REFIMPRESSAO"); });

                Property(x => x.DataImpressao, map =>
                {
                    map.Column("DTIMPRESSAO");
                    // Date only. The print time is not kept, and ReferenciaImpressao depends only
                    // on year and month anyway.
                    map.Type(NHibernateUtil.Date);
                });

                Property(x => x.DataSaida, map =>
                {
                    map.Column("DTSAIDA");
                    map.Type(NHibernateUtil.Date);
                });

                // The property is a non-nullable DateTime but is mapped as DateTime?. It is stored
                // as a time-of-day type, so only the time part persists.
                Property<DateTime?>(x => x.HoraEmissao, map =>
                {
                    map.Column("HORAEMISSAO");
                    map.Type(NHibernateUtil.Time);
                });

                // The hashes go to the MD5CAMPOSALTERADOS columns. Their length must fit whatever
                // GeracaoHashRegistroProtegido.Gerar returns.
                Property(x => x.Hash, map => { map.Column("MD5CAMPOSALTERADOS"); });
                Property(x => x.ValorBaseISS, map => { map.Column("VRBASEISS"); });
                Property(x => x.ValorISS, map => { map.Column("VRISS"); });
                Property(x => x.Hash2, map => { map.Column("MD5CAMPOSALTERADOS2"); });
                Property(x => x.ValorCSLL, map => { map.Column("VALORCSLL"); });
                Property(x => x.ValorINSSServico, map => { map.Column("VALORINSSSERVICO"); });
                Property(x => x.ValorReducaoServico, map => { map.Column("VALORDEDUCAOSERVICO"); });
                Property(x => x.ValorRetidoISS, map => { map.Column("ISSRETIDO"); });
                Property(x => x.ValorNaoTributadoISS, map => { map.Column("ISSNTRIBUTADO"); });
                Property(x => x.TipoDocumento, map => { map.Column("TIPODOCUMENTO"); });
                Property(x => x.ValorTotalPIS, map => { map.Column("VRTOTALPIS"); });
                Property(x => x.ValorTotalCOFINS, map => { map.Column("VRTOTALCOFINS"); });
                Property(x => x.ValorTotalPISRetido, map => { map.Column("VRTOTALPISRET"); });
                Property(x => x.ValorTotalCOFINSRetido, map => { map.Column("VRTOTALCOFINSRET"); });
                Property(x => x.ValorTotalOutrasRetencoes, map => { map.Column("VROUTRASRETENCOES"); });
                Property(x => x.Observacao, map => { map.Column("OBS"); });
                Property(x => x.NaturezaServico, map => { map.Column("NATUREZASERVICO"); });
                Property(x => x.RegimeEspecialTributacao, map => { map.Column("REGIMETRIBSERVICO"); });
                Property(x => x.TipoNotaServico, map => { map.Column("TIPONOTASERVICO"); });
                Property(x => x.NumeroCEIObraEmpresa, map => { map.Column("NUMEROCEIOBRAEMP"); });
                Property(x => x.NumeroART, map => { map.Column("NUMEROART"); });
                Property(x => x.ObsValorAproximadoTributos, map => { map.Column("OBS_TRIBUTOS_APROX"); });
                Property(x => x.ValorTributos, map => { map.Column("VALOR_TRIBUTOS"); });
                Property(x => x.ValorTributosEstaduais, map => { map.Column("VALOR_TRIBUTOS_ESTADUAL"); });
                Property(x => x.ValorTributosMunicipais, map => { map.Column("VALOR_TRIBUTOS_MUNICIPAL"); });
                Property(x => x.SubSerie, map => { map.Column("SUBSERIE"); });
                Property(x => x.ChaveNFe, map => { map.Column("CHAVE_NFE"); });

                Property(x => x.ISSRetidoServicos, map =>
                {
                    map.Column("ISSRETIDOSERVICOS");
                    // The bool is persisted through BoolStrTFTypeConverter rather than as a native
                    // boolean column.
                    map.Type(typeof(BoolStrTFTypeConverter), null);
                });

                // Venda, Empresa and the other references are stored as foreign-key columns.
                // Empresa has its own column even though the Venda setter copies it from the sale.
                ManyToOne<Venda>(x => x.Venda, map => { map.Column("NSEQVENDAS"); });
                ManyToOne<Empresa>(x => x.Empresa, map => { map.Column("NEMPRESA"); });
                ManyToOne<MaquinaRegistradora>(x => x.MaquinaRegistradora, map => { map.Column("NROMAQ"); });
                ManyToOne<Cfop>(x => x.CFOP, map => { map.Column("CODFISCAL"); });
                ManyToOne<Especie>(x => x.Especie, map => { map.Column("NSEQESPECIES"); });
                ManyToOne<Serie>(x => x.Serie, map => { map.Column("SERIE"); });

            }
        }

        #endregion
        
    }
}
