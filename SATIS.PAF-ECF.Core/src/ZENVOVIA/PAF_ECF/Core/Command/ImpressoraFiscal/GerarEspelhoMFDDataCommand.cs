/*
 * Asks the fiscal printer to generate an MFD mirror file for an ArquivoMFD payload and gets back
 * the file's path. It then strips every line beginning with EAD from that file, signs the file
 * with Assinador and returns the same path. Stripping must come before signing so the file passed
 * to the signer holds no earlier EAD lines. Serial-number and grand-total validation are on.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.IO;
using System.Linq;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class GerarEspelhoMFDDataCommand : ImpressoraFiscalCommand<object>
    {
        [Inject]
        public PathInfo PathInfo { get; set; }
        protected override object Processar(object dataObject)
        {
            ArquivoMFD arquivoMFD = dataObject as ArquivoMFD;
            string path = Entidades.ImpressoraFiscal.GerarEspelhoMFDData(new GeracaoArquivoMFDDataAdapter(arquivoMFD));
            RemoveEAD(path);
            // Assinar receives only the path and two fixed key strings; the path it was given is
            // the value returned.
            Assinador.Assinar(path, "CHAVE_P_PLACEHOLDER", "CHAVE_Q_PLACEHOLDER");
            return path;
        }
        private void RemoveEAD(string pathArquivo)
        {
            // Reading and writing use the same Encoding.Default, so the rewrite keeps the file's
            // bytes only when the file matches that default. The match is ordinal and
            // case-sensitive: given lines E01… and EAD1A2, only E01… is written back, and a line
            // starting with ead is kept.
            string[] lines = File.ReadAllLines(pathArquivo, System.Text.Encoding.Default);
            string[] linesexEAD = lines.Where(w => !w.StartsWith("EAD", StringComparison.Ordinal)).ToArray();
            File.WriteAllLines(pathArquivo, linesexEAD, System.Text.Encoding.Default);
        }
        public override bool ValidaNumeroSerie
        {
            get
            {
                return true;
            }
        }
        public override bool ValidaPermissaoAcesso
        {
            get
            {
                return false;
            }
        }
        public override bool ValidaGrandeTotal
        {
            get
            {
                return true;
            }
        }
        public override bool GravaGrandeTotal
        {
            get
            {
                return false;
            }
        }
        public override PermissaoPerfil? Perfil
        {
            get
            {
                return null;
            }
        }
        public override bool AjustaEstoqueProdutos
        {
            get
            {
                return true;
            }
        }
    }
}
