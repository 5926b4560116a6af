/*
 * Holds one item line of a CupomFiscal as a plain property bag. Each public property reads and
 * writes exactly one private backing field, with no checks, conversions or derived values.
 * Quantities, prices, discounts, surcharges, totals and the CST/CSOSN, PIS, COFINS and tributos
 * figures sit side by side, and nothing in the class ties one to another, so the code that fills
 * the object must keep them consistent. Every property is virtual, so a subclass can override any
 * accessor.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
	/// <summary>
	/// The class has only the implicit parameterless constructor, so a new instance starts with
	/// every Nullable and string field null, every bool false and _FonteCalcTributos at its enum's
	/// default value.
	/// </summary>
	public class CupomFiscalItem
	{

        /// <summary>
        /// Nullable, so an item can exist with no identifier, and nothing here assigns one.
        /// </summary>
        private Nullable<long> _Id;
        /// <summary>
        /// The setters for these four references store whatever is passed, null included. They
        /// neither add this item to the CupomFiscal nor check that Usuario and UsuarioAcesso
        /// differ.
        /// </summary>
        private CupomFiscal _CupomFiscal;
        private Produto _Produto;
        private Usuario _Usuario;
        private Usuario _UsuarioAcesso;
        /// <summary>
        /// No uniqueness or ordering is enforced, so two items of the same cupom can carry the same
        /// NumeroItem or none at all.
        /// </summary>
        private Nullable<int> _NumeroItem;
        private Nullable<Situacao> _Situacao;
        /// <summary>
        /// CST and CSOSN are independent strings: both, one or neither may be set, and the class
        /// does not choose between them.
        /// </summary>
        private String _CST;
        private String _CSOSN;
        /// <summary>
        /// Aliquota and IndiceAliquota are stored separately, and setting one never updates the
        /// other.
        /// </summary>
        private Nullable<decimal> _Aliquota;
        /// <summary>
        /// These amounts are not computed from each other. Setting Quantidade to 3 and
        /// ValorUnitario to 2.50 leaves SubTotal and ValorTotal as they were, so callers must set
        /// the totals themselves. Negative or zero values are accepted as given.
        /// </summary>
        private Nullable<decimal> _Quantidade;
        private Nullable<decimal> _ValorUnitario;
        private Nullable<decimal> _SubTotal;
        private Nullable<decimal> _Desconto;
        private Nullable<decimal> _Acrescimo;
        private Nullable<decimal> _ValorTotal;
        /// <summary>
        /// The Original fields are never overwritten when Desconto, Acrescimo or ValorTotal change,
        /// so the two sets can differ, and no rule here keeps them apart or equal.
        /// </summary>
        private Nullable<decimal> _DescontoOriginal;
        private Nullable<decimal> _AcrescimoOriginal;
        private Nullable<decimal> _ValorTotalOriginal;
        private Nullable<decimal> _BaseImposto;
        private Nullable<decimal> _ValorImposto;
        /// <summary>
        /// Tipo is held on the item and not read from Produto, so it keeps its value if Produto is
        /// replaced.
        /// </summary>
        private Nullable<ProdutoTipo> _Tipo;
        /// <summary>
        /// Descricao and Codigo are copies held on the item, not read through Produto. Changing or
        /// replacing Produto leaves them untouched.
        /// </summary>
        private String _Descricao;
        private String _Codigo;
        private Nullable<decimal> _ValorIsencao;
        private Nullable<decimal> _ValorOutrosImposto;
        private Nullable<decimal> _ValorNaoTributado;
        private Nullable<int> _IndiceAliquota;
        private String _PisCST;
        private Nullable<decimal> _PisAliquota;
        /// <summary>
        /// A plain bool defaults to false, so unlike the Nullable rates beside it, an unset PisST
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool _PisST;
        private Nullable<decimal> _PisSTAliquota;

        private String _PisCodigoNaturezaReceita;
        private String _CofinsCST;
        private Nullable<decimal> _CofinsAliquota;
        /// <summary>
        /// CofinsST is a plain bool with the same default-false behaviour as PisST.
        /// </summary>
        private bool _CofinsST;
        private Nullable<decimal> _CofinsSTAliquota;
        private String _CofinsCodigoNaturezaReceita;
        /// <summary>
        /// The base and tax values are stored as given. Setting PisVrBase and PisAliquota leaves
        /// PisVrImposto null until it is set, and the same holds for the ST and COFINS pairs.
        /// </summary>
        private Nullable<decimal> _PisVrBase;

        private Nullable<decimal> _PisVrImposto;
        private Nullable<decimal> _PisSTVrBase;
        private Nullable<decimal> _PisSTVrImposto;
        private Nullable<decimal> _CofinsVrBase;
        private Nullable<decimal> _CofinsVrImposto;
        private Nullable<decimal> _CofinsSTVrBase;
        private Nullable<decimal> _CofinsSTVrImposto;

        /// <summary>
        /// Only the number is stored here, and no configuration is looked up from it.
        /// </summary>
        private Nullable<long> _CodigoIdentificacaoConfigPisCofins;
        private string _NCM;

        /// <summary>
        /// Nothing sums or checks these three rate/value pairs against each other, and no value is
        /// derived from a rate. Each pair is whatever the caller set.
        /// </summary>
        private Nullable<decimal> _AliquotaTributos;
        private Nullable<decimal> _ValorTributos;
        private Nullable<decimal> _AliquotaTributosEstadual;
        private Nullable<decimal> _ValorTributosEstadual;
        private Nullable<decimal> _AliquotaTributosMunicipal;
        private Nullable<decimal> _ValorTributosMunicipal;
        /// <summary>
        /// ParticipaConvenio defaults to false, so an item that was never marked reads the same as
        /// one explicitly marked false.
        /// </summary>
        private bool _ParticipaConvenio;
        /// <summary>
        /// Non-nullable, unlike Tipo and Situacao. It holds the enum's default value until set, so
        /// reading it never yields null, but an unset value cannot be told apart from that default.
        /// </summary>
        private FonteCalcTributos _FonteCalcTributos;

        public virtual Nullable<long> Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public virtual CupomFiscal CupomFiscal
        {
            get { return _CupomFiscal; }
            set { _CupomFiscal = value; }
        }
        public virtual Produto Produto
        {
            get { return _Produto; }
            set { _Produto = value; }
        }
        public virtual Usuario Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public virtual Usuario UsuarioAcesso
        {
            get { return _UsuarioAcesso; }
            set { _UsuarioAcesso = value; }
        }
        public virtual Nullable<int> NumeroItem
        {
            get { return _NumeroItem; }
            set { _NumeroItem = value; }
        }
        /// <summary>
        /// Nullable, so an item whose Situacao was never set reads as null rather than as any enum
        /// member.
        /// </summary>
        public virtual Nullable<Situacao> Situacao
        {
            get { return _Situacao; }
            set { _Situacao = value; }
        }
        /// <summary>
        /// CST = * (origem produto: utilizado csosn também para verificar) (OBS.: INTEGRAÇÃO 2015)
        /// </summary>
        public virtual String CST
        {
            get { return _CST; }
            set { _CST = value; }
        }
        /// <summary>
        /// CSOSN = * (origem produto: utilizado csosn também para verificar) (OBS.: INTEGRAÇÃO 2015)
        /// PrireFen.lib.NFe.CSOSN
        /// </summary>
        public virtual String CSOSN
        {
            get { return _CSOSN; }
            set { _CSOSN = value; }
        }
        /// <summary>
        /// Aliquota = * (Extraido da view do produto = RESUMO TRIBUTARIO - valor tributado total)
        /// </summary>
        public virtual Nullable<decimal> Aliquota
        {
            get { return _Aliquota; }
            set { _Aliquota = value; }
        }

        public virtual Nullable<decimal> Quantidade
        {
            get { return _Quantidade; }
            set { _Quantidade = value; }
        }
        public virtual Nullable<decimal> ValorUnitario
        {
            get { return _ValorUnitario; }
            set { _ValorUnitario = value; }
        }
        public virtual Nullable<decimal> SubTotal
        {
            get { return _SubTotal; }
            set { _SubTotal = value; }
        }
        public virtual Nullable<decimal> Desconto
        {
            get { return _Desconto; }
            set { _Desconto = value; }
        }
        public virtual Nullable<decimal> Acrescimo
        {
            get { return _Acrescimo; }
            set { _Acrescimo = value; }
        }
        public virtual Nullable<decimal> ValorTotal
        {
            get { return _ValorTotal; }
            set { _ValorTotal = value; }
        }
        public virtual Nullable<decimal> DescontoOriginal
        {
            get { return _DescontoOriginal; }
            set { _DescontoOriginal = value; }
        }
        public virtual Nullable<decimal> AcrescimoOriginal
        {
            get { return _AcrescimoOriginal; }
            set { _AcrescimoOriginal = value; }
        }
        public virtual Nullable<decimal> ValorTotalOriginal
        {
            get { return _ValorTotalOriginal; }
            set { _ValorTotalOriginal = value; }
        }
        public virtual Nullable<decimal> BaseImposto
        {
            get { return _BaseImposto; }
            set { _BaseImposto = value; }
        }
        public virtual Nullable<decimal> ValorImposto
        {
            get { return _ValorImposto; }
            set { _ValorImposto = value; }
        }
        public virtual Nullable<ProdutoTipo> Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public virtual String Descricao
        {
            get { return _Descricao; }
            set { _Descricao = value; }
        }
        public virtual String Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        public virtual Nullable<decimal> ValorIsencao
        {
            get { return _ValorIsencao; }
            set { _ValorIsencao = value; }
        }
        public virtual Nullable<decimal> ValorOutrosImposto
        {
            get { return _ValorOutrosImposto; }
            set { _ValorOutrosImposto = value; }
        }
        public virtual Nullable<decimal> ValorNaoTributado
        {
            get { return _ValorNaoTributado; }
            set { _ValorNaoTributado = value; }
        }
        public virtual Nullable<int> IndiceAliquota
        {
            get { return _IndiceAliquota; }
            set { _IndiceAliquota = value; }
        }

        /// <summary>
        /// PIS
        /// </summary>
        public virtual String PisCST
        {
            get { return _PisCST; }
            set { _PisCST = value; }
        }
        public virtual Nullable<decimal> PisAliquota
        {
            get { return _PisAliquota; }
            set { _PisAliquota = value; }
        }
        /// <summary>
        /// Returns false until set, even when PisSTAliquota already holds a value. The flag and the
        /// rate are not linked.
        /// </summary>
        public virtual bool PisST
        {
            get { return _PisST; }
            set { _PisST = value; }
        }
        public virtual Nullable<decimal> PisSTAliquota
        {
            get { return _PisSTAliquota; }
            set { _PisSTAliquota = value; }
        }
        public virtual String PisCodigoNaturezaReceita
        {
            get { return _PisCodigoNaturezaReceita; }
            set { _PisCodigoNaturezaReceita = value; }
        }
        /// <summary>
        /// COFINS
        /// </summary>
        public virtual String CofinsCST
        {
            get { return _CofinsCST; }
            set { _CofinsCST = value; }
        }
        public virtual Nullable<decimal> CofinsAliquota
        {
            get { return _CofinsAliquota; }
            set { _CofinsAliquota = value; }
        }
        public virtual bool CofinsST
        {
            get { return _CofinsST; }
            set { _CofinsST = value; }
        }
        public virtual Nullable<decimal> CofinsSTAliquota
        {
            get { return _CofinsSTAliquota; }
            set { _CofinsSTAliquota = value; }
        }
        public virtual String CofinsCodigoNaturezaReceita
        {
            get { return _CofinsCodigoNaturezaReceita; }
            set { _CofinsCodigoNaturezaReceita = value; }
        }

        /// <summary>
        ///  PIS - (OBS.: INTEGRAÇÃO 2015) view = PIS - VR BASE
        /// </summary>
        public virtual Nullable<decimal> PisVrBase
        {
            get { return _PisVrBase; }
            set { _PisVrBase = value; }
        }

        public virtual Nullable<decimal> PisVrImposto
        {
            get { return _PisVrImposto; }
            set { _PisVrImposto = value; }
        }
        public virtual Nullable<decimal> PisSTVrBase
        {
            get { return _PisSTVrBase; }
            set { _PisSTVrBase = value; }
        }
        public virtual Nullable<decimal> PisSTVrImposto
        {
            get { return _PisSTVrImposto; }
            set { _PisSTVrImposto = value; }
        }
        public virtual Nullable<decimal> CofinsVrBase
        {
            get { return _CofinsVrBase; }
            set { _CofinsVrBase = value; }
        }
        public virtual Nullable<decimal> CofinsVrImposto
        {
            get { return _CofinsVrImposto; }
            set { _CofinsVrImposto = value; }
        }
        public virtual Nullable<decimal> CofinsSTVrBase
        {
            get { return _CofinsSTVrBase; }
            set { _CofinsSTVrBase = value; }
        }
        public virtual Nullable<decimal> CofinsSTVrImposto
        {
            get { return _CofinsSTVrImposto; }
            set { _CofinsSTVrImposto = value; }
        }

        /// <summary>
        /// A null here is stored as is, and the PIS and COFINS fields above keep their values
        /// regardless of this identifier.
        /// </summary>
        public virtual Nullable<long> CodigoIdentificacaoConfigPisCofins
        {
            get { return _CodigoIdentificacaoConfigPisCofins; }
            set { _CodigoIdentificacaoConfigPisCofins = value; }
        }
        public virtual string NCM
        {
            get { return _NCM; }
            set { _NCM = value; }
        }
        public virtual Nullable<decimal> AliquotaTributos
        {
            get { return _AliquotaTributos; }
            set { _AliquotaTributos = value; }
        }
        public virtual Nullable<decimal> ValorTributos
        {
            get { return _ValorTributos; }
            set { _ValorTributos = value; }
        }
        public virtual Nullable<decimal> AliquotaTributosEstadual
        {
            get { return _AliquotaTributosEstadual; }
            set { _AliquotaTributosEstadual = value; }
        }
        public virtual Nullable<decimal> ValorTributosEstadual
        {
            get { return _ValorTributosEstadual; }
            set { _ValorTributosEstadual = value; }
        }
        public virtual Nullable<decimal> AliquotaTributosMunicipal
        {
            get { return _AliquotaTributosMunicipal; }
            set { _AliquotaTributosMunicipal = value; }
        }
        public virtual Nullable<decimal> ValorTributosMunicipal
        {
            get { return _ValorTributosMunicipal; }
            set { _ValorTributosMunicipal = value; }
        }
        public virtual bool ParticipaConvenio
        {
            get { return _ParticipaConvenio; }
            set { _ParticipaConvenio = value; }
        }
        public virtual FonteCalcTributos FonteCalcTributos
        {
            get { return _FonteCalcTributos; }
            set { _FonteCalcTributos = value; }
        }
	}
}
