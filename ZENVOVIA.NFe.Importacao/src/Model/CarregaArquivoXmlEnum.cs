/*
 * Enumerates the XML loading modes; Nenhum comes first, so it is the default value zero.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{

    public enum CarregaArquivoXMLEnum
    {
        Nenhum,
        ArquivosXml,
        XmlChaveAcesso,
        XmlChaveAcessoPorManifesto,
        ConsultaNFeDestinadas,
        XmlChaveAcessoNfceMg
    }
}
