/*
 * Carries a message to TEF event handlers and a Continuar flag back from them. Mensagem cannot
 * change after construction, while Continuar starts false and handlers set it to confirm.
 */
using System;
namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model
{
    public class TEFMensagemEventArgs : EventArgs
    {
        private string mMensagem;
        private bool mContinuar;
        public TEFMensagemEventArgs(string mensagem)
        {
            Mensagem = mensagem;
            Continuar = false;
        }
        public string Mensagem
        {
            get { return mMensagem; }
            private set { mMensagem = value; }
        }
        public bool Continuar
        {
            get { return mContinuar; }
            set { mContinuar = value; }
        }
    }
}
