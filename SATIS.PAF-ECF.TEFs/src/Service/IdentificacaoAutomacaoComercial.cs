/*
 * Holds the application name, version and company name that TEF writes into every ADM, CRT and CHQ
 * request it sends.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Service
{
    public class IdentificacaoAutomacaoComercial
    {
        string razaoSocialEmpresa;
        string nome;
        string versao;

        public string RazaoSocialEmpresa { get => razaoSocialEmpresa; set => razaoSocialEmpresa = value; }
        public string Nome { get => nome; set => nome = value; }
        public string Versao { get => versao; set => versao = value; }
    }
}
