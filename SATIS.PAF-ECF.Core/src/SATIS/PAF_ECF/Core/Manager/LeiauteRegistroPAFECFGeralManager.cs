/*
 * Writes one signed PAF-ECF registry text file for each registered cash register of the current
 * company. The establishment identification lines and the DAV lines are built once and shared. For
 * each machine, the shared ParametrosGeracaoLeiaute object gets a new file path and fiscal
 * equipment before LeiauteRegistroPAFECFManager adds that machine's lines. Each file is written
 * and then signed, and the path of the last file is returned.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Repository;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class LeiauteRegistroPAFECFGeralManager
    {   
        [Inject]
        public LeiauteIdentificacaoEstabelecimentoManager LeiauteIdentificacaoEstabelecimentoManager { get; set; }

        [Inject]
        public LeiauteMercadoriasServicosManager LeiauteMercadoriasServicosManager { get; set; }

        [Inject]
        public LeiauteDavEmitidosManager LeiauteDavEmitidosManager { get; set; }

        [Inject]
        public LeiauteRegistroPAFECFManager LeiauteRegistroPAFECFManager { get; set; }

        [Inject]
        public LeiauteEstoqueManager LeiauteEstoqueManager { get; set; }

        [Inject]
        public LeiauteMeiosPagamentoManager LeiauteMeiosPagamentoManager { get; set; }

        [Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }

        [Inject]
        public EquipamentoFiscalRepository EquipamentoFiscalRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.EmpresaRepository EmpresaRepository { get; set; }
        
        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        /// <summary>
        /// Executar geração de arquivo MDF ECF
        /// Gera todos os arquivos do ECF no período
        /// E assina os arquivos
        /// </summary>
        public Object Executar(Object parametros)
        {
            // The same parameters object is reused and changed on every loop pass, so PathArquivo
            // and EquipamentoFiscal reflect the machine being processed.
            var parametrosGeracao = parametros as ParametrosGeracaoLeiaute;

            // These common lines are built once, before the loop, and copied into every machine's
            // file.
            List<String> registroPAF = (List<String>)this.LeiauteIdentificacaoEstabelecimentoManager.Executar(parametros);
            registroPAF.AddRange(this.LeiauteDavEmitidosManager.GerarRegistros(parametros) as List<String>);
            
            var empresa = EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));

            var maquinas = MaquinaRegistradoraRepository.FindByEmpresa(empresa);

            foreach (var maq in maquinas)
            {
                // The name joins the ECF identification code, the last 14 characters of the serial
                // number (a 16-character serial drops its first two) and the start date as
                // dd_MM_yyyy, inside a Registro PAF-ECF folder under the layouts path.
                parametrosGeracao.PathArquivo = PathInfo.Leiautes + "\\Registro PAF-ECF\\" + maq.CodigoIdentificacaoECF +
                    (maq.NumeroSerie.Length >= 14 ? maq.NumeroSerie.Substring(maq.NumeroSerie.Length - 14) : maq.NumeroSerie)
                    + parametrosGeracao.DataInicial.ToString("dd_MM_yyyy") + ".txt";

                // Set before the registry manager runs, since the parameters it receives carry
                // this machine's fiscal equipment.
                parametrosGeracao.EquipamentoFiscal = EquipamentoFiscalRepository.FindByEmpresaNumeroSerie(Entidades.Empresa, maq.NumeroSerie);

                var leiauteRegistroPAF = (List<String>)this.LeiauteRegistroPAFECFManager.Executar(parametrosGeracao);

                // A fresh list per machine leaves registroPAF unchanged, so the next machine
                // starts from the same common lines.
                List<String> arquivos = new List<String>();                            
                
                arquivos.AddRange(registroPAF);
                arquivos.AddRange(leiauteRegistroPAF);

                String directory = Path.GetDirectoryName(parametrosGeracao.PathArquivo);
                if (!Directory.Exists(directory)) Directory.CreateDirectory(directory);

                // Encoding.Default writes in the system's default code page, and an existing file
                // with the same name is overwritten.
                File.WriteAllLines(parametrosGeracao.PathArquivo, arquivos, Encoding.Default);

                // Signing comes after the write so that it covers the file's final contents.
                Assinador.Assinar(parametrosGeracao.PathArquivo, "<CHAVE_PRIVADA_MODULO>", "<CHAVE_PRIVADA_EXPOENTE>");
            }

            // With no machines the loop never runs, and this returns whatever PathArquivo held on
            // entry.
            return parametrosGeracao.PathArquivo;
        }
    }
}
