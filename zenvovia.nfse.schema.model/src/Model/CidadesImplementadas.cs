namespace zenvovia.nfse.schema.model.Model
{
    /// <summary>
    /// Cidade cujos arquivos de NFS-e o importador lê, com o modelo (leiaute) do arquivo.
    /// </summary>
    public class CidadesImplementadas
    {
        public int CodigoIBGE { get; set; }

        public string ModeloNFSe { get; set; }
    }
}
