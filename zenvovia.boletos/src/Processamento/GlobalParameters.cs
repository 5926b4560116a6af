/*
 * Static state shared by the whole run: Program sets the paths, the company code and the parsed
 * request, and GerarBoleto and ArquivoResposta read them. Empresa is queried anew on each access
 * and is null when NEmpresa is empty or matches no EMPRESA.
 */
using System.Linq;
using zenvovia.boletos.Entity;

namespace zenvovia.boletos.Processamento
{
    public class GlobalParameters
    {
        public static string NEmpresa { get; set; }
        public static string ArquivoIni { get; set; }
        public static ArquivoRequisicao ArquivoRequisicao { get; set; }
        public static string CaminhoArquivoResposta { get; set; }
        public static Zenvovia.Model.EMPRESA Empresa => string.IsNullOrEmpty(NEmpresa) ? null : ZENVOVIAConnection.Model.EMPRESAs.FirstOrDefault(f => f.NEMPRESA == NEmpresa);
    }
}
