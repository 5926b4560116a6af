/*
 * Builds the layout of DAVs issued by a company in a period. GerarRegistros attaches two handlers
 * to a DavEmitidoGeracao and returns its output, and Executar writes that output as lines to the
 * parameters' path and then signs the file. The identification handler supplies the fiscal
 * equipment's registration data and the file name; the data handler loads the company's DAV sales
 * in the period and adapts each one, together with its linked coupon, into a CupomFiscal. Both
 * handlers read the parameters kept in a field, so GerarRegistros must set it before the generator
 * runs.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    using Model;
    using Ninject;
    using Model;
    using System;
    using System.Collections.Generic;
    using Leiaute.DavEmitido;
    using Leiaute.DavEmitido.Model;
    using Leiaute.Entity;
    using Manager.Adapter;
    using Utility;
    using NHibernate;
    using Lib.Commons;
    using Lib.NHibernate;
    using Lib.NHibernate.RepositoryBase;
    using PAF_ECF.Commons.Model;
    using PAF_ECF.Core.Command.ImpressoraFiscal;
    using ZENVOVIA.Model.Repository;
    using ZENVOVIA.Model.Entity;
    using Sinc.Manager;
    using Sinc.Utility;

    public class LeiauteDavEmitidosManager
    {
        #region attrs

        /// <summary>
        /// Assigned in GerarRegistros and read by Executar and both handlers, so it always reflects
        /// the last call to GerarRegistros.
        /// </summary>
        private ParametrosGeracaoLeiaute parametrosGeracao;
        private Entidades entidades;
        private ZENVOVIA.Model.Repository.VendaRepository vendaRepository;
        private VendaProdutoRepository vendaProdutoRepository;
        private EmpresaRepository empresaRepository;
        private RelacaoArquivos relacaoArquivos;

        #endregion

        #region properties

        [Inject]
        public Entidades Entidades
        {
            get { return entidades; }
            set { entidades = value; }
        }

        [Inject]
        public ZENVOVIA.Model.Repository.VendaRepository VendaRepository
        {
            get { return vendaRepository; }
            set { vendaRepository = value; }
        }

        [Inject]
        public VendaProdutoRepository VendaProdutoRepository
        {
            get { return vendaProdutoRepository; }
            set { vendaProdutoRepository = value; }
        }

        [Inject]
        public EmpresaRepository EmpresaRepository
        {
            get { return empresaRepository; }
            set { empresaRepository = value; }
        }
        
        [Inject]
        public RelacaoArquivos RelacaoArquivos
        {
            get { return relacaoArquivos; }
            set { relacaoArquivos = value; }
        }
        #endregion

        #region methods


        /// <summary>
        /// Gera e assina o arquivo de DAV emitidos, devolvendo o seu caminho
        /// </summary>
        public object Executar(object parametros)
        {
            // GerarRegistros also fills parametrosGeracao, which the following lines read, so it
            // has to run first; the cast expects the generator to return a List<String>.
            var linhas = (List<String>)GerarRegistros(parametros);
            // Creates the target folder when it is missing so WriteAllLines does not fail on a new
            // path; the lines are written with the platform's default encoding.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(parametrosGeracao.PathArquivo));
            System.IO.File.WriteAllLines(parametrosGeracao.PathArquivo, linhas, System.Text.Encoding.Default);
            Leiaute.Utility.Assinador.Assinar(parametrosGeracao.PathArquivo, "<RSA_PRIVATE_KEY_MODULUS>", "<RSA_PRIVATE_KEY_EXPONENT>");
            return parametrosGeracao.PathArquivo;
        }

        /// <summary>
        /// Registros D2/D3 dos DAV emitidos no período
        /// </summary>
        public object GerarRegistros(object parametros)
        {
            parametrosGeracao = parametros as ParametrosGeracaoLeiaute;
            DavEmitidoGeracao geracaoVendas = new DavEmitidoGeracao();
            geracaoVendas.PopularDavEmitidos += new EventHandler<DavEmitidoEventArgs>(this.PopularDavEmitidos);
            geracaoVendas.PopularIndentificacaoArquivo += new EventHandler<DavEmitidoIdentificacaoEventArgs>(this.PopularIndentificacaoArquivo);
            return geracaoVendas.Executar();
        }

        private void PopularIndentificacaoArquivo(object sender, DavEmitidoIdentificacaoEventArgs args)
        {
            args.IdentificacaoEmpresa =  new Leiaute.Entity.MaquinaRegistradora()
            {
                CnpjUsuario = entidades.EquipamentoFiscal.CNPJ,
                InscricaoEstadualUsuario = entidades.EquipamentoFiscal.InscricaoEstadual,
                InscricaoMunicipalUsuario =entidades.EquipamentoFiscal.InscricaoMunicipal,
                RazaoSocialUsuario = entidades.EquipamentoFiscal.RazaoSocial
            };

            args.NomeArquivo = parametrosGeracao.PathArquivo;
        

             
            args.ChavePrivadaModulo = "<RSA_PRIVATE_KEY_MODULUS>";
            args.ChavePrivadaExpoente = "<RSA_PRIVATE_KEY_EXPONENT>";
          }

        private void PopularDavEmitidos(object sender, DavEmitidoEventArgs args)
        {
            try
            {
                // Company numbers are zero-padded to three digits for the lookup, e.g. 7 becomes
                // "007" and 45 becomes "045"; numbers with three or more digits pass unchanged.
                FendeVan.ZENVOVIA.Model.Entity.Empresa empresaZENVOVIA = this.EmpresaRepository.FindByNumero(entidades.Empresa.Numero.ToString().PadLeft(3,'0'));

                // The as cast gives null when the repository result is not a List<Venda>.
                List<Venda> vendasDavZenvovia = this.VendaRepository.FindDavEmitidosByEmpresaPeriodo(empresaZENVOVIA, this.parametrosGeracao.DataInicial, this.parametrosGeracao.DataFinal) as List<Venda>;

                args.DavEmitidos = GetDavEmitidos(vendasDavZenvovia);
                
            }
            catch (Exception e)
            {
                // Any failure goes through SincExceptionUtil.TratarErro and the exception it
                // returns is thrown in place of the original.
                throw SincExceptionUtil.TratarErro(e);
            }
        }

        /// <summary>
        /// Produces one CupomFiscal per DAV, in the order the repository returned them, so an empty
        /// list gives an empty result.
        /// </summary>
        private List<CupomFiscal> GetDavEmitidos(List<Venda> vendasDavZenvovia)
        {
            List<CupomFiscal> leiautesCupom = new List<CupomFiscal>();
            

            Venda cupomFiscalZenvovia = null;
            foreach (Venda vendaDavZenvovia in vendasDavZenvovia)
            {
                // Looks up the coupon whose COO matches the DAV's linked coupon number; the
                // adapter receives whatever comes back, along with the IAT setting and the
                // equipment CNPJ.
                cupomFiscalZenvovia = this.VendaRepository.FindCupomVinculadoByCOO(vendaDavZenvovia.NumeroCupomVinculadoDAV);
                leiautesCupom.Add(new CupomFiscalLeiauteAdapter(vendaDavZenvovia, cupomFiscalZenvovia, entidades.Configuracao.IAT, entidades.EquipamentoFiscal.CNPJ).CupomFiscalLeiaute);
            }

            return leiautesCupom;
        }

   
        #endregion
    }
}
