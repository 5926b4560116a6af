/*
 * Holds one product line of a sale: quantity, prices, discounts and tax figures. Several property
 * setters keep derived fields in step. Setting Venda copies the sale's date and company. Setting
 * Data recomputes the year-month Referencia. Setting Produto or a NaturezaReceita copies its code
 * into a matching string field. The merge and batch hooks rebuild Hash from a fixed set of fields
 * through GeracaoHashRegistroProtegido just before persistence, so a change to any of those fields
 * yields a different stored hash.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Members are virtual so NHibernate can create lazy-loading proxies. The two interfaces supply
    /// the hooks at the end of the class that refresh Hash.
    /// </summary>
    public class VendaProduto : ITransactionsEvents, ITransactionsBatchEvents
    {
        /// <summary>
        /// Backing fields exist only for properties whose setters also update other fields.
        /// </summary>
        private DateTime? data;
        private Produto produto;
        private Venda venda;
        private NaturezaReceita pisNaturezaReceita;
        private NaturezaReceita cofinsNaturezaReceita;

        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }

        /// <summary>
        /// Setting null leaves Data and Empresa as they were. A non-null sale overwrites both, and
        /// its date passes through the Data setter, so Referencia changes too. Assigning Data after
        /// Venda therefore replaces the date taken from the sale.
        /// </summary>
        public virtual Venda Venda
        {
            get => venda;
            set
            {
                venda = value;
                if (value != null)
                {
                    Data = venda.Data;
                    Empresa = venda.Empresa;
                }
            }
        }
        /// <summary>
        /// Referencia follows every assignment. Null clears it, and a value becomes four-digit year
        /// plus two-digit month, so any day in March gives six characters ending in "03".
        /// </summary>
        public virtual DateTime? Data
        {
            get => data;
            set
            {
                data = value;
                if (!value.HasValue)
                    Referencia = null;
                else
                    Referencia = value.Value.ToString("yyyyMM");
            }
        }
        /// <summary>
        /// Normally filled by the Data setter. A value assigned directly is replaced the next time
        /// Data or Venda is set.
        /// </summary>
        public virtual string Referencia { get; set; }
        public virtual string CodigoProduto { get; set; }
        /// <summary>
        /// CodigoProduto is kept as its own string and is the product code that goes into the hash.
        /// Assigning null clears it.
        /// </summary>
        public virtual Produto Produto
        {
            get => produto;
            set
            {
                produto = value;
                if (produto != null)
                    CodigoProduto = produto.Codigo;
                else
                    CodigoProduto = null;
            }
        }
        public virtual decimal Quantidade { get; set; }
        public virtual decimal AliquotaICMS { get; set; }
        public virtual decimal ValorDesconto { get; set; }
        public virtual decimal AliquotaIPI { get; set; }
        public virtual decimal ValorBaseIPI { get; set; }
        public virtual decimal ValorBaseST { get; set; }
        public virtual decimal ValorIPI { get; set; }
        public virtual decimal ValorST { get; set; }
        public virtual decimal ValorBaseICMS { get; set; }
        public virtual decimal ValorUnitario { get; set; }
        public virtual decimal ValorICMS { get; set; }
        public virtual bool ControlaEstoque { get; set; }
        public virtual decimal Comissao { get; set; }
        public virtual decimal ValorBaseRepasseICMS { get; set; }
        public virtual decimal PercentualRepasseICMS { get; set; }
        public virtual decimal ValorRepasseICMS { get; set; }
        public virtual decimal ValorBaseReducaoICMS { get; set; }
        public virtual decimal PercentualReducaoICMS { get; set; }
        public virtual decimal ValorReducaoICMS { get; set; }
        public virtual decimal ValorBaseCreditoICMS { get; set; }
        public virtual decimal PercentualCreditoICMS { get; set; }
        public virtual decimal ValorCreditoICMS { get; set; }
        public virtual decimal PercentualMVA { get; set; }
        public virtual bool IsentoICMS { get; set; }
        public virtual bool IsentoIPI { get; set; }
        public virtual decimal PercentualDesconto { get; set; }
        public virtual bool IncluirEstoque { get; set; }
        public virtual bool TrabalhaIPI { get; set; }
        public virtual decimal ValorTotal { get; set; }
        public virtual decimal ValorUnitarioComis { get; set; }
        public virtual bool SubstitutoTributario { get; set; }
        public virtual decimal ValorPrecoMaximo { get; set; }
        public virtual Cfop CFOP { get; set; }
        public virtual CSTOrigemMercadoria CSTOrigemMercadoria { get; set; }
        public virtual CSTTributacaoICMS CSTTributacaoICMS { get; set; }
        public virtual Csosn Csosn { get; set; }
        public virtual decimal ValorAcrescimo { get; set; }
        public virtual decimal PercentualAcrescimo { get; set; }
        public virtual bool NaoTributatoICMS { get; set; }
        public virtual decimal ValorNaoTributadoICMS { get; set; }
        public virtual decimal ValorIsentoICMS { get; set; }
        public virtual decimal ValorOutrasICMS { get; set; }
        public virtual decimal ValorIsentoIPI { get; set; }
        public virtual decimal ValorOutrasIPI { get; set; }
        public virtual int? NumeroItem { get; set; }
        /// <summary>
        /// Refers to another line of the same type. Only that line's Id goes into the hash, or null
        /// when there is none.
        /// </summary>
        public virtual VendaProduto ProdutoCancelado { get; set; }
        public virtual bool Orcamento { get; set; }
        public virtual decimal ValorDescontoOrig { get; set; }
        public virtual decimal ValorAcrescimoOrig { get; set; }
        public virtual decimal ValorTotalOrig { get; set; }
        public virtual int? IndiceAliquota { get; set; }
        public virtual decimal IssAliquota { get; set; }
        public virtual bool IssIsento { get; set; }
        public virtual decimal IssValorBase { get; set; }
        public virtual decimal ValorBaseStAnterior { get; set; }
        public virtual decimal ValorStAnterior { get; set; }
        public virtual decimal IssValor { get; set; }
        public virtual decimal VrRedRepDesc { get; set; }
        public virtual bool Cancelado { get; set; }
        public virtual string Hash { get; set; }
        public virtual bool Reservado { get; set; }
        public virtual string PisCST { get; set; }
        public virtual decimal PisAliquota { get; set; }
        public virtual bool PisST { get; set; }
        public virtual decimal PisSTAliquota { get; set; }
        public virtual string CofinsCST { get; set; }
        public virtual decimal CofinsAliquota { get; set; }
        public virtual bool CofinsST { get; set; }
        public virtual decimal CofinsSTAliquota { get; set; }
        public virtual decimal PisSTValor { get; set; }
        public virtual decimal CofinsSTValor { get; set; }
        public virtual decimal PisBaseValor { get; set; }
        public virtual decimal PisSTBaseValor { get; set; }
        public virtual decimal CofinsBaseValor { get; set; }
        public virtual decimal CofinsSTBaseValor { get; set; }
        public virtual decimal PisValor { get; set; }
        public virtual decimal CofinsValor { get; set; }
        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }
        public virtual CstIpi CstIpi { get; set; }
        public virtual decimal AliquotaTributos { get; set; }
        public virtual decimal ValorTributos { get; set; }
        public virtual decimal AliquotaTributosEstaduais { get; set; }
        public virtual decimal ValorTributosEstaduais { get; set; }
        public virtual decimal AliquotaTributosMunicipais { get; set; }
        public virtual decimal ValorTributosMunicipais { get; set; }
        public virtual bool ParticipaConvenio { get; set; }
        public virtual long? IdCodigoDctfPis { get; set; }
        public virtual long? IdCodigoDctfCofins { get; set; }
        public virtual Enumerated.FonteCalcTributos FonteCalcTributos { get; set; }
        public virtual string CofinsCodigoNaturezaReceita { get; set; }
        /// <summary>
        /// Same pattern as Produto: the setter mirrors the object's Codigo into
        /// CofinsCodigoNaturezaReceita and clears it on null.
        /// </summary>
        public virtual NaturezaReceita CofinsNaturezaReceita
        {
            get => cofinsNaturezaReceita;
            set
            {
                cofinsNaturezaReceita = value;
                if (value == null)
                    CofinsCodigoNaturezaReceita = null;
                else
                    CofinsCodigoNaturezaReceita = value.Codigo;
            }
        }
        public virtual string PisCodigoNaturezaReceita { get; set; }
        /// <summary>
        /// Mirrors Codigo into PisCodigoNaturezaReceita in the same way as the Cofins pair above.
        /// </summary>
        public virtual NaturezaReceita PisNaturezaReceita
        {
            get => pisNaturezaReceita;
            set
            {
                pisNaturezaReceita = value;
                if (value == null)
                    PisCodigoNaturezaReceita = null;
                else
                    PisCodigoNaturezaReceita = value.Codigo;
            }
        }

        /// <summary>
        /// Builds the hash from 21 values, each turned into text by FormatarParaHash and passed in
        /// a fixed order to Gerar. Produto and Venda must be non-null, because their members are
        /// read directly and a null throws NullReferenceException.
        /// </summary>
        public virtual string CriarHash()
        {
            // A missing CST is passed as an empty string instead of going through
            // FormatarParaHash, so a line without CST still hashes.
            string codigoCSTTributacaoICMS = CSTTributacaoICMS == null ? "" : GeracaoHashRegistroProtegido.FormatarParaHash(CSTTributacaoICMS.Codigo);

            // The order and set of arguments define the hash. Reordering, adding or removing one
            // gives a different result for identical data than any hash already stored.
            return GeracaoHashRegistroProtegido.Gerar(
                GeracaoHashRegistroProtegido.FormatarParaHash(CodigoProduto),
                GeracaoHashRegistroProtegido.FormatarParaHash(Produto.DescricaoSaida),
                GeracaoHashRegistroProtegido.FormatarParaHash(Produto.UnidadeMedida),
                GeracaoHashRegistroProtegido.FormatarParaHash(Quantidade),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorUnitario),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorDesconto),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorTotal),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorAcrescimo),
                GeracaoHashRegistroProtegido.FormatarParaHash(SubstitutoTributario),
                GeracaoHashRegistroProtegido.FormatarParaHash(IndiceAliquota),
                GeracaoHashRegistroProtegido.FormatarParaHash(AliquotaICMS),
                GeracaoHashRegistroProtegido.FormatarParaHash(IsentoICMS),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorICMS),
                GeracaoHashRegistroProtegido.FormatarParaHash(Cancelado),
                GeracaoHashRegistroProtegido.FormatarParaHash(ProdutoCancelado == null ? (long?)null : ProdutoCancelado.Id),
                GeracaoHashRegistroProtegido.FormatarParaHash(Venda.NumeroDAV),
                GeracaoHashRegistroProtegido.FormatarParaHash(NumeroItem),
                codigoCSTTributacaoICMS,
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorTotalOrig),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorDescontoOrig),
                GeracaoHashRegistroProtegido.FormatarParaHash(ValorAcrescimoOrig)
            );
        }


        /// <summary>
        /// Recomputes Hash right before a merge, so the persisted value reflects the fields as they
        /// are at that moment.
        /// </summary>
        public virtual void BeforeMerge()
        {
            Hash = CriarHash();
        }


        /// <summary>
        /// Same refresh for batch inserts, which go through this hook instead of BeforeMerge.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
        }


        /// <summary>
        /// Same refresh for batch updates. Edits made after this call are not covered by the stored
        /// hash until the next hook runs.
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
        }
    }
}
