namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoEventoMDFe
    {
        /// <summary>
        /// These members are event type codes sent as is; they are not consecutive and must not be
        /// renumbered.
        /// </summary>
        Cancelamento = 110111,

        Encerramento = 110112,

        InclusaoCondutor = 110114,

        RegistroPassagem = 310620,

        // Nomes usados pelos programas para os mesmos valores.
        Item110111 = Cancelamento,
        Item110112 = Encerramento
    }
}
