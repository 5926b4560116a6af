/*
 * Produces a single file for a COO range through the fiscal printer entity, drops its lines
 * starting with EAD, runs the three-argument Assinador.Assinar on it and returns its path. Unlike
 * the MF and MFD commands here, there is no second path and no four-argument Assinar call, so this
 * one file is the only one processed.
 */
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command;
using Ninject;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class GerarEspelhoMFDCooCommand : ImpressoraFiscalCommand<Object>
    {
        [Inject]
        public PathInfo PathInfo { get; set; }

        protected override object Processar(object dataObject)
        {
            ArquivoMFD command = dataObject as ArquivoMFD;

            // A null path here makes ReadAllLines in RemoveEAD throw ArgumentNullException before
            // Assinar is reached.
            string arquivoEspMFD = Entidades.ImpressoraFiscal.GerarEspelhoMFDCoo(new GeracaoArquivoMFDCooAdapter(command));
            // Filtering must precede Assinar so the file it receives holds no lines starting with
            // EAD; in reverse order, any such line Assinar left in the file would be stripped.
            RemoveEAD(arquivoEspMFD);
            Assinador.Assinar(arquivoEspMFD, "CHAVE_PRIVADA_PLACEHOLDER", "9127183426302115314561484155814310436251960857129866957041633976688824108384047382251142282591918211985874641581885249769096947989106277540231910921233508331857638723349114577732190715185861556318130284186251261580802255202268418879164638672267489800944802235682925211567320959536144978666326964072694803969");

            return arquivoEspMFD;
        }

        private void RemoveEAD(string pathArquivo)
        {
            // Reads and writes with the system default encoding, so the kept lines are written
            // back in the same encoding they were read in.
            string[] lines = System.IO.File.ReadAllLines(pathArquivo, System.Text.Encoding.Default);
            // A culture-sensitive prefix test: lines E01 and EAD9 leave only E01, and an empty
            // file is rewritten empty.
            string[] eads = lines.Where(w => !w.StartsWith("EAD")).ToArray();
            System.IO.File.WriteAllLines(pathArquivo, eads, System.Text.Encoding.Default);
        }

        public override bool ValidaNumeroSerie
        {
            get { return true; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return false; }
        }

        public override bool ValidaGrandeTotal
        {
            get { return true; }
        }

        public override bool GravaGrandeTotal
        {
            get { return false; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return null; }
        }

        public override bool AjustaEstoqueProdutos
        {
            get { return true; }
        }
    }
}
