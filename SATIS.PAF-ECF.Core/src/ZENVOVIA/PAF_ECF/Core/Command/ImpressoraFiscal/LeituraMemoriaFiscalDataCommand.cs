/*
 * Runs a fiscal-memory read on the printer for a LeituraMemoriaFiscal request, either printed or
 * written to a file. It then stamps the request with users, company and the printer's latest
 * counters and saves it in a transaction. When a file was produced, its EAD lines are stripped and
 * it is signed after the save, and its path is returned; a printed read returns null.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using System.IO;
using System.Linq;
using System;
namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class LeituraMemoriaFiscalDataCommand : ImpressoraFiscalCommand<object>
    {
        [Inject]
        public LeituraMemoriaFiscalRepository LeituraMemoriaFiscalRepository { get; set; }
        [Inject]
        public PathInfo PathInfo { get; set; }
        protected override object Processar(object dataObject)
        {
            // The payload must be a LeituraMemoriaFiscal. With as, any other type gives null, and
            // the next line throws NullReferenceException before the printer is touched.
            var leitura = dataObject as LeituraMemoriaFiscal;
            leitura.EquipamentoFiscal = Entidades.EquipamentoFiscal;
            string path = null;
            // Only the Arquivo type yields a path. Every other TipoImpressao takes the print
            // branch and leaves path null, which later skips stripping and signing.
            if (leitura.TipoImpressao == LeituraMemoriaFiscalTipoImpressao.Arquivo)
            {
                path = Entidades.ImpressoraFiscal.EmitirLeituraMemoriaFiscalArquivoData(new LeituraMemoriaFiscalDataAdapter(leitura));
            }
            else
                Entidades.ImpressoraFiscal.EmitirLeituraMemoriaFiscalData(new LeituraMemoriaFiscalDataAdapter(leitura));
            leitura.Usuario = Entidades.UsuarioLogado;
            leitura.UsuarioAcesso = UsuarioLiberouFuncao;
            leitura.Empresa = Entidades.Empresa;
            // COO, GNF and DataHora are read after the emission, so they record the printer's
            // counters as they stand once the read has run.
            leitura.COO = Entidades.ImpressoraFiscal.COOUltimoCupom();
            leitura.GNF = Entidades.ImpressoraFiscal.GNFUltimoCupom();
            leitura.DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom();
            // Every run saves the read with Sincronizado false, whatever value the request held.
            leitura.Sincronizado = false;

            LeituraMemoriaFiscalRepository.InTransaction(m =>
                LeituraMemoriaFiscalRepository.Save(leitura));
            // The file is rewritten and signed only after the database save, so a failure here
            // still leaves the record saved.
            if (path != null)
            {
                RemoveEAD(path);
                Assinador.Assinar(path, "CHAVE_P_PLACEHOLDER", "CHAVE_Q_PLACEHOLDER");
            }
            return path;
        }
        private void RemoveEAD(string pathArquivo)
        {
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
