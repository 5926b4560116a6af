/*
 * Turns the company identification held by a MaquinaRegistradora into the P1 header line: the
 * fixed tag, then the user's CNPJ, state and municipal registrations and corporate name, at widths
 * 14, 14, 14 and 50, through the Mercadoria Format helpers.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Extension;
using System;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model.Registro
{
    public class RegistroP1
    {
        public string Tipo { get; private set; }
        public MaquinaRegistradora IdentificacaoEmpresa { get; set; }

        public RegistroP1()
        {
            Tipo = "P1";
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(2));
            // The CNPJ digits are parsed with Convert.ToDecimal so the column is written as a
            // number with no decimals rather than as text.
            sb.Append(Convert.ToDecimal(IdentificacaoEmpresa.CnpjUsuario.ExtractNumbers()).Format(14, 0));
            sb.Append(IdentificacaoEmpresa.InscricaoEstadualUsuario.Format(14));
            sb.Append(IdentificacaoEmpresa.InscricaoMunicipalUsuario.Format(14));
            sb.Append(IdentificacaoEmpresa.RazaoSocialUsuario.Format(50));

            return sb.ToString();
        }
    }
}
