/*
 * MDFe states numbered 1 to 6, then alias names mapped onto those same values.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum SituacaoMDFe
    {
        Pendente = 1,

        Rejeitado = 2,

        NaoConfirmado = 3,

        Confirmado = 4,

        Cancelado = 5,

        Encerrado = 6,

        // Nomes usados pelos programas para os mesmos valores.
        Autorizado = Confirmado,
        /// <summary>
        /// AutorizadaRejeitada and Erro both equal Rejeitado (2), so they cannot be told apart once
        /// assigned.
        /// </summary>
        AutorizadaRejeitada = Rejeitado,
        Erro = Rejeitado,
        Recebido = NaoConfirmado,
        Cancelada = Cancelado,
        Encerrada = Encerrado
    }
}
