using System.Collections.Generic;
using System.Linq;
using zenvovia.nfse.schema.model.Model;

namespace zenvovia.nfse.schema.model.FactoryNFSe
{
    public static class Factory
    {
        /// <summary>
        /// Cidades com modelo de importação: Juiz de Fora (MG), ABRASF e Portal Fácil.
        /// </summary>
        private static readonly List<CidadesImplementadas> cidades = new List<CidadesImplementadas>
        {
            new CidadesImplementadas { CodigoIBGE = 3136702, ModeloNFSe = "abrasf" }
        };

        /// <summary>
        /// O modelo de importação da cidade do código IBGE informado, ou nulo quando a cidade não tem
        /// modelo. Cada chamada devolve uma cópia, que o carregamento dos arquivos altera.
        /// </summary>
        public static CidadesImplementadas VerificarModeloImportacaoNFSeCidade(int codigoIBGE)
        {
            var cidade = cidades.FirstOrDefault(c => c.CodigoIBGE == codigoIBGE);
            if (cidade == null)
                return null;

            return new CidadesImplementadas { CodigoIBGE = cidade.CodigoIBGE, ModeloNFSe = cidade.ModeloNFSe };
        }
    }
}
