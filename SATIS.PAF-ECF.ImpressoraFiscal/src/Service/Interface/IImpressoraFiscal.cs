/*
 * Declares every operation a fiscal printer driver exposes. These cover paper-level events and
 * opening, selling, cancelling and closing coupons. They also cover readings and Z reduction,
 * counters and identifiers, programming of rates, payment forms and value handling, and drawer and
 * cutter control. Fiscal-memory files and mirrors can be generated by date or by COO range.
 * Callers depend only on this contract and the request interfaces it takes.
 */
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Event;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface
{
    public interface IImpressoraFiscal
    {
        /// <summary>
        /// Paper warnings come as a pair of events, one for low paper and one for sufficient paper.
        /// </summary>
        event ImpressoraFiscalEvent.PoucoPapel PoucoPapelEvent;
        event ImpressoraFiscalEvent.PapelSuficiente PapelSuficienteEvent;
        void SetPathInfo(PathInfo pathInfo);
        void EmitirSangria(ISangria sangria);
        void EmitirSuprimento(ISuprimento suprimento);
        void EmitirReducaoZ();
        void EmitirLeituraX();
        decimal GrandeTotal();
        void CancelarCupom();
        /// <summary>
        /// Counters and identifiers such as these are returned as strings.
        /// </summary>
        string NumeroSerie();
        string COOUltimoCupom();
        System.DateTime DataHoraUltimoCupom();
        string GNFUltimoCupom();
        void ConfigurarImpressora();
        System.DateTime DataHoraImpressora();
        string CCFUltimoCupom();
        /// <summary>
        /// Returns an int, matching the item number that CancelarItem takes.
        /// </summary>
        int NumeroUltimoItemVendido();
        void AbrirCupom(ICliente cliente);
        void VenderItem(IItemCupom item);
        void CancelarItem(int numero);
        void FecharCupom(IFechamento fechamento);
        void EmitirLeituraMemoriaFiscalData(ILeituraMemoriaFiscalData leitura);
        void EmitirLeituraMemoriaFiscalReducao(ILeituraMemoriaFiscalReducao leitura);
        /// <summary>
        /// The Arquivo variants return a string, while the printing variants above return nothing.
        /// </summary>
        string EmitirLeituraMemoriaFiscalArquivoData(ILeituraMemoriaFiscalData leitura);
        string EmitirLeituraMemoriaFiscalArquivoReducao(ILeituraMemoriaFiscalReducao leitura);
        void ImprimirTextoRelatorioGerencial(string texto);
        void FecharRelatorioGerencial();
        IList<Aliquota> Aliquotas();
        Identificacao Identificacao();
        void AcionarGaveta();
        void ProgramarHorarioVerao();
        System.DateTime DataHoraReducaoZ();
        void ProgramarAliquota(IProgramacaoAliquota programacao);
        IList<FormaPagamento> FormasPagamento();
        bool CupomAberto();
        void ProgramarFormaPagamento(string formaPagamento);
        string GRGUltimoCupom();
        /// <summary>
        /// A linked non-fiscal receipt is opened with a payment form, an amount and a coupon
        /// number, then takes text, and is then closed.
        /// </summary>
        void AbrirComprovanteNaoFiscalVinculado(string formaPagamento, decimal valor, string numeroCupom);
        void ImprimirTextoComprovanteNaoFiscalVinculado(string texto);
        void FecharComprovanteNaoFiscalVinculado();
        string CDCUltimoCupom();
        /// <summary>
        /// Reads the TratamentoValor mode, which ProgramarTratamentoValor sets.
        /// </summary>
        TratamentoValor TratamentoValorProgramado();
        void ProgramarTratamentoValor(TratamentoValor tratamentoValor);
        Proprietario Proprietario();
        /// <summary>
        /// MFD files come back as a string array, while the mirror methods below return a single
        /// string.
        /// </summary>
        string[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivo);
        string[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo);
        string GerarEspelhoMFDData(IGeracaoArquivoMFDData geracaoArquivo);
        string GerarEspelhoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo);
        bool GavetaAberta();
        /// <summary>
        /// Returns a ReducaoZInfo for the latest Z reduction.
        /// </summary>
        ReducaoZInfo GetDadosUltimaReducaoZ();
        void AcionarGuilhotina();
        string NumeroCuponsCancelados();
        string NumeroReducoesZ();
        string NumeroIntervencoes();
        string NumeroOrdemSequencialECF();

        /// <summary>
        /// MF and Ato Cotepe generation reuse the MFD request interfaces for their date or COO
        /// ranges.
        /// </summary>
        string[] GerarArquivoMFData(IGeracaoArquivoMFDData geracaoArquivo);
        string[] GerarArquivoMFCoo(IGeracaoArquivoMFDCoo geracaoArquivo);
        string GerarArquivoAtoCotepeData(IGeracaoArquivoMFDData geracaoArquivo);
        string GerarArquivoAtoCotepeCoo(IGeracaoArquivoMFDCoo geracaoArquivo);
    }
}
