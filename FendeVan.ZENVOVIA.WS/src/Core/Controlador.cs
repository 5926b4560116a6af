using System;
using System.Diagnostics;
using FendeVan.ZENVOVIA.WS.Core.Tabelas;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Ninject;

namespace FendeVan.ZENVOVIA.WS.Core
{
    /// <summary>
    /// Runs the function the program was called for: licence, enablements, version and tables for
    /// ZENVOVIA; enablement and version for another module; the IBPT table alone; the customer
    /// central or the online support.
    /// </summary>
    public class Controlador
    {
        [Inject]
        public GerenciamentoLicenca GerenciamentoLicenca { get; set; }

        [Inject]
        public GerenciamentoHabilitacao GerenciamentoHabilitacao { get; set; }

        [Inject]
        public GerenciamentoTabelas GerenciamentoTabelas { get; set; }

        [Inject]
        public GerenciamentoIBPT GerenciamentoIBPT { get; set; }

        [Inject]
        public Resposta Resposta { get; set; }

        public void ExecutarInicializacaoZENVOVIA()
        {
            GerenciamentoLicenca.RecuperarLicenca((licenca, entrarSemRegistro) =>
            {
                // "Entrar no Sistema" of the demonstration or expired licence: no online check of the licence.
                if (entrarSemRegistro)
                {
                    ValidarHabilitacao(licenca, null, VerificarTabelas);
                    return;
                }

                GerenciamentoLicenca.ValidarLicenca(licenca,
                    l => GerenciamentoHabilitacao.RegistrarHabilitacoes(l, null, (r, sistema) => ValidarHabilitacao(r, sistema, VerificarTabelas), false),
                    l => ExecutarInicializacaoZENVOVIA());
            });
        }

        public void ExecutarApenasValidacaoHabilitacao(string sistema)
        {
            GerenciamentoLicenca.RecuperarLicencaSemValidacao(sistema, licenca => ValidarHabilitacao(licenca, sistema, Resposta.RegistrarResposta));
        }

        public void ExecutarApenasAtualizacaoIBPT()
        {
            GerenciamentoIBPT.VerificarIBPT(() => Resposta.RegistrarResposta(TipoResposta.Ok, "", 0));
        }

        public void ExecutarChamadaCentralCliente()
        {
            Process.Start("http://sac.fendevan.example:8080/gerir/login/auth");
            Resposta.RegistrarResposta(TipoResposta.Ok, "", 0);
        }

        public void ExecutarChamadaSuporteOnline()
        {
            Process.Start("http://suporte.example/chat");
            Resposta.RegistrarResposta(TipoResposta.Ok, "", 0);
        }

        private void ValidarHabilitacao(Licenca licenca, string sistema, Action<Licenca> aposValidar)
        {
            GerenciamentoHabilitacao.ValidarHabilitacao(licenca, sistema,
                habilitacao => GerenciamentoHabilitacao.ValidarVersao(licenca, habilitacao, aposValidar),
                (l, s) => ValidarHabilitacao(l, s ?? sistema, aposValidar));
        }

        private void VerificarTabelas(Licenca licenca)
        {
            GerenciamentoTabelas.VerificarTabelas(() => Resposta.RegistrarResposta(licenca));
        }
    }
}
