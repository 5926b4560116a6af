/*
 * Declares plain data holders for tax rates, Z-reduction data, equipment identification, owner
 * data and payment methods, plus exception types and extension classes that map enum members to
 * fixed strings. The entities have no logic: each property reads and writes its own backing field,
 * so unset reference fields stay null, decimals stay 0 and DateTime stays DateTime.MinValue. Each
 * extension class keeps one private static dictionary shared by all calls. Description looks up
 * the member's string and throws a general Exception when no entry exists. Value casts the member
 * to int. Only ReducaoZModo also has a reverse lookup, which uses the LINQ operators imported
 * here.
 */
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity
{
    /// <summary>
    /// All three members are nullable, so an entry that was never filled reads as null and not as
    /// 0. Callers can tell an unset index or rate from a real zero. Tipo uses the TipoAliquota enum
    /// from the ZENVOVIA Enumerated namespace.
    /// </summary>
    public class Aliquota
    {
        private int? _indice;
        public int? Indice { get { return _indice; } set { _indice = value; } }
        private decimal? _valor;
        public decimal? Valor { get { return _valor; } set { _valor = value; } }
        private FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota? _tipo;
        public FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota? Tipo { get { return _tipo; } set { _tipo = value; } }
    }
}

namespace FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity
{
    /// <summary>
    /// Gathers the counters, totals, per-rate amounts and code/value lists of one Z reduction.
    /// Counters are held as strings, so a value such as "000123" keeps its leading zeros exactly as
    /// assigned, and no numeric check is made. Totals are non-nullable decimals. No property checks
    /// another for consistency.
    /// </summary>
    public class ReducaoZInfo
    {
        /// <summary>
        /// Non-nullable enum, so until it is set it holds default(ReducaoZModo). Calling
        /// Description on that default throws if the zero value has no entry in
        /// ReducaoZModoExtension's dictionary.
        /// </summary>
        private FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated.ReducaoZModo _modo;
        public FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated.ReducaoZModo Modo { get { return _modo; } set { _modo = value; } }
        private string _cro;
        public string Cro { get { return _cro; } set { _cro = value; } }
        private string _crz;
        public string Crz { get { return _crz; } set { _crz = value; } }
        private string _coo;
        public string Coo { get { return _coo; } set { _coo = value; } }
        private string _contadorGeralOpNaoFiscais;
        public string ContadorGeralOpNaoFiscais { get { return _contadorGeralOpNaoFiscais; } set { _contadorGeralOpNaoFiscais = value; } }
        private string _ccf;
        public string Ccf { get { return _ccf; } set { _ccf = value; } }
        private string _contadorGeralRelGerencial;
        public string ContadorGeralRelGerencial { get { return _contadorGeralRelGerencial; } set { _contadorGeralRelGerencial = value; } }
        private string _contadorFitaDetalhe;
        public string ContadorFitaDetalhe { get { return _contadorFitaDetalhe; } set { _contadorFitaDetalhe = value; } }
        private string _contadorGeralOpNaoFiscaisCanc;
        public string ContadorGeralOpNaoFiscaisCanc { get { return _contadorGeralOpNaoFiscaisCanc; } set { _contadorGeralOpNaoFiscaisCanc = value; } }
        private string _ccfCanc;
        public string CcfCanc { get { return _ccfCanc; } set { _ccfCanc = value; } }
        private string _contadorComprovanteDebitoCredito;
        public string ContadorComprovanteDebitoCredito { get { return _contadorComprovanteDebitoCredito; } set { _contadorComprovanteDebitoCredito = value; } }
        private string _contadorComprovanteDebitoCreditoNaoEmitidos;
        public string ContadorComprovanteDebitoCreditoNaoEmitidos { get { return _contadorComprovanteDebitoCreditoNaoEmitidos; } set { _contadorComprovanteDebitoCreditoNaoEmitidos = value; } }
        private string _contadorComprovanteDebitoCreditoCanc;
        public string ContadorComprovanteDebitoCreditoCanc { get { return _contadorComprovanteDebitoCreditoCanc; } set { _contadorComprovanteDebitoCreditoCanc = value; } }
        /// <summary>
        /// Every total in this block defaults to 0m, so a total that was never filled cannot be
        /// told apart from a real zero.
        /// </summary>
        private decimal _totalizadorGeral;
        public decimal TotalizadorGeral { get { return _totalizadorGeral; } set { _totalizadorGeral = value; } }
        private decimal _totalIsentoICMS;
        public decimal TotalIsentoICMS { get { return _totalIsentoICMS; } set { _totalIsentoICMS = value; } }
        private decimal _totalNaoIncidenciaICMS;
        public decimal TotalNaoIncidenciaICMS { get { return _totalNaoIncidenciaICMS; } set { _totalNaoIncidenciaICMS = value; } }
        private decimal _totalSubstituicaoTributariaICMS;
        public decimal TotalSubstituicaoTributariaICMS { get { return _totalSubstituicaoTributariaICMS; } set { _totalSubstituicaoTributariaICMS = value; } }
        private decimal _totalIsentoISSQN;
        public decimal TotalIsentoISSQN { get { return _totalIsentoISSQN; } set { _totalIsentoISSQN = value; } }
        private decimal _totalNaoIncidenciaISSQN;
        public decimal TotalNaoIncidenciaISSQN { get { return _totalNaoIncidenciaISSQN; } set { _totalNaoIncidenciaISSQN = value; } }
        private decimal _totalSubstituicaoTributariaISSQN;
        public decimal TotalSubstituicaoTributariaISSQN { get { return _totalSubstituicaoTributariaISSQN; } set { _totalSubstituicaoTributariaISSQN = value; } }
        private decimal _totalDescontosICMS;
        public decimal TotalDescontosICMS { get { return _totalDescontosICMS; } set { _totalDescontosICMS = value; } }
        private decimal _totalAcrescimosICMS;
        public decimal TotalAcrescimosICMS { get { return _totalAcrescimosICMS; } set { _totalAcrescimosICMS = value; } }
        private decimal _totalCancelamentosICMS;
        public decimal TotalCancelamentosICMS { get { return _totalCancelamentosICMS; } set { _totalCancelamentosICMS = value; } }
        private decimal _totalDescontosISSQN;
        public decimal TotalDescontosISSQN { get { return _totalDescontosISSQN; } set { _totalDescontosISSQN = value; } }
        private decimal _totalAcrescimosISSQN;
        public decimal TotalAcrescimosISSQN { get { return _totalAcrescimosISSQN; } set { _totalAcrescimosISSQN = value; } }
        private decimal _totalCancelamentosISSQN;
        public decimal TotalCancelamentosISSQN { get { return _totalCancelamentosISSQN; } set { _totalCancelamentosISSQN = value; } }
        private decimal _totalSangria;
        public decimal TotalSangria { get { return _totalSangria; } set { _totalSangria = value; } }
        private decimal _totalSuprimento;
        public decimal TotalSuprimento { get { return _totalSuprimento; } set { _totalSuprimento = value; } }
        private decimal _totalDescontosNaoFiscais;
        public decimal TotalDescontosNaoFiscais { get { return _totalDescontosNaoFiscais; } set { _totalDescontosNaoFiscais = value; } }
        private decimal _totalAcrescimosNaoFiscais;
        public decimal TotalAcrescimosNaoFiscais { get { return _totalAcrescimosNaoFiscais; } set { _totalAcrescimosNaoFiscais = value; } }
        private decimal _totalCancelamentosNaoFiscais;
        public decimal TotalCancelamentosNaoFiscais { get { return _totalCancelamentosNaoFiscais; } set { _totalCancelamentosNaoFiscais = value; } }
        /// <summary>
        /// A DataMovimento that is never set reads as DateTime.MinValue, not null. Code that
        /// formats or compares it should treat that value as unset.
        /// </summary>
        private System.DateTime _dataMovimento;
        public System.DateTime DataMovimento { get { return _dataMovimento; } set { _dataMovimento = value; } }
        /// <summary>
        /// CooInicial and CooFinal are free strings. Nothing checks that the final value comes
        /// after the initial one or that either has a fixed width.
        /// </summary>
        private string _cooInicial;
        public string CooInicial { get { return _cooInicial; } set { _cooInicial = value; } }
        private string _cooFinal;
        public string CooFinal { get { return _cooFinal; } set { _cooFinal = value; } }
        /// <summary>
        /// These initial and final totals are stored independently of TotalizadorGeral. No
        /// arithmetic link among the three is enforced.
        /// </summary>
        private decimal _totalizadorGeralInicial;
        public decimal TotalizadorGeralInicial { get { return _totalizadorGeralInicial; } set { _totalizadorGeralInicial = value; } }
        private decimal _totalizadorGeralFinal;
        public decimal TotalizadorGeralFinal { get { return _totalizadorGeralFinal; } set { _totalizadorGeralFinal = value; } }
        /// <summary>
        /// The four list properties start as null until assigned, so calling Add on a fresh
        /// instance throws NullReferenceException. The setter stores the caller's list reference,
        /// so later changes to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.IList<ReducaoZInfoAliquota> _aliquotas;
        public System.Collections.Generic.IList<ReducaoZInfoAliquota> Aliquotas { get { return _aliquotas; } set { _aliquotas = value; } }
        private System.Collections.Generic.IList<ReducaoZInfoContadorOpNaoFiscal> _contadoresOpNaoFiscais;
        public System.Collections.Generic.IList<ReducaoZInfoContadorOpNaoFiscal> ContadoresOpNaoFiscais { get { return _contadoresOpNaoFiscais; } set { _contadoresOpNaoFiscais = value; } }
        private System.Collections.Generic.IList<ReducaoZInfoContadorRelGerencial> _contadoresRelGerenciais;
        public System.Collections.Generic.IList<ReducaoZInfoContadorRelGerencial> ContadoresRelGerenciais { get { return _contadoresRelGerenciais; } set { _contadoresRelGerenciais = value; } }
        private System.Collections.Generic.IList<ReducaoZInfoTotalizadorOpNaoFiscal> _totalizadoresOpNaoFiscais;
        public System.Collections.Generic.IList<ReducaoZInfoTotalizadorOpNaoFiscal> TotalizadoresOpNaoFiscais { get { return _totalizadoresOpNaoFiscais; } set { _totalizadoresOpNaoFiscais = value; } }
    }
    
    /// <summary>
    /// One per-rate entry of a Z reduction. Unlike Aliquota.Indice, this Indice is a non-nullable
    /// int, so an unset index reads as 0. The rate type stays nullable.
    /// </summary>
    public class ReducaoZInfoAliquota
    {
        private decimal _aliquota;
        public decimal Aliquota { get { return _aliquota; } set { _aliquota = value; } }
        private decimal _valorAcumulado;
        public decimal ValorAcumulado { get { return _valorAcumulado; } set { _valorAcumulado = value; } }
        private int _indice;
        public int Indice { get { return _indice; } set { _indice = value; } }
        private FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota? _tipoAliquota;
        public FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota? TipoAliquota { get { return _tipoAliquota; } set { _tipoAliquota = value; } }
    }
    
    /// <summary>
    /// Code/value pair for the ContadoresOpNaoFiscais list. It has the same shape as the two
    /// classes below, but as a separate type it cannot be placed in their lists.
    /// </summary>
    public class ReducaoZInfoContadorOpNaoFiscal
    {
        private int _codigo;
        public int Codigo { get { return _codigo; } set { _codigo = value; } }
        private decimal _valor;
        public decimal Valor { get { return _valor; } set { _valor = value; } }
    }
    
    /// <summary>
    /// Code/value pair held in ContadoresRelGerenciais. An unset Codigo reads as 0, the same as a
    /// real code 0.
    /// </summary>
    public class ReducaoZInfoContadorRelGerencial
    {
        private int _codigo;
        public int Codigo { get { return _codigo; } set { _codigo = value; } }
        private decimal _valor;
        public decimal Valor { get { return _valor; } set { _valor = value; } }
    }
    
    /// <summary>
    /// Code/value pair held in TotalizadoresOpNaoFiscais. Valor is a decimal, so amounts keep their
    /// exact fractional digits.
    /// </summary>
    public class ReducaoZInfoTotalizadorOpNaoFiscal
    {
        private int _codigo;
        public int Codigo { get { return _codigo; } set { _codigo = value; } }
        private decimal _valor;
        public decimal Valor { get { return _valor; } set { _valor = value; } }
    }
}

namespace FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Maps ReducaoZModo in both directions: member to two-character code, and code back to member.
    /// </summary>
    public static class ReducaoZModoExtension
    {
        /// <summary>
        /// The codes "00" and "01" are unique. This is what lets the reverse lookup take the first
        /// match as the only match.
        /// </summary>
        private static System.Collections.Generic.Dictionary<ReducaoZModo, string> values = new System.Collections.Generic.Dictionary<ReducaoZModo, string>() 
        { 
            { ReducaoZModo.ReducaoComando, "00" },
            { ReducaoZModo.ReducaoAutomatica, "01" }
       };
        /// <summary>
        /// Example: ReducaoAutomatica returns "01". A value cast from an int that has no entry
        /// throws, and the message names the enum's type.
        /// </summary>
        public static string Description(this ReducaoZModo e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        /// <summary>
        /// Returns the member's underlying number, which is independent of the "00"/"01" codes from
        /// Description.
        /// </summary>
        public static int Value(this ReducaoZModo e) { return (int)e; }
        /// <summary>
        /// Reverse lookup: "01" returns ReducaoAutomatica. ContainsValue and Where both scan the
        /// dictionary linearly. Matching is exact, so "1" or " 01" throws. The thrown message names
        /// System.String because it uses the argument's type. For a null argument, ContainsValue is
        /// false and the GetType call in the throw branch raises NullReferenceException instead.
        /// </summary>
        public static ReducaoZModo EnumByDescricao(this string modelo) { if (values.ContainsValue(modelo)) { return values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault(); } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType().ToString())); }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Gives the two value-treatment members display strings equal to their names. No reverse
    /// lookup exists for this enum.
    /// </summary>
    public static class TratamentoValorExtension
    {
        /// <summary>
        /// Adding a member to TratamentoValor without adding it here makes Description throw for
        /// that member.
        /// </summary>
        private static System.Collections.Generic.Dictionary<TratamentoValor, string> values = new System.Collections.Generic.Dictionary<TratamentoValor, string>() 
        { 
            { TratamentoValor.Arredondamento, "Arredondamento" },
            { TratamentoValor.Truncamento, "Truncamento" }
       };
        /// <summary>
        /// Example: Truncamento returns "Truncamento". Any member missing from the dictionary
        /// throws a general Exception.
        /// </summary>
        public static string Description(this TratamentoValor e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this TratamentoValor e) { return (int)e; }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions
{
    /// <summary>
    /// Distinct exception type so callers can catch this case by type. It carries only a message;
    /// there is no constructor taking an inner exception.
    /// </summary>
    [System.Serializable]
    public class ComprovanteFechadoException : System.Exception
    {
        public ComprovanteFechadoException(string mensagem) : base(mensagem) { }
    }
    /// <summary>
    /// Separate from ComprovanteFechadoException, and neither derives from the other. A catch for
    /// one type does not handle the other.
    /// </summary>
    [System.Serializable]
    public class CupomFiscalFechado : System.Exception
    {
        public CupomFiscalFechado(string mensagem) : base(mensagem) { }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity
{
    /// <summary>
    /// Identification record with nested owner data. Proprietario starts null, so reading its
    /// fields without assigning it first throws. Every other member is a string or a nullable date,
    /// with no format checks.
    /// </summary>
    public class Identificacao
    {
        private Proprietario _proprietario;
        public Proprietario Proprietario { get { return _proprietario; } set { _proprietario = value; } }
        private string _tipo;
        public string Tipo { get { return _tipo; } set { _tipo = value; } }
        private string _marca;
        public string Marca { get { return _marca; } set { _marca = value; } }
        private string _modelo;
        public string Modelo { get { return _modelo; } set { _modelo = value; } }
        /// <summary>
        /// Nullable so that a date that was never read stays null instead of DateTime.MinValue.
        /// </summary>
        private System.DateTime? _dataHoraSoftwareBasico;
        public System.DateTime? DataHoraSoftwareBasico { get { return _dataHoraSoftwareBasico; } set { _dataHoraSoftwareBasico = value; } }
        private System.DateTime? _dataHoraUsuario;
        public System.DateTime? DataHoraUsuario { get { return _dataHoraUsuario; } set { _dataHoraUsuario = value; } }
        private string _versaoSoftwareBasico;
        public string VersaoSoftwareBasico { get { return _versaoSoftwareBasico; } set { _versaoSoftwareBasico = value; } }
        private string _numeroOrdemUsuario;
        public string NumeroOrdemUsuario { get { return _numeroOrdemUsuario; } set { _numeroOrdemUsuario = value; } }
        private string _numeroSerie;
        public string NumeroSerie { get { return _numeroSerie; } set { _numeroSerie = value; } }
        private string _numeroLoja;
        public string NumeroLoja { get { return _numeroLoja; } set { _numeroLoja = value; } }
        private string _numeroCaixa;
        public string NumeroCaixa { get { return _numeroCaixa; } set { _numeroCaixa = value; } }
        private string _simboloMoeda;
        public string SimboloMoeda { get { return _simboloMoeda; } set { _simboloMoeda = value; } }
        private string _mfAdicional;
        public string MFAdicional { get { return _mfAdicional; } set { _mfAdicional = value; } }
        private string _tipoImpressora;
        public string TipoImpressora { get { return _tipoImpressora; } set { _tipoImpressora = value; } }
    }
    
    /// <summary>
    /// Owner data held as plain strings. CNPJ and the registration numbers are stored as given,
    /// with no validation or formatting.
    /// </summary>
    public class Proprietario
    {
        private string _razaoSocial;
        public string RazaoSocial { get { return _razaoSocial; } set { _razaoSocial = value; } }
        private string _cnpj;
        public string CNPJ { get { return _cnpj; } set { _cnpj = value; } }
        private string _inscricaoEstadual;
        public string InscricaoEstadual { get { return _inscricaoEstadual; } set { _inscricaoEstadual = value; } }
        private string _inscricaoMunicipal;
        public string InscricaoMunicipal { get { return _inscricaoMunicipal; } set { _inscricaoMunicipal = value; } }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Maps the two reading types to display strings equal to their member names.
    /// </summary>
    public static class TipoLeituraMemoriaFiscalExtension
    {
        private static System.Collections.Generic.Dictionary<TipoLeituraMemoriaFiscal, string> values = new System.Collections.Generic.Dictionary<TipoLeituraMemoriaFiscal, string>() 
        { 
            { TipoLeituraMemoriaFiscal.Completa, "Completa" },
            { TipoLeituraMemoriaFiscal.Simplificada, "Simplificada" }
       };
        /// <summary>
        /// Example: Simplificada returns "Simplificada". A value missing from the dictionary
        /// throws.
        /// </summary>
        public static string Description(this TipoLeituraMemoriaFiscal e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this TipoLeituraMemoriaFiscal e) { return (int)e; }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Display strings here contain spaces and accents, so they differ from the member names. For
    /// example, SemVariacao returns "Sem Variação".
    /// </summary>
    public static class VariacaoValorExtension
    {
        private static System.Collections.Generic.Dictionary<VariacaoValor, string> values = new System.Collections.Generic.Dictionary<VariacaoValor, string>() 
        { 
            { VariacaoValor.SemVariacao, "Sem Variação" },
            { VariacaoValor.Desconto, "Desconto" },
            { VariacaoValor.Acrescimo, "Acréscimo" }
       };
        /// <summary>
        /// Example: Acrescimo returns "Acréscimo". A member added to VariacaoValor but not to the
        /// dictionary throws here.
        /// </summary>
        public static string Description(this VariacaoValor e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this VariacaoValor e) { return (int)e; }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity
{
    /// <summary>
    /// Nullable Indice lets a payment method exist with only a description and no assigned index.
    /// </summary>
    public class FormaPagamento
    {
        private int? _indice;
        public int? Indice { get { return _indice; } set { _indice = value; } }
        private string _descricao;
        public string Descricao { get { return _descricao; } set { _descricao = value; } }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Maps the two rate types to strings identical to their names.
    /// </summary>
    public static class TipoAliquotaExtension
    {
        private static System.Collections.Generic.Dictionary<TipoAliquota, string> values = new System.Collections.Generic.Dictionary<TipoAliquota, string>() 
        { 
            { TipoAliquota.ICMS, "ICMS" },
            { TipoAliquota.ISS, "ISS" }
       };
        /// <summary>
        /// Example: ISS returns "ISS". An unmapped value throws a general Exception that names the
        /// enum type.
        /// </summary>
        public static string Description(this TipoAliquota e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this TipoAliquota e) { return (int)e; }
    }
    
    /// <summary>
    /// Maps item kinds to display strings. Servico becomes "Serviço" with a cedilla, so the output
    /// does not match the member name.
    /// </summary>
    public static class TipoItemExtension
    {
        private static System.Collections.Generic.Dictionary<TipoItem, string> values = new System.Collections.Generic.Dictionary<TipoItem, string>() 
        { 
            { TipoItem.Produto, "Produto" },
            { TipoItem.Servico, "Serviço" }
       };
        /// <summary>
        /// Example: Produto returns "Produto". Value returns the underlying int rather than the
        /// string.
        /// </summary>
        public static string Description(this TipoItem e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this TipoItem e) { return (int)e; }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions
{
    /// <summary>
    /// General exception type for this namespace, constructed only with a message.
    /// </summary>
    [System.Serializable]
    public class ImpressoraFiscalException : System.Exception
    {
        public ImpressoraFiscalException(string mensagem) : base(mensagem) { }
    }
}

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    /// <summary>
    /// Maps the four taxation kinds to descriptive phrases. The longest is the substitution text.
    /// </summary>
    public static class TributacaoExtension
    {
        /// <summary>
        /// Each member has one phrase. The phrases are unique, but no reverse lookup uses that
        /// here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<Tributacao, string> values = new System.Collections.Generic.Dictionary<Tributacao, string>() 
        { 
            { Tributacao.Tributado, "Tributado integralmente" },
            { Tributacao.Isento, "Isento" },
            { Tributacao.NaoTributado, "Não tributado" },
            { Tributacao.SubstituicaoTributaria, "Imposto cobrado anteriormente por substituição tributária" }
       };
        /// <summary>
        /// Example: Isento returns "Isento", and NaoTributado returns "Não tributado". A value with
        /// no entry throws.
        /// </summary>
        public static string Description(this Tributacao e) { if (values.ContainsKey(e)) { return values[e]; } else throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString())); }
        public static int Value(this Tributacao e) { return (int)e; }
    }
}
