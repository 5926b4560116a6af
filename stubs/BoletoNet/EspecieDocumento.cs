// Stand-in for Boleto.Net's document kinds (the library is not served by NuGet): the duplicata
// mercantil of each bank 019 handles, with its FEBRABAN code.
namespace BoletoNet
{
    public interface IEspecieDocumento
    {
        string Codigo { get; }
    }

    public enum EnumEspecieDocumento_BancoBrasil { DM_DUPLICATA_MERCANTIL = 2 }

    public enum EnumEspecieDocumento_Caixa { DM_DUPLICATA_MERCANTIL = 2 }

    public enum EnumEspecieDocumento_Sicoob { DM = 2 }

    public class EspecieDocumento_BancoBrasil : IEspecieDocumento
    {
        public EspecieDocumento_BancoBrasil() { }
        public EspecieDocumento_BancoBrasil(string codigo) { Codigo = codigo; }
        public string Codigo { get; private set; }
        public string getCodigoEspecieByEnum(EnumEspecieDocumento_BancoBrasil especie) { return ((int)especie).ToString("00"); }
    }

    public class EspecieDocumento_Caixa : IEspecieDocumento
    {
        public EspecieDocumento_Caixa() { }
        public EspecieDocumento_Caixa(string codigo) { Codigo = codigo; }
        public string Codigo { get; private set; }
        public string getCodigoEspecieByEnum(EnumEspecieDocumento_Caixa especie) { return ((int)especie).ToString("00"); }
    }

    public class EspecieDocumento_Sicoob : IEspecieDocumento
    {
        public EspecieDocumento_Sicoob() { }
        public EspecieDocumento_Sicoob(string codigo) { Codigo = codigo; }
        public string Codigo { get; private set; }
        public string getCodigoEspecieByEnum(EnumEspecieDocumento_Sicoob especie) { return ((int)especie).ToString("00"); }
    }
}
