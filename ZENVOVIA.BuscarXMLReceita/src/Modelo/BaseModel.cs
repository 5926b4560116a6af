namespace ZENVOVIA.BuscarXMLReceita.Modelo
{
    /// <summary>
    /// Base dos modelos que remontam o XML de um documento fiscal a partir do HTML da consulta
    /// completa do portal: Url é a página da consulta e Chave a chave de acesso lida da página.
    /// </summary>
    public abstract class BaseModel
    {
        public string Url { get; protected set; }

        public string Chave { get; protected set; }

        public abstract string MontarXml(string html);

        public abstract bool MontarXml(string html, string salvarEm);
    }
}
