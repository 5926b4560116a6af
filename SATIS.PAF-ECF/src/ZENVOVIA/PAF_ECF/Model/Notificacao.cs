/*
 * Holds one notification's title, message, type, optional command and DuracaoSengudos; the
 * constructor sets placeholder texts, the Informacao type, no command and 3 for DuracaoSengudos.
 */
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class Notificacao
    {
        public string Titulo { get; set; }
        public string Mensagem { get; set; }
        public NotificacaoTipo Tipo { get; set; }
        public ICommand Comando { get; set; }
        public double DuracaoSengudos { get; set; }

        public Notificacao()
        {
            this.Titulo = "Título";
            this.Mensagem = "Mensagem";
            this.Tipo = NotificacaoTipo.Informacao;
            this.Comando = null;
            this.DuracaoSengudos = 3;
        }
    }
}
