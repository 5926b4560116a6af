/*
 * Pairs one Identificacao with a list of CondicaoRecebimento entries as a plain container, and
 * both properties read and write their fields directly with no checks.
 */
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities
{
    public class TransmissaoCondicoesRecebimento
    {
        private Identificacao identificacao;
        /// <summary> <para xml:lang="pt">Identificação da transferência</para> </summary>
        public Identificacao Identificacao
        {
            get { return this.identificacao; }
            set { this.identificacao = value; }
        }

        /// <summary>
        /// Stays null until assigned; the setter keeps the caller's list reference, so later
        /// changes to that list show through this property.
        /// </summary>
        private List<FendeVan.ZENVOVIA.Servidor.Model.CondicaoRecebimento> condicoesRecebimento;
        /// <summary> <para xml:lang="pt">Lista de condições de recebimento</para> </summary>
        public List<FendeVan.ZENVOVIA.Servidor.Model.CondicaoRecebimento> CondicoesRecebimento
        {
            get { return this.condicoesRecebimento; }
            set { this.condicoesRecebimento = value; }
        }
    }
}
