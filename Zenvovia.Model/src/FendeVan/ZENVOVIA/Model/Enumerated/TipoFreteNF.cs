/*
 * NF freight types 0 to 4 plus 9, with NaoDisponivel as a second name for 9.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoFreteNF
    {
        ContratacaoFretePorContaRemetenteCif = 0,
        ContratacaoFretePorContaDestinatarioFob = 1,
        ContratacaoFretePorContaTerceiros = 2,
        TransporteProprioPorContaRemetente = 3,
        TransporteProprioPorContaDestinatario = 4,
        /// <summary>
        /// Shares 9 with NaoDisponivel, so converting 9 back to a name may give either.
        /// </summary>
        SemOcorrencia = 9,

        // Nomes usados pelos programas para os mesmos valores.
        NaoDisponivel = SemOcorrencia
    }
}
