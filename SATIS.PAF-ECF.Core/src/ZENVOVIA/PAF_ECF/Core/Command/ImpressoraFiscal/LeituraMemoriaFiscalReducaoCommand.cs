/*
 * Produces a fiscal-memory reading by reductions, either printed by the fiscal printer or written
 * as a mirror file, and then records it. Processar fills the reading with the current equipment,
 * user and company and with the printer's last COO, GNF and timestamp, then saves it in a
 * transaction. Only on the file route does it strip EAD lines from the generated file and sign it
 * in place. It returns the file path, or null when the reading went to paper.
 */
using System;

using System.Text;

using Ninject;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.IO;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class LeituraMemoriaFiscalReducaoCommand : ImpressoraFiscalCommand<object>
    {
        /// <summary>
        /// Passed together with ChaveAssinaturaExpoente to Assinador.Assinar for every mirror file
        /// this command produces.
        /// </summary>
        private const string ChaveAssinaturaModulo = "SIGNING_KEY_MODULUS_PLACEHOLDER";
        private const string ChaveAssinaturaExpoente = "SIGNING_KEY_EXPONENT_PLACEHOLDER";

        [Inject]
        public LeituraMemoriaFiscalRepository LeituraMemoriaFiscalRepository { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        /// <summary>
        /// dataObject must be a LeituraMemoriaFiscal; any other type leaves leitura null, and the
        /// next line then throws.
        /// </summary>
        protected override object Processar(object dataObject)
        {
            string arquivo;

            LeituraMemoriaFiscal leitura = dataObject as LeituraMemoriaFiscal;

            leitura.EquipamentoFiscal = Entidades.EquipamentoFiscal;

            arquivo = null;

            // Only the SistemaArquivoEspelho type yields a file path; every other type prints the
            // reading and leaves arquivo null.
            if (leitura.TipoImpressao == LeituraMemoriaFiscalTipoImpressao.SistemaArquivoEspelho)
                arquivo = GerarLeituraArquivoEspelho(new LeituraMemoriaFiscalReducaoAdapter(leitura));
            else
                Entidades.ImpressoraFiscal.EmitirLeituraMemoriaFiscalReducao(new LeituraMemoriaFiscalReducaoAdapter(leitura));

            leitura.Usuario = Entidades.UsuarioLogado;
            leitura.UsuarioAcesso = UsuarioLiberouFuncao;
            leitura.Empresa = Entidades.Empresa;
            // These are read after emission, so they hold the numbers of the document just
            // produced.
            leitura.COO = Entidades.ImpressoraFiscal.COOUltimoCupom();
            leitura.GNF = Entidades.ImpressoraFiscal.GNFUltimoCupom();
            leitura.DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom();
            leitura.Sincronizado = false;

            // The reading is saved before the file is touched, so a failure in RemoveEAD or in
            // signing still leaves it recorded.
            LeituraMemoriaFiscalRepository.InTransaction(m => LeituraMemoriaFiscalRepository.Save(leitura));

            if (arquivo != null)
            {
                // Stripping comes first so that the signed file carries no earlier EAD lines.
                RemoveEAD(arquivo);
                Assinador.Assinar(arquivo, ChaveAssinaturaModulo, ChaveAssinaturaExpoente);
            }

            return arquivo;
        }

        /// <summary>
        /// Asks the printer to write the reduction mirror file and returns the path it reports.
        /// </summary>
        private string GerarLeituraArquivoEspelho(LeituraMemoriaFiscalReducaoAdapter leitura)
        {
            string caminhoArqEspelhoMFD = Entidades.ImpressoraFiscal.EmitirLeituraMemoriaFiscalArquivoReducao(leitura);

            return caminhoArqEspelhoMFD;
        }

        private DateTime? GetDataFromCRZ(string crz, string[] arquivo)
        {
            string primeiraLinha;
            string[] linha;
            DateTime data;

            try
            {
                primeiraLinha = arquivo.Where(w => w.StartsWith(crz)).First().ToString();

                linha = primeiraLinha.Split(' ');

                foreach (String item in linha)
                {
                    if (DateTime.TryParse(item, out data))
                        return data;
                }
            }
            catch
            {
                throw;
            }

            return null;
        }

        /// <summary>
        /// Rewrites the file in place using the system default code page and drops each line that
        /// starts with EAD; all other lines keep their order.
        /// </summary>
        private void RemoveEAD(string pathArquivo)
        {
            string[] lines = File.ReadAllLines(pathArquivo, Encoding.Default);
            string[] newLines = lines.Where(w => !w.StartsWith("EAD")).ToArray();

            File.WriteAllLines(pathArquivo, newLines, Encoding.Default);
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
            get { return false; }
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
