/*
 * Formats the U1 record as one fixed-width line from the company entity assigned to
 * IdentificacaoEmpresa.
 */
using System;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento.Model.Registro
{
    public class RegistroU1
    {
        public String Tipo { get; private set; }

        public MaquinaRegistradora IdentificacaoEmpresa { get; set; }

        public RegistroU1()
        {
            Tipo = "U1";
        }

        public override string ToString()
        {
            StringBuilder registro = new StringBuilder();

            // Fields go in the order type, tax number, state registration, municipal registration,
            // company name, with widths 2, 14, 14, 14 and 50, which is 94 in total. The tax number
            // is reduced to its digits and converted to decimal so it can be formatted as a
            // 14-wide number with 0 decimals. IdentificacaoEmpresa must be set before this line
            // runs, or reading its properties throws a NullReferenceException.
            registro.Append(Tipo.Format(2))
                .Append(Convert.ToDecimal(IdentificacaoEmpresa.CnpjUsuario.ExtractNumbers()).Format(14, 0))
                .Append(IdentificacaoEmpresa.InscricaoEstadualUsuario.Format(14))
                .Append(IdentificacaoEmpresa.InscricaoMunicipalUsuario.Format(14))
                .Append(IdentificacaoEmpresa.RazaoSocialUsuario.Format(50));

            return registro.ToString();
        }
    }
}
