/*
 * ECF operation codes from 1 to 19; no member has 0, so an unset field matches none.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum OperacaoECF
    {
        LeitruaX = 1,
        ReducaoZ = 2,
        Sangria = 3,
        Suprimento = 4,
        AbrirCupom = 5,
        VenderItem = 6,
        CancelerItem = 7,
        CancelarCupom = 8,
        FecharCupom = 9,
        /// <summary>
        /// Numbering jumps from 9 to 11; 10 has no member and Enum.IsDefined is false for it.
        /// </summary>
        ProgramarFormaPagamento = 11,
        AcionarGaveta = 12,
        ProgramarHorarioVerao = 13,
        LeituraMemoriaFiscal = 14,
        ProgramarAliquota = 15,
        MovimentoEstoque = 16,
        ComprovantePagamento = 17,
        OutrosRelatoriosGerenciais = 18,
        ComprovanteDebitoCredito = 19
    }
}
