/*
 * Writes one tax-totaliser row of a Z reduction as an R03 line of 72 characters. It carries the
 * register identification and reduction counter, then the totaliser code and its accumulated
 * value.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR03
    {
        public string Tipo { get; private set; }
        /// <summary>
        /// Must be set before ToString, because every field is read from it.
        /// </summary>
        public ReducaoZDetalhe ReducaoZDetalhe { get; set; }

        public RegistroR03()
        {
            Tipo = "R03";
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // TAM.: 3 POS.:  1 - 3 PREENCHIMENTO: “R03”
            sb.Append(Tipo.Format(3));

            //TAM.: 20 POS.:  4 - 23 PREENCHIMENTO: Número de Fabricação do ECF
            sb.Append(ReducaoZDetalhe.NumeroFabricacao.Format(20));

            //TAM.: 1 POS.: 24 - 24 PREENCHIMENTO: MF Adicional do ECF
            sb.Append(ReducaoZDetalhe.MfAdicional.Format(1));

            //TAM.: 20 POS.: 25 - 44 PREENCHIMENTO: Modelo do ECF
            sb.Append(ReducaoZDetalhe.ModeloECF.Format(20));

            //TAM.: 2 POS.: 45 - 46 PREENCHIMENTO: Nº do ECF
            sb.Append(ReducaoZDetalhe.NumeroOrdemUsuario.Format(2));
            
            //TAM.: 6 POS.: 47 - 52 PREENCHIMENTO: Contador de Redução (Nº da Redução)
            sb.Append(ReducaoZDetalhe.Crz.Format(6));

            //TAM.: 7 POS.: 53 - 59 PREENCHIMENTO: Totalizador Parcial Tributado
            sb.Append(ReducaoZDetalhe.TotalizadorParcial.Format(7));

            //TAM.: 13 POS.: 60 - 72 PREENCHIMENTO: Valor Total Acumulado no Totalizador
            sb.Append(ReducaoZDetalhe.ValorAcumulado.Format(13,2));

            // The totaliser code is text left-aligned in 7 characters, and the value uses two
            // implied decimals: 87.5 becomes "8750" and then "0000000008750" in 13 characters.
            return sb.ToString();
        }
    }
}
