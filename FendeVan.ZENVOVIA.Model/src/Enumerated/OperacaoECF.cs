/*
 * ECF operation codes from 1 to 23, skipping 10, followed by aliases that reuse existing values
 * under other names.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    /// <summary>
    /// Tipos de operações em ECF
    /// </summary>
    public enum OperacaoECF
    {
        /// <summary>
        /// Because aliases share values, Enum.ToString on 12 may yield AcionarGaveta or
        /// AbrirGaveta; parsing either name gives 12.
        /// </summary>
        LeitruaX = 1,

        ReducaoZ = 2,

        Sangria = 3,

        Suprimento = 4,

        AbrirCupom = 5,

        VenderItem = 6,

        CancelerItem = 7,

        CancelarCupom = 8,

        FecharCupom = 9,

        ProgramarFormaPagamento = 11,

        AcionarGaveta = 12,

        ProgramarHorarioVerao = 13,

        LeituraMemoriaFiscal = 14,

        ProgramarAliquota = 15,

        MovimentoEstoque = 16,

        ComprovantePagamento = 17,

        OutrosRelatoriosGerenciais = 18,

        ComprovanteDebitoCredito = 19,

        ReducaoMesa = 20,

        TotalizadoresNaoFiscais = 21,

        ComprovanteInternoPDV = 22,

        ComprovanteInternoVinculadoPDV = 23,

        // As mesmas operações sob os nomes usados pelos leiautes do PAF-ECF.
        LeituraX = LeitruaX,

        /// <summary>
        /// Both interval readings share 14 with LeituraMemoriaFiscal, so code comparing values
        /// cannot tell them apart.
        /// </summary>
        LeituraMemoriaFiscalIntervaloZ = LeituraMemoriaFiscal,

        LeituraMemoriaFiscalIntervaloCOO = LeituraMemoriaFiscal,

        RelatorioGerencial = OutrosRelatoriosGerenciais,

        /// <summary>
        /// RelatorioGerencialVinculado equals ComprovantePagamento (17), not RelatorioGerencial,
        /// which is 18.
        /// </summary>
        RelatorioGerencialVinculado = ComprovantePagamento,

        CupomVincularCartao = ComprovanteDebitoCredito,

        AbrirGaveta = AcionarGaveta
    }
}
