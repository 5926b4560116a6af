// Plain substitutes, for the tests only, of what 008's view model uses of its WPF window (WPF does not run under Mono):
// the window MainWindowView with its PasswordBox edtPassword, and the progress runner Processo. MessageBox comes from
// stubs/PresentationFramework.
using System;

namespace Zenvovia.EnvioEmail.View
{
    public class MainWindowView
    {
        public string Title { get; set; } = "ZENVOVIA - Envio de E-mail";

        public CaixaSenha edtPassword { get; } = new CaixaSenha();
    }

    public class CaixaSenha
    {
        public string Password { get; set; }
    }
}

namespace Zenvovia.EnvioEmail.Processamento
{
    public class Processo
    {
        public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, object owner)
        {
            throw new NotSupportedException("The progress window is WPF; the tests call the work it runs.");
        }
    }
}
