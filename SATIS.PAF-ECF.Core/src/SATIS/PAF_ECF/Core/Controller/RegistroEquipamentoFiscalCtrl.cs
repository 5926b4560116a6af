/*
 * Keeps the fiscal equipment record (serial number and grand total) both in a two-line text file,
 * whose path comes from ConfiguracaoPAFRepository, and in RegistroEquipamentoFiscalRepository.
 * Find reads the file first and falls back to the repository, while Save writes the file and then
 * the repository inside a transaction.
 */
using System.IO;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using Encoding = System.Text.Encoding;

namespace FendeVan.SATIS.PAF_ECF.Core.Controller
{
    public class RegistroEquipamentoFiscalCtrl
    {
        #region Injects
        [Inject]
        public RegistroEquipamentoFiscalRepository RegistroEquipamentoFiscalRepository { get; set; }
        [Inject]
        public PathInfo PathInfo { get; set; }
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        #endregion

        public RegistroEquipamentoFiscal Find()
        {
            string arquivoConfiguracaoIF = ConfiguracaoPAFRepository.ArquivoConfiguracaoIF;
            var result = new RegistroEquipamentoFiscal();
            // A missing file yields an empty record. The repository is not consulted and nothing
            // is written.
            if (!File.Exists(arquivoConfiguracaoIF))
            {
                return result;
            }

            string[] lines = File.ReadAllLines(arquivoConfiguracaoIF, Encoding.Default);

            // Persiste no arquivo o nº de fabricação e grande total vindo da ZD para o caso no qual a impressora será substituída por uma nova.
            if (lines.Length != 2)
            {
                // For example, with a one-line or three-line file, the repository record is
                // returned and, if not null, written back to the file.
                RegistroEquipamentoFiscal registroEf = RegistroEquipamentoFiscalRepository.FindRegistro();

                if (registroEf != null)
                    Save(registroEf);

                return registroEf;
            }

            result.NumeroSerie = lines[0].Trim();
            result.GrandeTotal = lines[1].Trim();

            // Two blank lines also fall back to the repository, but unlike the branch above the
            // result is not saved.
            if ((result.NumeroSerie != null) && result.NumeroSerie.IsEmpty() && (result.GrandeTotal != null) && result.GrandeTotal.IsEmpty())
            {
                return RegistroEquipamentoFiscalRepository.FindRegistro();
            }

            return result;
        }

        public void Save(RegistroEquipamentoFiscal registro)
        {
            string path = ConfiguracaoPAFRepository.ArquivoConfiguracaoIF;
            string[] lines = { registro.NumeroSerie, registro.GrandeTotal,};
            File.WriteAllLines(path, lines);

            // Id is forced to 1 on every save.
            registro.Id = 1;
            RegistroEquipamentoFiscalRepository.InTransaction(r => RegistroEquipamentoFiscalRepository.Save(registro));

        }

    }
}
