using System;

namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Parâmetros da geração do leiaute de vendas no período (SPED Fiscal ou SINTEGRA).
    /// </summary>
    public class ParametrosGeracaoLeiauteVendasPeriodo
    {
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public string PathArquivo { get; set; }
        public bool Sintegra { get; set; }
        public string Finalidade { get; set; }
        public string Convenio { get; set; }
        public string Natureza { get; set; }
    }
}
