/*
 * Simulates a fiscal printer entirely in memory for the virtual document modes. Every document
 * goes through EmitirDocumento, which bumps the COO and refuses to run while a cupom is open; each
 * kind then bumps its own counter (CCF for cupons, GNF for sangria, suprimento and Leitura X, GRG
 * for management reports, CDC for linked non-fiscal vouchers, CRZ for Redução Z). Sales feed
 * per-tax totalizer keys and the grand total, cancellations move amounts into the Can-T/Can-S
 * keys, and EmitirReducaoZ snapshots all of it and clears the day's totalizers. Fiscal memory
 * readings and MFD exports always throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Event;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{
    /// <summary>
    /// Impressora virtual, base das impressoras *ImpVirtual: não há equipamento, as respostas vêm do estado
    /// da própria instância (número de série, contadores COO/CCF/GNF/GRG/CDC/CRZ, grande total, documento
    /// aberto e totalizadores parciais por alíquota do dia).
    /// </summary>
    public class Virtual : IImpressoraFiscal
    {
        #region Propriedades

        public PathInfo pathInfo;

        #region Events
        public event ImpressoraFiscalEvent.PoucoPapel PoucoPapelEvent;

        public event ImpressoraFiscalEvent.PapelSuficiente PapelSuficienteEvent;
        #endregion

        #endregion

        #region Estado

        /// <summary>
        /// One sold item of the current or last cupom: Numero is 1-based in sale order, Totalizador
        /// is the key the amount went into, and Valor is the net amount after the item's discount
        /// or surcharge.
        /// </summary>
        private class ItemVirtual
        {
            public int Numero;
            public string Totalizador;
            public decimal Valor;
            public bool Cancelado;
        }

        private int coo, ccf, gnf, grg, cdc, crz, cuponsCancelados;
        /// <summary>
        /// First COO of the current day in six-digit form; EmitirReducaoZ moves it to the COO that
        /// follows the Z.
        /// </summary>
        private string cooInicial = "000001";
        private decimal grandeTotal, grandeTotalInicial;
        private DateTime dataHoraUltimoCupom = DateTime.Now;
        private DateTime dataHoraReducaoZ;
        /// <summary>
        /// cupomCancelavel is true only between FecharCupom and the next document, which is the
        /// window in which CancelarCupom may still cancel a closed cupom.
        /// </summary>
        private bool cupomAberto, cupomCancelavel, relatorioGerencialAberto, comprovanteAberto;
        private TratamentoValor tratamentoValor = TratamentoValor.Arredondamento;
        private ReducaoZInfo ultimaReducaoZ;
        private readonly List<Aliquota> aliquotas = new List<Aliquota>();
        private readonly List<FormaPagamento> formasPagamento = new List<FormaPagamento>();
        /// <summary>
        /// Not cleared when a cupom closes, only when the next one opens, so CancelarCupom can
        /// still reverse the last cupom's items.
        /// </summary>
        private readonly List<ItemVirtual> itens = new List<ItemVirtual>();

        /// <summary>
        /// Totalizadores do dia: "T1800"/"S0500" por alíquota, "F1", "I1", "N1", "FS1", "IS1", "NS1",
        /// "DT"/"DS" descontos, "AT"/"AS" acréscimos, "Can-T"/"Can-S" cancelamentos, "SA" sangria, "SU" suprimento.
        /// </summary>
        private readonly Dictionary<string, decimal> totalizadores = new Dictionary<string, decimal>();

        #endregion

        #region Métodos de apoio

        /// <summary>
        /// Missing keys read as zero, so reports can ask for every totalizer even if nothing was
        /// posted to it.
        /// </summary>
        private decimal Totalizador(string codigo) { return totalizadores.ContainsKey(codigo) ? totalizadores[codigo] : 0M; }

        private void Somar(string codigo, decimal valor) { totalizadores[codigo] = Totalizador(codigo) + valor; }

        /// <summary>
        /// True for service keys: those starting with S, such as S0500, and the FS1, IS1 and NS1
        /// keys.
        /// </summary>
        private static bool ISSQN(string totalizador) { return totalizador.StartsWith("S") || totalizador.EndsWith("S1"); }

        /// <summary>
        /// Zero-pads on the left; longer values are not cut, so a COO past 999999 comes out with
        /// seven digits.
        /// </summary>
        private string Contador(int valor, int tamanho) { return valor.ToString().PadLeft(tamanho, '0'); }

        /// <summary>
        /// Cada documento emitido recebe um novo COO e passa a ser o último documento
        /// </summary>
        private void EmitirDocumento()
        {
            // Also makes opening a second cupom, or emitting any other document, require the
            // current cupom to be closed first.
            if (cupomAberto) throw new ImpressoraFiscalException("Cupom fiscal aberto");
            coo++;
            dataHoraUltimoCupom = DateTime.Now;
            // Any new document ends the window for cancelling the last closed cupom.
            cupomCancelavel = false;
        }

        private void ValidarCupomAberto()
        {
            if (!cupomAberto) throw new CupomFiscalFechado("Cupom fiscal fechado");
        }

        private void ValidarComprovanteAberto()
        {
            // Passes when either a management report or a voucher is open, so it guards both kinds
            // of close.
            if (!relatorioGerencialAberto && !comprovanteAberto)
                throw new ComprovanteFechadoException("Sem relatório gerencial ou comprovante de crédito ou débito aberto");
        }

        private decimal AjustarValor(decimal valor)
        {
            // Truncation drops digits past the cent and rounding keeps two decimals: 2 × 1.2345 =
            // 2.469 becomes 2.46 truncated and 2.47 rounded.
            if (tratamentoValor == TratamentoValor.Truncamento) return Math.Truncate(valor * 100M) / 100M;
            return Math.Round(valor, 2);
        }

        private string TotalizadorItem(IItemCupom item)
        {
            bool servico = item.Tipo.CheckNotNull("Tipo do item não informado").Value == TipoItem.Servico;
            switch (item.Tributacao.CheckNotNull("Tributação não informada").Value)
            {
                // Exempt, non-taxed and substitution items go to fixed keys, with the ...S1 form
                // for services.
                case Tributacao.Isento: return servico ? "IS1" : "I1";
                case Tributacao.NaoTributado: return servico ? "NS1" : "N1";
                case Tributacao.SubstituicaoTributaria: return servico ? "FS1" : "F1";
                default:
                    decimal valor = item.Aliquota.CheckNotNull("Alíquota do item não informada").Valor.CheckNotNull("Alíquota do item não informada").Value;
                    TipoAliquota tipo = servico ? TipoAliquota.ISS : TipoAliquota.ICMS;
                    // A taxed rate seen for the first time is registered on the fly with the next
                    // index, the same way ProgramarAliquota does.
                    if (!aliquotas.Any(a => a.Tipo == tipo && a.Valor == valor))
                        aliquotas.Add(new Aliquota { Indice = aliquotas.Count + 1, Tipo = tipo, Valor = valor });
                    // Builds the key as T for ICMS or S for ISS followed by the rate formatted
                    // without decimals and left-padded to four characters; EmitirReducaoZ rebuilds
                    // this exact key to read each rate's accumulated value, so both must stay in
                    // step.
                    return (servico ? "S" : "T") + valor.FormatWithoutDecimals().PadLeft(4, '0');
            }
        }

        private void CancelarItens()
        {
            // Items already cancelled one by one are skipped, so their amounts are not counted
            // twice in Can-T/Can-S.
            foreach (var item in itens.Where(w => !w.Cancelado))
            {
                Somar(item.Totalizador, -item.Valor);
                Somar(ISSQN(item.Totalizador) ? "Can-S" : "Can-T", item.Valor);
                item.Cancelado = true;
            }
        }

        private string SemMemoriaFiscal()
        {
            // Always throws; the string return type only lets the export methods below use it in a
            // return expression.
            throw new ImpressoraFiscalException("Impressora virtual não possui memória fiscal");
        }

        #endregion

        #region Implementação de IImpressoraFiscal

        public void SetPathInfo(PathInfo pathInfo) { this.pathInfo = pathInfo; }

        public void EmitirSangria(ISangria sangria)
        {
            // Amounts of zero or less are rejected before any counter changes.
            decimal valor = sangria.Valor.CheckGreaterThan(0M, "O valor da Sangria deve ser maior que zero");
            EmitirDocumento();
            gnf++;
            Somar("SA", valor);
        }

        public void EmitirSuprimento(ISuprimento suprimento)
        {
            decimal valor = suprimento.Valor.CheckGreaterThan(0M, "O valor do Suprimento deve ser maior que zero");
            EmitirDocumento();
            gnf++;
            Somar("SU", valor);
        }

        public void EmitirReducaoZ()
        {
            EmitirDocumento();
            // Incremented before the snapshot, so the report carries the new Z count, and its Coo
            // already includes the Z itself.
            crz++;
            dataHoraReducaoZ = dataHoraUltimoCupom;
            ultimaReducaoZ = new ReducaoZInfo
            {
                DataMovimento = dataHoraReducaoZ.Date,
                Modo = ReducaoZModo.ReducaoComando,
                Cro = NumeroIntervencoes(),
                Crz = NumeroReducoesZ(),
                Coo = COOUltimoCupom(),
                Ccf = CCFUltimoCupom(),
                ContadorGeralOpNaoFiscais = GNFUltimoCupom(),
                ContadorGeralRelGerencial = GRGUltimoCupom(),
                ContadorComprovanteDebitoCredito = CDCUltimoCupom(),
                CcfCanc = NumeroCuponsCancelados(),
                TotalizadorGeral = grandeTotal,
                TotalSubstituicaoTributariaICMS = Totalizador("F1"),
                TotalIsentoICMS = Totalizador("I1"),
                TotalNaoIncidenciaICMS = Totalizador("N1"),
                TotalSubstituicaoTributariaISSQN = Totalizador("FS1"),
                TotalIsentoISSQN = Totalizador("IS1"),
                TotalNaoIncidenciaISSQN = Totalizador("NS1"),
                TotalDescontosICMS = Totalizador("DT"),
                TotalDescontosISSQN = Totalizador("DS"),
                TotalAcrescimosICMS = Totalizador("AT"),
                TotalAcrescimosISSQN = Totalizador("AS"),
                TotalCancelamentosICMS = Totalizador("Can-T"),
                TotalCancelamentosISSQN = Totalizador("Can-S"),
                TotalSangria = Totalizador("SA"),
                TotalSuprimento = Totalizador("SU"),
                CooInicial = cooInicial,
                CooFinal = COOUltimoCupom(),
                TotalizadorGeralInicial = grandeTotalInicial,
                TotalizadorGeralFinal = grandeTotal,
                Aliquotas = aliquotas.Select(a => new ReducaoZInfoAliquota
                {
                    Indice = a.Indice.Value,
                    Aliquota = a.Valor.Value,
                    TipoAliquota = a.Tipo,
                    ValorAcumulado = Totalizador((a.Tipo == TipoAliquota.ISS ? "S" : "T") + a.Valor.Value.FormatWithoutDecimals().PadLeft(4, '0'))
                }).ToList(),
                ContadoresOpNaoFiscais = new List<ReducaoZInfoContadorOpNaoFiscal>(),
                ContadoresRelGerenciais = new List<ReducaoZInfoContadorRelGerencial>(),
                TotalizadoresOpNaoFiscais = new List<ReducaoZInfoTotalizadorOpNaoFiscal>()
            };

            // Starts the next day: totalizers and the cancelled-cupom count go back to zero, the
            // grand total carries over as the next starting value, and the next COO becomes the
            // starting COO. Aliquotas and payment forms stay registered.
            totalizadores.Clear();
            cuponsCancelados = 0;
            grandeTotalInicial = grandeTotal;
            cooInicial = Contador(coo + 1, 6);
        }

        public void EmitirLeituraX()
        {
            EmitirDocumento();
            gnf++;
        }

        public decimal GrandeTotal() { return grandeTotal; }

        /// <summary>
        /// Cancela o cupom aberto, ou o último cupom fechado quando nenhum outro documento foi emitido depois dele
        /// (neste caso o cancelamento é um novo documento, com novo COO).
        /// </summary>
        public void CancelarCupom()
        {
            // An open cupom is cancelled in place without a new COO; a closed one needs its own
            // document, allowed only while cupomCancelavel still holds.
            if (cupomAberto)
                cupomAberto = false;
            else if (cupomCancelavel)
                EmitirDocumento();
            else
                throw new ImpressoraFiscalException("Cancelamento não imediatamente após a emissão do cupom fiscal");

            // Moves every remaining item's net amount out of its tax key into Can-T or Can-S;
            // grandeTotal is left as it was.
            CancelarItens();
            cuponsCancelados++;
            cupomCancelavel = false;
        }

        /// <summary>
        /// Derived from the concrete type, so each virtual mode reports its own serial, for example
        /// DAVIMPVIRTUAL.
        /// </summary>
        public string NumeroSerie() { return GetType().Name.ToUpper(); }

        public string COOUltimoCupom() { return Contador(coo, 6); }

        public DateTime DataHoraUltimoCupom() { return dataHoraUltimoCupom; }

        public string GNFUltimoCupom() { return Contador(gnf, 6); }

        /// <summary>
        /// Não há equipamento a configurar
        /// </summary>
        public void ConfigurarImpressora() { }

        public DateTime DataHoraImpressora() { return DateTime.Now; }

        public string CCFUltimoCupom() { return Contador(ccf, 6); }

        /// <summary>
        /// Counts cancelled items too, since they stay in the list.
        /// </summary>
        public int NumeroUltimoItemVendido() { return itens.Count; }

        public void AbrirCupom(ICliente cliente)
        {
            EmitirDocumento();
            ccf++;
            // Clears the previous cupom's items, which also ends any chance of reversing them.
            itens.Clear();
            cupomAberto = true;
        }

        public void VenderItem(IItemCupom item)
        {
            ValidarCupomAberto();
            // The gross amount is quantity times unit price, adjusted to cents by the programmed
            // treatment; both factors must be positive.
            decimal bruto = AjustarValor(item.Quantidade.CheckGreaterThan(0M, "Quantidade deve ser maior que 0,000 (zero)") *
                item.ValorUnitario.CheckGreaterThan(0M, "Valor unitário deve ser maior que R$ 0,00 (zero)"));
            string totalizador = TotalizadorItem(item);
            string sufixo = ISSQN(totalizador) ? "S" : "T";
            decimal desconto = item.TipoVariacaoValor == VariacaoValor.Desconto ? item.ValorVariacao : 0M;
            decimal acrescimo = item.TipoVariacaoValor == VariacaoValor.Acrescimo ? item.ValorVariacao : 0M;
            // A discount may equal the gross amount but not exceed it; a surcharge has no limit.
            if (desconto > bruto) throw new ImpressoraFiscalException("Desconto maior que valor do ítem");

            itens.Add(new ItemVirtual { Numero = itens.Count + 1, Totalizador = totalizador, Valor = bruto - desconto + acrescimo });
            // Example: 2 units at 10.00 with a 3.00 discount under T1800 post 17.00 to T1800 and
            // 3.00 to DT, store the item at 17.00 and add the gross 20.00 to grandeTotal.
            Somar(totalizador, bruto - desconto + acrescimo);
            Somar("D" + sufixo, desconto);
            Somar("A" + sufixo, acrescimo);
            grandeTotal += bruto + acrescimo;
        }

        public void CancelarItem(int numero)
        {
            ValidarCupomAberto();
            // Only an uncancelled item with that number qualifies, so cancelling the same item
            // twice throws.
            var item = itens.FirstOrDefault(w => w.Numero == numero && !w.Cancelado);
            if (item == null) throw new ImpressoraFiscalException("Ítem não existe ou já cancelado");

            Somar(item.Totalizador, -item.Valor);
            Somar(ISSQN(item.Totalizador) ? "Can-S" : "Can-T", item.Valor);
            item.Cancelado = true;
        }

        public void FecharCupom(IFechamento fechamento)
        {
            ValidarCupomAberto();
            fechamento.CheckNotNull("Dados para o fechamento não informados para o fechamento do cupom");
            // Limit for a closing discount: the net sum of uncancelled items. With items of 17.00
            // and 5.00, a discount of 25.00 throws.
            decimal total = itens.Where(w => !w.Cancelado).Sum(s => s.Valor);
            if (fechamento.TipoVariacaoValor == VariacaoValor.Desconto)
            {
                if (fechamento.ValorVariacao > total) throw new ImpressoraFiscalException("Acréscimo ou desconto maior que o total do cupom fiscal");
                // A closing discount is only recorded in DT; it changes neither grandeTotal nor
                // any rate key.
                Somar("DT", fechamento.ValorVariacao);
            }
            else if (fechamento.TipoVariacaoValor == VariacaoValor.Acrescimo)
            {
                Somar("AT", fechamento.ValorVariacao);
                // A closing surcharge goes to AT and also raises the grand total; it has no upper
                // limit.
                grandeTotal += fechamento.ValorVariacao;
            }

            cupomAberto = false;
            // Opens the window in which CancelarCupom can still cancel this cupom as a new
            // document.
            cupomCancelavel = true;
            dataHoraUltimoCupom = DateTime.Now;
        }

        public void EmitirLeituraMemoriaFiscalData(ILeituraMemoriaFiscalData leitura) { SemMemoriaFiscal(); }

        public void EmitirLeituraMemoriaFiscalReducao(ILeituraMemoriaFiscalReducao leitura) { SemMemoriaFiscal(); }

        public string EmitirLeituraMemoriaFiscalArquivoData(ILeituraMemoriaFiscalData leitura) { return SemMemoriaFiscal(); }

        public string EmitirLeituraMemoriaFiscalArquivoReducao(ILeituraMemoriaFiscalReducao leitura) { return SemMemoriaFiscal(); }

        public void ImprimirTextoRelatorioGerencial(string texto)
        {
            // Texts after the first are ignored; only the first one opens the report, taking a COO
            // and a GRG number.
            if (relatorioGerencialAberto) return;
            EmitirDocumento();
            grg++;
            relatorioGerencialAberto = true;
        }

        public void FecharRelatorioGerencial()
        {
            ValidarComprovanteAberto();
            relatorioGerencialAberto = false;
        }

        public IList<Aliquota> Aliquotas() { return aliquotas; }

        public Identificacao Identificacao()
        {
            return new Identificacao
            {
                Proprietario = Proprietario(),
                Marca = "Virtual",
                Modelo = GetType().Name,
                NumeroSerie = NumeroSerie(),
                NumeroCaixa = NumeroOrdemSequencialECF()
            };
        }

        /// <summary>
        /// Não há gaveta: nunca está aberta
        /// </summary>
        public void AcionarGaveta() { }

        /// <summary>
        /// O relógio é o do computador
        /// </summary>
        public void ProgramarHorarioVerao() { }

        public DateTime DataHoraReducaoZ() { return dataHoraReducaoZ; }

        public void ProgramarAliquota(IProgramacaoAliquota programacao)
        {
            programacao.CheckNotNull("Dados da programação da alíquota não informada").Aliquota.CheckGreaterThan(0M, "Valor da alíquota para programação deve ser maior que 0 (zero)");
            // Duplicates of the same type and rate are ignored; the index is the 1-based position
            // in the list.
            if (aliquotas.Any(a => a.Tipo == programacao.Tipo && a.Valor == programacao.Aliquota)) return;
            aliquotas.Add(new Aliquota { Indice = aliquotas.Count + 1, Tipo = programacao.Tipo, Valor = programacao.Aliquota });
        }

        public IList<FormaPagamento> FormasPagamento() { return formasPagamento; }

        public bool CupomAberto() { return cupomAberto; }

        public void ProgramarFormaPagamento(string formaPagamento)
        {
            // Duplicate descriptions are ignored; indexes follow insertion order starting at 1.
            if (formasPagamento.Any(f => f.Descricao == formaPagamento)) return;
            formasPagamento.Add(new FormaPagamento { Indice = formasPagamento.Count + 1, Descricao = formaPagamento });
        }

        public string GRGUltimoCupom() { return Contador(grg, 6); }

        public void AbrirComprovanteNaoFiscalVinculado(string formaPagamento, decimal valor, string numeroCupom)
        {
            // Opening a voucher takes a COO and a CDC number; the payment form, value and cupom
            // number given are not recorded.
            EmitirDocumento();
            cdc++;
            comprovanteAberto = true;
        }

        public void ImprimirTextoComprovanteNaoFiscalVinculado(string texto) { ValidarComprovanteAberto(); }

        public void FecharComprovanteNaoFiscalVinculado()
        {
            ValidarComprovanteAberto();
            comprovanteAberto = false;
        }

        /// <summary>
        /// Four digits here, unlike the six-digit COO, CCF, GNF and GRG.
        /// </summary>
        public string CDCUltimoCupom() { return Contador(cdc, 4); }

        public TratamentoValor TratamentoValorProgramado() { return tratamentoValor; }

        public void ProgramarTratamentoValor(TratamentoValor tratamentoValor) { this.tratamentoValor = tratamentoValor; }

        public Proprietario Proprietario()
        {
            return new Proprietario { RazaoSocial = "", CNPJ = "", InscricaoEstadual = "", InscricaoMunicipal = "" };
        }

        public string[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivo) { SemMemoriaFiscal(); return null; }

        public string[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo) { SemMemoriaFiscal(); return null; }

        public string GerarEspelhoMFDData(IGeracaoArquivoMFDData geracaoArquivo) { return SemMemoriaFiscal(); }

        public string GerarEspelhoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo) { return SemMemoriaFiscal(); }

        public bool GavetaAberta() { return false; }

        /// <summary>
        /// Dados da última Redução Z emitida por esta impressora (null antes da primeira)
        /// </summary>
        public ReducaoZInfo GetDadosUltimaReducaoZ() { return ultimaReducaoZ; }

        public void AcionarGuilhotina() { }

        public string NumeroCuponsCancelados() { return Contador(cuponsCancelados, 4); }

        public string NumeroReducoesZ() { return Contador(crz, 4); }

        /// <summary>
        /// No intervention count is kept, so this is always 0000.
        /// </summary>
        public string NumeroIntervencoes() { return Contador(0, 4); }

        public string NumeroOrdemSequencialECF() { return "001"; }

        public string[] GerarArquivoMFData(IGeracaoArquivoMFDData geracaoArquivo) { SemMemoriaFiscal(); return null; }

        public string[] GerarArquivoMFCoo(IGeracaoArquivoMFDCoo geracaoArquivo) { SemMemoriaFiscal(); return null; }

        public string GerarArquivoAtoCotepeData(IGeracaoArquivoMFDData geracaoArquivo) { return SemMemoriaFiscal(); }

        public string GerarArquivoAtoCotepeCoo(IGeracaoArquivoMFDCoo geracaoArquivo) { return SemMemoriaFiscal(); }

        #endregion
    }
}
