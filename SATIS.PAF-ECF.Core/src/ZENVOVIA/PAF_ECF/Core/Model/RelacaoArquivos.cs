/*
 * Builds the path of the authenticated-files list under the injected layouts folder and its MD5
 * hash, each once on first read and then kept in a field.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Commons;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Model
{
    public class RelacaoArquivos
    {
        private string nomeArquivo = null;
        private string md5Arquivo = null;

        [Inject]
        public PathInfo PathInfo { get; set; }

        public string NomeArquivo
        {
            get
            {
                // A null or empty name falls back to the fixed file, so PathInfo must be injected
                // before the first read.
                if (StringExtension.IsEmpty(nomeArquivo) || nomeArquivo == null)
                    nomeArquivo = PathInfo.Leiautes + @"\Arquivos Autenticados\ArquivosAutenticados.txt";
                return nomeArquivo;
            }
        }

        public string MD5Arquivo
        {
            get
            {
                // The hash is computed once, so later edits to the file are not picked up.
                if (StringExtension.IsEmpty(md5Arquivo))
                    md5Arquivo = NomeArquivo.FileHashMD5();

                return md5Arquivo;
            }
        }

    }
}
