/*
 * Hands a result back to whoever started the process: it writes "tipo;valor" to the Val value of a
 * fixed key under HKEY_CURRENT_USER, then ends the process with an exit code. Overloads default
 * the exit code to 1. Failures are first logged through Mensagem, and a license answer is written
 * to a temporary file whose path becomes the value, with exit code 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using Ninject;
using FendeVan.ZENVOVIA.WS.Model.Entities;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class Resposta
    {
        #region . Construtores .

        #endregion

        #region . Propriedades .

        [Inject]
        public Mensagem Mensagem { get; set; }

        #endregion

        #region . Métodos .

        internal static void EnviarResposta(TipoResposta tipo, string valor, int exitCode)
        {
            // CreateSubKey opens the key if it exists or creates it, so the first run needs no
            // prior setup.
            var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\FendeVan\Reg\WSResp");
            // The enum name is written before the separator, for example "Erro;<mensagem>"; an
            // empty value leaves just "Erro;".
            key.SetValue("Val", tipo + ";" + (valor.IsEmpty() ? "" : valor));
            key.Close();
            // Environment.Exit ends the process here, so code after any RegistrarResposta or
            // RegistrarFalha call never runs.
            Environment.Exit(exitCode);
        }

        public void RegistrarResposta(TipoResposta tipo, string valor, int exitCode)
        {
            EnviarResposta(tipo, valor, exitCode);
        }

        public void RegistrarResposta(TipoResposta tipo)
        {
            RegistrarResposta(tipo, "", 1);
        }

        public void RegistrarResposta(TipoResposta tipo, string valor)
        {
            RegistrarResposta(tipo, valor, 1);
        }

        public void RegistrarFalha(string mensagem, Exception ex)
        {
            Mensagem.Erro(mensagem, ex);
            RegistrarResposta(TipoResposta.Erro, mensagem, 1);
        }

        public void RegistrarFalha(string mensagem)
        {
            Mensagem.Erro(mensagem);
            RegistrarResposta(TipoResposta.Erro, mensagem, 1);
        }

        public void RegistrarResposta(Licenca licenca)
        {
            var ls = new List<string>();
            ls.Add("Nome={0}".ToFormat(licenca.RazaoSocial.Trim()));
            ls.Add("CnpjCpf={0}".ToFormat(licenca.CnpjCpf.IsEmpty() ? "" : licenca.CnpjCpf.Trim()));
            // Tipo is written as its integer value, not its name, unlike the registry entry above.
            ls.Add("Tipo={0}".ToFormat((int)licenca.Tipo));
            var pathResposta = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllLines(pathResposta, ls.ToArray(), Encoding.Default);
            // The caller reads the Nome, CnpjCpf and Tipo lines from the file at this path; the
            // file is left in the temp folder for it to read.
            RegistrarResposta(TipoResposta.Ok, pathResposta, 0);
        }
        #endregion
    }
}
