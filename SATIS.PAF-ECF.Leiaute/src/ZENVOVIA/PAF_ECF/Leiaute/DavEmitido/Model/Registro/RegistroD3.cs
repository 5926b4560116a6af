/*
 * Formats one DAV item line: DAV number, inclusion date, item number, product code and
 * description, quantity, unit, prices, discount, surcharge, net value, totalizer code and cancel
 * flag, closed by two fixed characters. CodigoTotalizadorParcial must already be assigned, which
 * GerarRegistroD3 does just before creating the record. The line is 196 characters long.
 */
using System;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
{
    /// <summary>
    /// Classe que representa o registro D3
    /// </summary>
    public class RegistroD3
    {
        /// <summary>
        /// Tipo do registro
        /// </summary>
        private string tipo;
        public string Tipo
        {
            get { return this.tipo; }
            private set { this.tipo = value; }
        } // Tipo

        /// <summary>
        /// DAVs Emitidos Itens
        /// </summary>
        private CupomFiscalItem davItem;
        public CupomFiscalItem DavItem
        {
            get { return this.davItem; }
            set { this.davItem = value; }
        }

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public RegistroD3()
        {
            //Inicialiação do Registro D3
            Tipo = "D3";
        }
        
        /// <summary>
        /// Método que converte os dados em um texto
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            //formata a string de acordo ao leaiute
            StringBuilder content = new StringBuilder();

            content.Append(Tipo.Format(2));
            // The DAV number is converted to decimal so it can be zero-padded to 13 digits.
            content.Append(Convert.ToDecimal(DavItem.NumeroDAV).Format(13, 0));
            content.Append(DavItem.DataInclusao.Format());
            content.Append(DavItem.NumeroItem.Format(3));
            content.Append(DavItem.CodigoProduto.Format(14));
            content.Append(DavItem.DescricaoProduto.Format(100));
            // Three implied decimals: 2.5 becomes "2.500", then "2500", then "0002500".
            content.Append(DavItem.Quantidade.Format(7, 3));
            // The unit is 3 characters wide, so every later field keeps its position.
            content.Append(DavItem.Unidade.FormatUnidade());
            content.Append(DavItem.ValorUnitario.Format(8, 2));
            content.Append(DavItem.Desconto.Format(8, 2));
            content.Append(DavItem.Acrescimo.Format(8, 2));
            content.Append(DavItem.ValorLiquido.Format(14, 2));
            // Codes shorter than five characters are padded with spaces, e.g. "FS" becomes "FS
            // ".
            content.Append(DavItem.CodigoTotalizadorParcial.Format(5));
            content.Append((DavItem.Cancelado ? "S" : "N").Format(1));
            // Two fixed characters close every item line.
            content.Append("3");
            content.Append("2");

            return content.ToString();
        } // ToString
    } // RegistroD3
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
