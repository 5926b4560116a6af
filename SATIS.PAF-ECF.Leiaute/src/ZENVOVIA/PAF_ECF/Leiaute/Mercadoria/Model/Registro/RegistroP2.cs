/*
 * Writes one product as a P2 line in a fixed order: tag, owner CNPJ as a number, code,
 * description, unit, two one-letter flags, tax situation, then the rate and the sale price, each
 * with two decimals.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Extension;
using System;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model.Registro
{
    public class RegistroP2
    {
        public string Tipo { get; private set; }
        public Produto Mercadoria { get; set; }

        public RegistroP2()
        {
            Tipo = "P2";
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Tipo.Format(2));
            sb.Append(Convert.ToDecimal(Mercadoria.CnpjEmpresa.ExtractNumbers()).Format(14, 0));
            sb.Append(Mercadoria.Codigo.Format(14));
            sb.Append(Mercadoria.Descricao.Format(50));
            sb.Append(Mercadoria.Unidade.Format(6));
            // A is written when ArredondamentoProgramando is true and T otherwise; the next line
            // does the same with P and T for ProducaoPropria.
            sb.Append(Mercadoria.ArredondamentoProgramando ? "A" : "T".Format(1));
            sb.Append(Mercadoria.ProducaoPropria ? "P" : "T".Format(1));
            sb.Append(Mercadoria.SituacaoTributaria.Format(1));
            sb.Append(Mercadoria.Aliquota.Format(4, 2));
            sb.Append(Mercadoria.PrecoVenda.Format(12, 2));

            return sb.ToString();
        }
    }
}
