/*
 * Turns one receipt item into a single R05 text line. It appends each field in a fixed order,
 * passing each through the Format extension with its own width, with nothing between fields. The
 * generator builds one instance per item, right after filling the item's partial totalizer code.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR05
    {
        /// <summary>
        /// Campo 01 do registro 05.
        /// </summary>
        public string Tipo { get; private set; }

        /// <summary>
        /// Demais campos do registro 05.
        /// </summary>
        public CupomFiscalItem CupomFiscalItem { get; set; }

        public RegistroR05()
        {
            Tipo = "R05";
        }

        /// <summary>
        /// CupomFiscalItem must be set before this is called; a null item makes the first field
        /// access throw a NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(3));
            sb.Append(CupomFiscalItem.NumeroFabricacao.Format(20));
            sb.Append(CupomFiscalItem.MfAdicional.Format(1));
            sb.Append(CupomFiscalItem.ModeloECF.Format(20));
            sb.Append(CupomFiscalItem.NumeroOrdemUsuario.Format(2));
            sb.Append(CupomFiscalItem.COO.Format(6));
            sb.Append(CupomFiscalItem.CCF.Format(6));
            sb.Append(CupomFiscalItem.NumeroItem.Format(3));
            sb.Append(CupomFiscalItem.CodigoProduto.Format(14));
            sb.Append(CupomFiscalItem.DescricaoProduto.Format(100));
            sb.Append(CupomFiscalItem.Quantidade.Format(7, 3));
            sb.Append(CupomFiscalItem.Unidade.Format(3));
            sb.Append(CupomFiscalItem.ValorUnitario.Format(8, 2));
            sb.Append(CupomFiscalItem.Desconto.Format(8, 2));
            sb.Append(CupomFiscalItem.Acrescimo.Format(8, 2));
            sb.Append(CupomFiscalItem.ValorLiquido.Format(14, 2));
            // SetarCodigoTotalizadorParcial in the generator fills this just before the object is
            // built, so it follows that method's rules rather than whatever the caller set.
            sb.Append(CupomFiscalItem.CodigoTotalizadorParcial.Format(7));
            // Booleans become one-letter flags: a cancelled item writes S, otherwise N.
            sb.Append(CupomFiscalItem.Cancelado ? "S".Format(1) : "N".Format(1));
            // These three zero fields, of widths 7, 13 and 13, are written for every item whatever
            // its data.
            sb.Append(0.Format(7));
            sb.Append(0.Format(13));
            sb.Append(0.Format(13));
            // True writes A and false writes T here; on the next line true writes P and false
            // writes T.
            sb.Append(CupomFiscalItem.Arredondamento ? "A".Format(1) : "T".Format(1));
            sb.Append(CupomFiscalItem.ProducaoPropria ? "P".Format(1) : "T".Format(1));
            sb.Append(CupomFiscalItem.NumeroCasasDecimaisQuantidade.Format(1));
            sb.Append(CupomFiscalItem.NumeroCasasDecimaisValorUnitario.Format(1));

            return sb.ToString();
        }
    }
}
