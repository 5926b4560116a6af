/*
 * Shows a notice in a NotificacaoView window without waiting, since Show is used rather than
 * ShowDialog.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class NotificacaoCtrl
    {
        public void Notificar(Notificacao notificacao)
        {
            var notificacaoView = new NotificacaoView(notificacao);

            notificacaoView.Show();
        }
    }
}
