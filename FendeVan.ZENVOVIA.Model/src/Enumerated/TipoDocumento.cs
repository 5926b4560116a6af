namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoDocumento
    {
        /// <summary>
        /// 0 is the default, so an unset field reads as Especial.
        /// </summary>
        Especial = 0,

        Produtos = 1,

        Servicos = 2,

        Ambos = 3,

        // Nomes usados pelos programas para os mesmos valores.
        Servico = Servicos,

        // Documento fiscal do ECF, com produtos e serviços.
        NotaFiscal = Ambos
    }

}
