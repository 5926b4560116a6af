/*
 * Wraps any exception in a new one carrying fixed server-communication advice, keeping the
 * original as its inner exception.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility
{
    public static class SincExceptionUtil
    {
        public static Exception TratarErro(Exception ex)
        {
            string msgComunicacao = "UNABLE TO COMPLETE NETWORK REQUEST";

            // The match ignores case and looks only at the exception and its direct inner
            // exception; a null argument throws NullReferenceException here.
            if (ex.Message.ToUpper().Contains(msgComunicacao) ||
                ex.InnerException != null && ex.InnerException.Message.ToUpper().Contains(msgComunicacao))
            {
                // A matching message, e.g. "Unable to complete network request to host", gets the
                // bare advice with no details.
                return new Exception("FALHA DE COMUNICAÇÃO COM O SERVIDOR.\n" +
                                        ". Verique o acesso a rede;\n" +
                                        ". Verifique se o servidor está desligado ou travado;\n" +
                                        ". Verifique as configurações de conexão.", ex);
            }

            // Any other message, e.g. "Timeout", gets the same advice plus a separator line and
            // "Detalhes do erro:" followed by a tab and "Timeout".
            return new Exception("FALHA DE COMUNICAÇÃO COM O SERVIDOR.\n" +
                                    ". Verique o acesso a rede;\n" +
                                    ". Verifique se o servidor está desligado ou travado;\n" +
                                    ". Verifique as configurações de conexão." +
                                    "\n\n-----------------------------------------------------------" +
                                    "\nDetalhes do erro:" +
                                    "\n\t" + ex.Message, ex);
        }
    }
}
