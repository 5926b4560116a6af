/*
 * Groups the folders and file names that one network uses for file exchange. TEF checks
 * PastaRequisicao to decide installation, writes requests to ArquivoRequisicaoTemp and renames
 * them to ArquivoRequisicao. It awaits operation replies in ArquivoResposta and ATV, CNF and NCN
 * replies in ArquivoRespostaSts. RedeUtil fills the values, and the class only stores them.
 */
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Utility
{
    public class RedeInfo
    {
        private string pastaRequisicao;
        private string pastaResposta;
        private string arquivoRequisicaoTemp;
        private string arquivoRequisicao;
        /// <summary>
        /// Reply location for the ATV check and for CNF and NCN, separate from ArquivoResposta,
        /// which ADM, CRT and CHQ use.
        /// </summary>
        private string arquivoRespostaSts;
        private string arquivoResposta;
        private string arquivoAtividade;
        /// <summary>
        /// Kept in local application data, outside the network folders. TEF deletes it once a
        /// transaction is confirmed, cancelled, or needs no printing, and ExecutarNCNArquivoBackup
        /// reads it.
        /// </summary>
        private string arquivoBackup;

        public string PastaRequisicao
        {
            get
            {
                return pastaRequisicao;
            }
            set
            {
                pastaRequisicao = value;
            }
        }
        public string PastaResposta
        {
            get
            {
                return pastaResposta;
            }
            set
            {
                pastaResposta = value;
            }
        }
        public string ArquivoRequisicaoTemp
        {
            get
            {
                return arquivoRequisicaoTemp;
            }
            set
            {
                arquivoRequisicaoTemp = value;
            }
        }
        public string ArquivoRequisicao
        {
            get
            {
                return arquivoRequisicao;
            }
            set
            {
                arquivoRequisicao = value;
            }
        }
        public string ArquivoRespostaSts
        {
            get
            {
                return arquivoRespostaSts;
            }
            set
            {
                arquivoRespostaSts = value;
            }
        }
        public string ArquivoResposta
        {
            get
            {
                return arquivoResposta;
            }
            set
            {
                arquivoResposta = value;
            }
        }
        public string ArquivoAtividade
        {
            get
            {
                return arquivoAtividade;
            }
            set
            {
                arquivoAtividade = value;
            }
        }
        public string ArquivoBackup
        {
            get
            {
                return arquivoBackup;
            }
            set
            {
                arquivoBackup = value;
            }
        }
    }
}
