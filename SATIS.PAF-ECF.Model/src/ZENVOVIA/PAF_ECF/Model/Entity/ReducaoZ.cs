/*
 * Holds one ReducaoZ record as a plain mutable object: its identity, links to Empresa,
 * EquipamentoFiscal and two Usuario references, counters kept as strings, money totals kept as
 * decimals, a Sincronizado flag and four child lists. Every property is a virtual get/set pair
 * over its own private field, so nothing is computed, validated or cross-checked inside the class,
 * and whatever code fills it decides whether the values agree. No constructor is declared, so a
 * new instance starts with a null Id, null references, strings and dates, zero decimals, false for
 * Sincronizado and null lists.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ReducaoZ
    {
        /// <summary>
        /// Nullable so an instance can exist before an identifier is assigned, and a null Id can be
        /// told apart from 0, which a plain long could not express.
        /// </summary>
        private long? _id;
        private Empresa _empresa;
        private EquipamentoFiscal _equipamentoFiscal;
        private Usuario _usuario;
        /// <summary>
        /// Separate field of the same type as _usuario; the two may hold the same Usuario instance
        /// or different ones, and either may be null, since nothing here relates them.
        /// </summary>
        private Usuario _usuarioAcesso;
        /// <summary>
        /// From here through _contadorComprovanteDebitoCreditoCanc the counters are strings, so
        /// they keep exactly the text assigned ("000123" stays six characters) and compare as text,
        /// where "10" sorts before "9"; parse them before doing arithmetic.
        /// </summary>
        private string _coo;
        /// <summary>
        /// Nullable dates, so null means not set and is distinct from DateTime.MinValue; no check
        /// ties _dataHora to _dataMovimento.
        /// </summary>
        private DateTime? _dataHora;
        private DateTime? _dataMovimento;
        private string _modo;
        private string _cro;
        private string _crz;
        private string _ccf;
        private string _ccfCanc;
        private string _cooInicial;
        private string _cooFinal;
        private string _contadorGeralOpNaoFiscais;
        private string _contadorGeralOpNaoFiscaisCanc;
        private string _contadorGeralRelGerencial;
        private string _contadorFitaDetalhe;
        private string _contadorComprovanteDebitoCredito;
        private string _contadorComprovanteDebitoCreditoNaoEmitidos;
        private string _contadorComprovanteDebitoCreditoCanc;
        /// <summary>
        /// Money totals use decimal, which keeps base-10 amounts exact (0.10 + 0.20 gives exactly
        /// 0.30, unlike double). None is nullable, so an unset total reads as 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        private decimal _totalizadorGeral;
        private decimal _totalIsentoICMS;
        private decimal _totalNaoIncidenciaICMS;
        private decimal _totalSubstituicaoTributariaICMS;
        private decimal _totalIsentoISSQN;
        private decimal _totalNaoIncidenciaISSQN;
        private decimal _totalSubstituicaoTributariaISSQN;
        private decimal _totalDescontosICMS;
        private decimal _totalAcrescimosICMS;
        private decimal _totalCancelamentosICMS;
        private decimal _totalDescontosISSQN;
        private decimal _totalAcrescimosISSQN;
        private decimal _totalCancelamentosISSQN;
        private decimal _totalSangria;
        private decimal _totalSuprimento;
        private decimal _totalCancelamentosNaoFiscais;
        private decimal _totalDescontosNaoFiscais;
        private decimal _totalAcrescimosNaoFiscais;
        /// <summary>
        /// Stored independently of _totalizadorGeral; the class never derives one from the others,
        /// so if Inicial is 100.00 and Final is 150.00, nothing checks the 50.00 difference against
        /// any other total.
        /// </summary>
        private decimal _totalizadorGeralInicial;
        private decimal _totalizadorGeralFinal;
        /// <summary>
        /// Starts false and changes only through the Sincronizado setter; no code in this class
        /// sets it.
        /// </summary>
        private bool _sincronizado;
        /// <summary>
        /// The four child list types sit in the FendeVan.SATIS namespace, not this class's
        /// FendeVan.ZENVOVIA one, hence the fully qualified names. They stay null until assigned,
        /// so a list must be set before items are added.
        /// </summary>
        private IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZAliquota> _aliquotas;
        private IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZContadorOpNaoFiscal> _contadoresOpNaoFiscais;
        private IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZContadorRelGerencial> _contadoresRelGerenciais;
        private IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZTotalizadorOpNaoFiscal> _totalizadoresOpNaoFiscais;

        /// <summary>
        /// Every property is virtual, so a subclass can override any accessor; the base versions
        /// only read or write their field.
        /// </summary>
        public virtual long? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual Empresa Empresa
        {
            get { return _empresa; }
            set { _empresa = value; }
        }

        public virtual EquipamentoFiscal EquipamentoFiscal
        {
            get { return _equipamentoFiscal; }
            set { _equipamentoFiscal = value; }
        }

        public virtual Usuario Usuario
        {
            get { return _usuario; }
            set { _usuario = value; }
        }

        public virtual Usuario UsuarioAcesso
        {
            get { return _usuarioAcesso; }
            set { _usuarioAcesso = value; }
        }

        /// <summary>
        /// No format or length check: any string, null or empty included, is accepted and returned
        /// unchanged.
        /// </summary>
        public virtual string COO
        {
            get { return _coo; }
            set { _coo = value; }
        }

        public virtual DateTime? DataHora
        {
            get { return _dataHora; }
            set { _dataHora = value; }
        }

        public virtual DateTime? DataMovimento
        {
            get { return _dataMovimento; }
            set { _dataMovimento = value; }
        }

        /// <summary>
        /// Free text with no set of allowed values enforced here.
        /// </summary>
        public virtual string Modo
        {
            get { return _modo; }
            set { _modo = value; }
        }

        /// <summary>
        /// Held as a string like the other counters; no numeric or ordering rule relates it to Crz.
        /// </summary>
        public virtual string Cro
        {
            get { return _cro; }
            set { _cro = value; }
        }

        public virtual string Crz
        {
            get { return _crz; }
            set { _crz = value; }
        }

        public virtual string Ccf
        {
            get { return _ccf; }
            set { _ccf = value; }
        }

        public virtual string CcfCanc
        {
            get { return _ccfCanc; }
            set { _ccfCanc = value; }
        }

        /// <summary>
        /// CooInicial and CooFinal are plain strings, so a final value lower than the initial one
        /// is accepted without complaint.
        /// </summary>
        public virtual string CooInicial
        {
            get { return _cooInicial; }
            set { _cooInicial = value; }
        }

        public virtual string CooFinal
        {
            get { return _cooFinal; }
            set { _cooFinal = value; }
        }

        public virtual string ContadorGeralOpNaoFiscais
        {
            get { return _contadorGeralOpNaoFiscais; }
            set { _contadorGeralOpNaoFiscais = value; }
        }

        public virtual string ContadorGeralOpNaoFiscaisCanc
        {
            get { return _contadorGeralOpNaoFiscaisCanc; }
            set { _contadorGeralOpNaoFiscaisCanc = value; }
        }

        public virtual string ContadorGeralRelGerencial
        {
            get { return _contadorGeralRelGerencial; }
            set { _contadorGeralRelGerencial = value; }
        }

        public virtual string ContadorFitaDetalhe
        {
            get { return _contadorFitaDetalhe; }
            set { _contadorFitaDetalhe = value; }
        }

        public virtual string ContadorComprovanteDebitoCredito
        {
            get { return _contadorComprovanteDebitoCredito; }
            set { _contadorComprovanteDebitoCredito = value; }
        }

        public virtual string ContadorComprovanteDebitoCreditoNaoEmitidos
        {
            get { return _contadorComprovanteDebitoCreditoNaoEmitidos; }
            set { _contadorComprovanteDebitoCreditoNaoEmitidos = value; }
        }

        public virtual string ContadorComprovanteDebitoCreditoCanc
        {
            get { return _contadorComprovanteDebitoCreditoCanc; }
            set { _contadorComprovanteDebitoCreditoCanc = value; }
        }

        /// <summary>
        /// Setters accept any decimal, negative values included; sign and range rules must be
        /// enforced by the caller.
        /// </summary>
        public virtual decimal TotalizadorGeral
        {
            get { return _totalizadorGeral; }
            set { _totalizadorGeral = value; }
        }

        public virtual decimal TotalIsentoICMS
        {
            get { return _totalIsentoICMS; }
            set { _totalIsentoICMS = value; }
        }

        public virtual decimal TotalNaoIncidenciaICMS
        {
            get { return _totalNaoIncidenciaICMS; }
            set { _totalNaoIncidenciaICMS = value; }
        }

        public virtual decimal TotalSubstituicaoTributariaICMS
        {
            get { return _totalSubstituicaoTributariaICMS; }
            set { _totalSubstituicaoTributariaICMS = value; }
        }

        public virtual decimal TotalIsentoISSQN
        {
            get { return _totalIsentoISSQN; }
            set { _totalIsentoISSQN = value; }
        }

        public virtual decimal TotalNaoIncidenciaISSQN
        {
            get { return _totalNaoIncidenciaISSQN; }
            set { _totalNaoIncidenciaISSQN = value; }
        }

        public virtual decimal TotalSubstituicaoTributariaISSQN
        {
            get { return _totalSubstituicaoTributariaISSQN; }
            set { _totalSubstituicaoTributariaISSQN = value; }
        }

        public virtual decimal TotalDescontosICMS
        {
            get { return _totalDescontosICMS; }
            set { _totalDescontosICMS = value; }
        }

        public virtual decimal TotalAcrescimosICMS
        {
            get { return _totalAcrescimosICMS; }
            set { _totalAcrescimosICMS = value; }
        }

        public virtual decimal TotalCancelamentosICMS
        {
            get { return _totalCancelamentosICMS; }
            set { _totalCancelamentosICMS = value; }
        }

        public virtual decimal TotalDescontosISSQN
        {
            get { return _totalDescontosISSQN; }
            set { _totalDescontosISSQN = value; }
        }

        public virtual decimal TotalAcrescimosISSQN
        {
            get { return _totalAcrescimosISSQN; }
            set { _totalAcrescimosISSQN = value; }
        }

        public virtual decimal TotalCancelamentosISSQN
        {
            get { return _totalCancelamentosISSQN; }
            set { _totalCancelamentosISSQN = value; }
        }

        /// <summary>
        /// Kept separate from TotalSuprimento; no net balance is computed from the two here.
        /// </summary>
        public virtual decimal TotalSangria
        {
            get { return _totalSangria; }
            set { _totalSangria = value; }
        }

        public virtual decimal TotalSuprimento
        {
            get { return _totalSuprimento; }
            set { _totalSuprimento = value; }
        }

        public virtual decimal TotalCancelamentosNaoFiscais
        {
            get { return _totalCancelamentosNaoFiscais; }
            set { _totalCancelamentosNaoFiscais = value; }
        }

        public virtual decimal TotalDescontosNaoFiscais
        {
            get { return _totalDescontosNaoFiscais; }
            set { _totalDescontosNaoFiscais = value; }
        }

        public virtual decimal TotalAcrescimosNaoFiscais
        {
            get { return _totalAcrescimosNaoFiscais; }
            set { _totalAcrescimosNaoFiscais = value; }
        }

        /// <summary>
        /// Reads 0 until set, the same value as a genuine zero starting total.
        /// </summary>
        public virtual decimal TotalizadorGeralInicial
        {
            get { return _totalizadorGeralInicial; }
            set { _totalizadorGeralInicial = value; }
        }

        public virtual decimal TotalizadorGeralFinal
        {
            get { return _totalizadorGeralFinal; }
            set { _totalizadorGeralFinal = value; }
        }

        /// <summary>
        /// The flag and the other fields are independent, so changing a total afterwards does not
        /// reset it to false.
        /// </summary>
        public virtual bool Sincronizado
        {
            get { return _sincronizado; }
            set { _sincronizado = value; }
        }

        /// <summary>
        /// The setter keeps the very list object passed in and the getter hands that same object
        /// back, so adding to the caller's list or to the returned one changes this record's
        /// children; assigning null clears them.
        /// </summary>
        public virtual IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZAliquota> Aliquotas
        {
            get { return _aliquotas; }
            set { _aliquotas = value; }
        }

        /// <summary>
        /// Same shared-list behaviour as Aliquotas: null until assigned, and no duplicate or
        /// ownership check on the items.
        /// </summary>
        public virtual IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZContadorOpNaoFiscal> ContadoresOpNaoFiscais
        {
            get { return _contadoresOpNaoFiscais; }
            set { _contadoresOpNaoFiscais = value; }
        }

        /// <summary>
        /// Same shared-list behaviour as Aliquotas; an empty list and null are both allowed and
        /// mean different things to callers that test for null.
        /// </summary>
        public virtual IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZContadorRelGerencial> ContadoresRelGerenciais
        {
            get { return _contadoresRelGerenciais; }
            set { _contadoresRelGerenciais = value; }
        }

        /// <summary>
        /// Same shared-list behaviour as Aliquotas; the class does not check these totals against
        /// TotalizadorGeral or any other field.
        /// </summary>
        public virtual IList<FendeVan.SATIS.PAF_ECF.Model.Entity.ReducaoZTotalizadorOpNaoFiscal> TotalizadoresOpNaoFiscais
        {
            get { return _totalizadoresOpNaoFiscais; }
            set { _totalizadoresOpNaoFiscais = value; }
        }
    }
}
