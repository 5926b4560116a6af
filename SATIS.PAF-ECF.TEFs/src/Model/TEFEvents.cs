/*
 * Defines the events a TEF flow raises toward the host application: messages, dialogs, errors,
 * printing, closing or cancelling the coupon, and the cutter. Each event gets a Dispatch method
 * that raises it with fresh event arguments. Only the confirmation dispatch reads an answer back
 * from its handlers, through an out parameter.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model
{
    public class TEFEvents
    {
        public event EventHandler<TEFMensagemEventArgs> ExibirMensagem;
        public event EventHandler<TEFMensagemEventArgs> ExibirCaixaDialogo;
        public event EventHandler<TEFMensagemEventArgs> ExibirErro;
        public event EventHandler<TEFMensagemEventArgs> Imprimir;
        public event EventHandler<TEFMensagemEventArgs> FinalizarImpressao;
        public event EventHandler<TEFMensagemEventArgs> ExecutarConfirmacao;
        public event EventHandler<TEFFechamentoCupomEventArgs> FecharCupom;
        public event EventHandler<TEFMensagemEventArgs> ImpressaoFinalizada;
        public event EventHandler<TEFMensagemEventArgs> CancelarCupom;
        public event EventHandler<EventArgs> AcionarGuilhotina;
        /// <summary>
        /// With no subscriber attached, each Dispatch method skips the call, so raising an event
        /// nobody listens to has no effect and throws nothing.
        /// </summary>
        public void DispatchExibirMensagem(string mensagem)
        {
            if (ExibirMensagem != null)
                ExibirMensagem(this, new TEFMensagemEventArgs(mensagem));
        }
        public void DispatchExibirCaixaDialogo(string mensagem)
        {
            if (ExibirCaixaDialogo != null)
                ExibirCaixaDialogo(this, new TEFMensagemEventArgs(mensagem));
        }
        public void DispatchExibirErro(string mensagem)
        {
            if (ExibirErro != null)
                ExibirErro(this, new TEFMensagemEventArgs(mensagem));
        }
        public void DispatchImprimir(string mensagem)
        {
            if (Imprimir != null)
                Imprimir(this, new TEFMensagemEventArgs(mensagem));
        }
        /// <summary>
        /// The finish-printing, printing-finished and cancel events build their arguments with a
        /// null message, so their handlers must not treat Mensagem as text.
        /// </summary>
        public void DispatchFinalizarImpressao()
        {
            if (FinalizarImpressao != null)
                FinalizarImpressao(this, new TEFMensagemEventArgs(null));
        }
        public void DispatchFecharCupom(decimal saque, decimal desconto)
        {
            if (FecharCupom != null)
                FecharCupom(this, new TEFFechamentoCupomEventArgs(saque, desconto));
        }
        public void DispatchImpressaoFinalizada()
        {
            if (ImpressaoFinalizada != null)
                ImpressaoFinalizada(this, new TEFMensagemEventArgs(null));
        }
        /// <summary>
        /// The arguments are built before the null check so confirmacao always comes from them.
        /// Continuar starts false, so with no handler the answer is false. Handlers answer by
        /// setting e.Continuar, and because every handler shares the same e, the last one to write
        /// decides.
        /// </summary>
        public void DispatchExecutarConfirmacao(string mensagem, out Boolean confirmacao)
        {
            TEFMensagemEventArgs e = new TEFMensagemEventArgs(mensagem);
            if (ExecutarConfirmacao != null)
                ExecutarConfirmacao(this, e);

            confirmacao = e.Continuar;
        }
        public void DispatchCancelarCupom()
        {
            if (CancelarCupom != null)
                CancelarCupom(this, new TEFMensagemEventArgs(null));
        }
        public void DispatchAcionarGuilhotina()
        {
            if (AcionarGuilhotina != null)
                AcionarGuilhotina(this, new EventArgs());
        }
    }
}
