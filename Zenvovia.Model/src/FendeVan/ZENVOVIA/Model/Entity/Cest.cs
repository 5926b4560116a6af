namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Persistent entity mapped by CestMap; members are virtual so NHibernate can build
    /// lazy-loading proxies of it, and removing virtual would break proxy creation.
    /// </summary>
    public class Cest
    {
        /// <summary>
        /// Código assossiado ao CEST (chave primária). Exemplo: 2100900
        /// </summary>
        public virtual string Codigo { get; set; }

        /// <summary>
        /// Código referente ao segmento da tabela.
        /// </summary>
        public virtual string CodigoSegmento { get; set; }

        /// <summary>
        /// Descrição referente ao código da CEST principal, por exemplo, para o código 2100900, a descrição correspondente: Artefatos de telha.
        /// </summary>
        public virtual string Descricao { get; set; }
    }
}
