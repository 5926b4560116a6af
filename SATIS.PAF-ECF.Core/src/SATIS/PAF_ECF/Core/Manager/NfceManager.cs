using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Processos da NFC-e junto à SEFAZ (envio, status do serviço, cancelamento, inutilização, atualização da situação):
    /// quem os executa é o ZENVOVIA, na pasta compartilhada, sobre as vendas já sincronizadas com o servidor.
    /// </summary>
    public class NfceManager
    {
        [Inject]
        public ZENVOVIA.PAF_ECF.Core.Model.Entidades Entidades { get; set; }

        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }

        public object Executar(object parametros)
        {
            try
            {
                var parametrosNFCe = parametros as ParametrosNFCe;
                var pastaZenvovia = ConfiguracaoPAFRepository.Find().ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia;

                var argumentos = string.Join(" ", new[]
                {
                    "NFCE",
                    parametrosNFCe.Processo,
                    Entidades.Empresa.Numero.ToString().PadLeft(3, '0'),
                    string.Join(",", parametrosNFCe.CodigosVendaNFCe.Select(c => (c ?? 0).ToString())),
                    "\"" + (parametrosNFCe.Justificativa ?? "").Replace("\"", "'") + "\"",
                    parametrosNFCe.InutilizacaoMesAno ?? "-",
                    parametrosNFCe.InutilizacaoInicial ?? "-",
                    parametrosNFCe.InutilizacaoFinal ?? "-"
                });

                var processo = Process.Start(new ProcessStartInfo(Path.Combine(pastaZenvovia, "Zenvovia.exe"), argumentos) { UseShellExecute = false });
                if (processo == null)
                    throw new InvalidOperationException("Erro na execução do processo da NFC-e.");
                processo.WaitForExit();
                if (processo.ExitCode != 0)
                    throw new InvalidOperationException("O processo da NFC-e terminou com o código " + processo.ExitCode + ".");

                return parametrosNFCe;
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }
    }
}
