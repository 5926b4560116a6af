/*
 * Builds the P9 trailer line from the same company identification as P1, plus a count of product
 * lines written at width 6.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Extension;
using System;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model.Registro
{
    public class RegistroP9
    {
        public string Tipo { get; private set; }
        public MaquinaRegistradora IdentificacaoEmpresa { get; set; }
        /// <summary>
        /// Nothing here counts P2 lines, so the caller must set this to the number of P2 lines it
        /// wrote for the trailer to match the file.
        /// </summary>
        public int TotalRegistrosP2 { get; set; }

        public RegistroP9()
        {
            Tipo = "P9";
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(2));
            sb.Append(Convert.ToDecimal(IdentificacaoEmpresa.CnpjUsuario.ExtractNumbers()).Format(14, 0));
            sb.Append(IdentificacaoEmpresa.InscricaoEstadualUsuario.Format(14));
            sb.Append(TotalRegistrosP2.Format(6));

            return sb.ToString();
        }
    }
}
