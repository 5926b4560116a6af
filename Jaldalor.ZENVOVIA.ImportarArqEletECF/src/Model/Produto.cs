/*
 * Product code, stock control flag and nullable Id, together with separate PIS/COFINS settings in
 * ConfiguracaoPisCofinsSaida and ConfiguracaoPisCofinsEntrada.
 */
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Source.Model;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    public class Produto {
        public string Codigo { get; set; }
        public string ControlaEstoque { get; set; }
        public long? Id { get; set; }

        public bool PisCofinsDiferenciado { get; set; }
        public ConfiguracaoPIS_COFINS ConfiguracaoPisCofinsSaida { get; set; }
        public ConfiguracaoPIS_COFINS ConfiguracaoPisCofinsEntrada { get; set; }
    }
}
