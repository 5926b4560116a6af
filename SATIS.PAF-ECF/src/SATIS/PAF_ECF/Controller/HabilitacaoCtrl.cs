/*
 * Runs the start-up checks from stored constants: whether the system is enabled and whether its
 * version meets the configured minimum. A failed check ends the process once its grace period is
 * over. The first time a check fails, it records today's date under its own complementary key and
 * counts days from that date. Passing the check clears the date, so a later failure starts a new
 * period. Any exception while reading or parsing the constants shows its message, cut to 500
 * characters, and ends the process.
 */
using System;
using System.Windows;
using System.Globalization;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Helper;

namespace FendeVan.SATIS.PAF_ECF.Controller
{

    public class HabilitacaoCtrl
    {
        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        /// <summary>
        /// Cache behind DataAtual. It is null until the first read and then stays fixed for this
        /// instance.
        /// </summary>
        private DateTime? dataAtual;

        public void ValidarHabilitacao()
        {

            try
            {
                var sistemaHabilitado = ConstanteHelper.ParseValorToBool(ConstanteRepository.FindByChave(ConstanteChave.SistemaHabilitado));
                ValidarHabilitacao(sistemaHabilitado);

                var _versaoMinima = ConstanteRepository.FindByChave(ConstanteChave.HabilitacaoVersaoMinimaSistema);
                // An empty stored value means a minimum of 0, which always passes. Otherwise the
                // value is parsed with the invariant culture, so "1.5" reads as 1.5 on any machine
                // locale.
                decimal versaoMinima = _versaoMinima.IsEmpty() ? 0 : decimal.Parse(_versaoMinima, CultureInfo.InvariantCulture);
                ValidarVersaoMinima(versaoMinima);

                var dataUltimaAtualizacaoHabilitacoes = ConstanteHelper.ParseValorToData(ConstanteRepository.FindByChave(ConstanteChave.DataUltimaAtualizacaoHabilitacoes));
                ValidarDataUltimaAtualizacaoHabilitacoes(dataUltimaAtualizacaoHabilitacoes);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Falha verificando habilitações\n\n" + ex.Message.Limit(500), "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                FinalizarSistema();
            }
        }

        private void ValidarDataUltimaAtualizacaoHabilitacoes(DateTime? dataUltimaAtualizacaoHabilitacoes)
        {
           
        }

        private void ValidarVersaoMinima(decimal versaoMinima)
        {
           

                // The check passes when the minimum is 1.12 or lower; a minimum of 1.2, for
                // example, fails it and starts or continues the grace period.
                if (1.12M >= versaoMinima)
                {
                    ConstanteRepository.SaveCpl(ConstanteChave.DataBloqueioVersaoMinima, ConstanteHelper.ParseDataToValor(null));
                    return;
                }

                var dataBloqueioVersaoMinima = ConstanteHelper.ParseValorToData(ConstanteRepository.FindCplByChave(ConstanteChave.DataBloqueioVersaoMinima));
                if (dataBloqueioVersaoMinima == null)
                {
                    dataBloqueioVersaoMinima = DataAtual;
                    ConstanteRepository.SaveCpl(ConstanteChave.DataBloqueioVersaoMinima, ConstanteHelper.ParseDataToValor(dataBloqueioVersaoMinima));
                }

                // Counts days since the stored block date. Days 0 through 15 only warn, showing 15
                // minus the elapsed days: 15 remain on the first day and 0 on day 15. From day 16,
                // or when the difference is negative because today is before the stored date, the
                // error is shown and the process ends.
                var diasEmUso = DataAtual - dataBloqueioVersaoMinima;
                var msgBloqueio = "A versão atual do sistema não é mais válida para uso\nEntre em contato com a FendeVan para atualiza-lo";

                if (diasEmUso.Value.Days >= 0)
                {
                    if (diasEmUso.Value.Days <= 15)
                    {
                        MessageBox.Show(msgBloqueio + "\n\nRestam {0} dias liberados".ToFormat(15 - diasEmUso.Value.Days), "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
                        return;
                    }
                }
                MessageBox.Show(msgBloqueio, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            FinalizarSistema();
        }

        private void ValidarHabilitacao(bool sistemaHabilitado)
        {
            if (sistemaHabilitado)
            {
                ConstanteRepository.SaveCpl(ConstanteChave.DataBloqueioHabilitacao, ConstanteHelper.ParseDataToValor(null));
                return;
            }

            var dataBloqueioHabilitacao = ConstanteHelper.ParseValorToData(ConstanteRepository.FindCplByChave(ConstanteChave.DataBloqueioHabilitacao));
            if (dataBloqueioHabilitacao == null)
            {
                dataBloqueioHabilitacao = DataAtual;
                ConstanteRepository.SaveCpl(ConstanteChave.DataBloqueioHabilitacao, ConstanteHelper.ParseDataToValor(dataBloqueioHabilitacao));
            }

            var diasEmUso = DataAtual - dataBloqueioHabilitacao;
            var msgBloqueio = "Sistema não habilitado para uso";

            // Applies the same rule with 7 days: day 0 shows 7 remaining, day 7 shows 0, and day 8
            // ends the process.
            if (diasEmUso.Value.Days >= 0)
            {
                if (diasEmUso.Value.Days <= 7)
                {
                    MessageBox.Show(msgBloqueio + "\n\nRestam {0} dias liberados".ToFormat(7 - diasEmUso.Value.Days), "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
            }
            MessageBox.Show(msgBloqueio, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            FinalizarSistema();
        }

        private void FinalizarSistema()
        {
            // Ends the whole process at once with exit code -1, so the calling code does not
            // continue.
            Environment.Exit(-1);
        }

        private DateTime DataAtual
        {
            get
            {
                if (!dataAtual.HasValue)
                {
                    try
                    {
                        // Keeps only the date part. If reading the printer throws for any reason,
                        // the machine's local date is used instead.
                        dataAtual = Entidades.ImpressoraFiscal.DataHoraImpressora().Date;
                    }
                    catch
                    {
                        dataAtual = DateTime.Now.Date;
                    }
                }
                return dataAtual.Value;
            }
        }
    }
}
