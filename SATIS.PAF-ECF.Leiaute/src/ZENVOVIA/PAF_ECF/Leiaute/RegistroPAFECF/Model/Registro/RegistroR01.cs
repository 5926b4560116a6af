/*
 * Serialises a MaquinaRegistradora into the single R01 line that identifies the register, its
 * basic software, its user, the software developer and the application, together with the
 * reporting period. Fields are appended in a fixed order whose widths add up to 310 characters, so
 * each column starts at the position noted in its comment. Changing one width moves every later
 * field. Text goes through Format(string) and numbers through Format(decimal) from
 * RegistroPAFECFExtension.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR01
    {
        public string Tipo { get; private set; }
        /// <summary>
        /// Must be set before ToString, which reads many of its members without checking it for
        /// null.
        /// </summary>
        public MaquinaRegistradora MaquinaRegistradora { get; set; }

        public RegistroR01()
        {
            Tipo = "R01";
        }

        public override string ToString()
        {
            // Three fields handle empty input. A null user CNPJ, or one with no digits, becomes 14 spaces. An empty state
            // registration for the user or the developer becomes "ISENTO" padded to 14. A
            // municipal registration with no digits becomes 0, giving 14 zeros, so
            // Convert.ToDecimal never receives an empty string for that field.
            StringBuilder sb = new StringBuilder();

            // TAM.: 3 POS.:  1 - 3 PREENCHIMENTO: “R01”
            sb.Append(Tipo.Format(3));

            //TAM.: 20 POS.:  4 – 23 PREENCHIMENTO: Número de Fabricação do ECF
            sb.Append(MaquinaRegistradora.NumeroFabricacao.Format(20));

            //TAM.: 1 POS.:  24 – 24 PREENCHIMENTO: MF Adicional do ECF
            sb.Append(MaquinaRegistradora.MfAdicional.Format(1));

            //TAM.: 7 POS.:  25 – 31 PREENCHIMENTO: Tipo (ECF-IF, ECF-MFD)
            sb.Append(MaquinaRegistradora.TipoECF.Format(7));

            //TAM.: 20 POS.:  32 – 51 PREENCHIMENTO: Marca do ECF
            sb.Append(MaquinaRegistradora.MarcaECF.Format(20));

            //TAM.: 20 POS.:  52 – 71 PREENCHIMENTO: Modelo do ECF
            sb.Append(MaquinaRegistradora.ModeloECF.Format(20));

            //TAM.: 10 POS.:  72 – 81 PREENCHIMENTO: Versão do Software Básico do ECF
            sb.Append(MaquinaRegistradora.VersaoSB.Format(10));

            //TAM.: 8 POS.:  82 – 89 PREENCHIMENTO: Data da instalação do SB do ECF
            sb.Append(MaquinaRegistradora.DataInstalacaoSB.FormatDate());

            //TAM.: 6 POS.:  90 – 95 PREENCHIMENTO: Hora da instalação do SB do ECF
            sb.Append(MaquinaRegistradora.HorarioInstalacaoSB.FormatTime());

            //TAM.: 3 POS.:  96 – 98 PREENCHIMENTO: Nº de série do ECF dentro da loja
            sb.Append(MaquinaRegistradora.NumeroSequencialECF.Format(3));

            //TAM.: 14 POS.:  99 – 112 PREENCHIMENTO: Inscrição CNPJ do Usuário
            sb.Append(MaquinaRegistradora.CnpjUsuario == null || MaquinaRegistradora.CnpjUsuario.ExtractNumbers().IsEmpty() ? "".PadLeft(14, ' ') : Convert.ToDecimal(MaquinaRegistradora.CnpjUsuario.ExtractNumbers()).Format(14, 0));
            
            //TAM.: 14 POS.: 113 – 126 PREENCHIMENTO: Inscrição Estadual do Usuário
            sb.Append(MaquinaRegistradora.InscricaoEstadualUsuario.IsEmpty() ? "ISENTO".Format(14) : MaquinaRegistradora.InscricaoEstadualUsuario.Format(14));

            //TAM.: 14 POS.: 127 – 140 PREENCHIMENTO: Inscrição CNPJ da Desenvolvedora do SB
            sb.Append(Convert.ToDecimal(MaquinaRegistradora.CnpjEmpresaDesenvolvedora.ExtractNumbers()).Format(14, 0));
            
            //TAM.: 14 POS.: 141 – 154 PREENCHIMENTO: Inscrição Estadual da Desenvolvedora do SB
            sb.Append(MaquinaRegistradora.InscricaoEstadualEmpresaDesenvolvedora.IsEmpty() ? "ISENTO".Format(14) : MaquinaRegistradora.InscricaoEstadualEmpresaDesenvolvedora.Format(14));
            
            //TAM.: 14 POS.: 155 – 168 PREENCHIMENTO: Inscrição Municipal da Desenvolvedora do SB
            sb.Append((MaquinaRegistradora.InscricaoMunicipalEmpresaDesenvolvedora.ExtractNumbers().Trim().IsEmpty() ? 0 : Convert.ToDecimal(MaquinaRegistradora.InscricaoMunicipalEmpresaDesenvolvedora.ExtractNumbers())).Format(14, 0));

            //TAM.: 40 POS.: 169 – 208 PREENCHIMENTO: Denominação da Desenvolvedora do SB
            sb.Append(MaquinaRegistradora.DenominacaoEmpresaDesenvolvedora.Format(40));

            //TAM.: 40 POS.: 209 – 248 PREENCHIMENTO: Nome do Programa Aplicativo Emissor de Cupom Fiscal
            sb.Append(MaquinaRegistradora.NomePAFECF.Format(40));

            //TAM.: 10 POS.: 249 – 258 PREENCHIMENTO: Versão do Programa Aplicativo Emissor de Cupom Fiscal
            sb.Append(MaquinaRegistradora.VersaoPAFECF.Format(10));

            //TAM.: 32 POS.: 259 – 290 PREENCHIMENTO: Código MD-5 do Executável the PAF-ECF
            sb.Append(MaquinaRegistradora.Md5PAFECF.Format(32));

            //TAM.: 8 POS.: 291 – 298 PREENCHIMENTO: Data de Inicio da Emissão
            sb.Append(MaquinaRegistradora.DataInicial.FormatDate());

            //TAM.: 8 POS.: 299 – 306 PREENCHIMENTO: Data Final da Emissão
            sb.Append(MaquinaRegistradora.DataFinal.FormatDate());

            //TAM.: 4 POS.: 307 – 310 PREENCHIMENTO: Versão do Espelho da MFD definida no ERP
            sb.Append(MaquinaRegistradora.VersaoERPPAFECF.Format(4));

            // The CNPJ fields are parsed as decimals and re-padded with zeros: if ExtractNumbers
            // yields 01234567000189, the number 1234567000189 goes through Format(14, 0) and comes
            // back as "01234567000189". The dates and times add 8 and 6 characters only when a
            // value is present.
            return sb.ToString();
        }
    }
}
