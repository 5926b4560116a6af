using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Model da tabela PDVFORMASPGTO
    /// </summary>
    public class FormaPagamento
    {
        /// <summary>
        /// Id Forma
        /// </summary>
        public virtual Int32? Id { get; set; }

        /// <summary>
        /// Descricao da Forma de Pagamento
        /// </summary>
        public virtual String Descricao { get; set; }

        /// <summary>
        /// Meio de Recebimento da Forma de Pagamento
        /// </summary>
        public virtual MeioRecebimento? MeioRecebimento { get; set; }

        /// <summary>
        /// Meio de Recebimento da Forma de Pagamento
        /// </summary>
        public virtual MeioRecebimentoNFCe? MeioRecebimentoNFCe { get; set; }

    }
}
