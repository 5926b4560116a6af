/*
 * Writes one Z reduction as an R02 line of 101 characters. The line holds the register
 * identification, the reduction, COO and CRO counters zero-padded to six digits, the movement and
 * issue dates, the issue time, gross sales and an S/N flag. One line is produced for each ReducaoZ
 * passed in.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR02
    {
        public string Tipo { get; private set; }
        /// <summary>
        /// Must be set before ToString, because every field is read from it.
        /// </summary>
        public ReducaoZ ReducaoZ { get; set; }

        public RegistroR02()
        {
            Tipo = "R02";
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // TAM.: 3 POS.:  1 - 3 PREENCHIMENTO: “R02”
            sb.Append(Tipo.Format(3));

            //TAM.: 20 POS.:  4 - 23 PREENCHIMENTO: Número de Fabricação do ECF
            sb.Append(ReducaoZ.NumeroFabricacao.Format(20));

            //TAM.: 1 POS.: 24 – 24 PREENCHIMENTO: MF Adicional do ECF
            sb.Append(ReducaoZ.MfAdicional.Format(1));

            //TAM.: 20 POS.: 25 – 44 PREENCHIMENTO: Modelo do ECF
            sb.Append(ReducaoZ.ModeloECF.Format(20));

            //TAM.: 2 POS.: 45 – 46 PREENCHIMENTO: Nº do ECF
            sb.Append(ReducaoZ.NumeroOrdemUsuario.Format(2));

            //TAM.: 6 POS.: 47 – 52 PREENCHIMENTO: Contador de Redução (Nº da Redução)
            sb.Append(ReducaoZ.Crz.Format(6));

            //TAM.: 6 POS.: 53 – 58 PREENCHIMENTO: Valor do COO na Redução
            sb.Append(ReducaoZ.Coo.Format(6));
            
            //TAM.: 6 POS.: 59 – 64 PREENCHIMENTO: Valor do CRO na Redução
            sb.Append(ReducaoZ.Cro.Format(6));

            //TAM.: 8 POS.: 65 – 72 PREENCHIMENTO: Data do Movimento – Data das vendas do movimento fiscal
            sb.Append(ReducaoZ.DataMovimento.FormatDate());

            //TAM.: 8 POS.: 73 – 80 PREENCHIMENTO: Data da Emissão da Redução Z
            sb.Append(ReducaoZ.DataEmissao.FormatDate());

            //TAM.: 6 POS.: 81 – 86 PREENCHIMENTO: Hora da Emissão da Redução Z
            sb.Append(ReducaoZ.HoraEmissao.FormatTime());
            
            //TAM.: 14 POS.: 87 – 100 PREENCHIMENTO: Valor da Venda Bruta
            sb.Append(ReducaoZ.VendaBrutaDiaria.Format(14, 2));
           
            //TAM.: 1 POS.: 101 – 101 PREENCHIMENTO: Motivo das alíquotas listadas na Redução Z serem diferentes da quantidade de Tipo tributário de ISSQN autorizadas; 
            sb.Append(ReducaoZ.ParametroIncidenciaISSQN ? "S" : "N".Format(1));

            // Gross sales use two implied decimals, so 1520.75 is written as "00000000152075" in
            // the 14-character column. The last character is S when ParametroIncidenciaISSQN is
            // true and N otherwise.
            return sb.ToString();
        }
    }
}
