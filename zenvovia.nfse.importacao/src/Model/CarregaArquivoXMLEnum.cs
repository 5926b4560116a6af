/*
 * Lists the ways XML files can be loaded; Nenhum is zero.
 */
namespace zenvovia.nfse.importacao.Model
{
    public enum CarregaArquivoXMLEnum
    {
        Nenhum = 0,
        ArquivosXml,
        XmlChaveAcesso,
        XmlChaveAcessoPorManifesto,
        ConsultaNFeDestinadas
    }
}
