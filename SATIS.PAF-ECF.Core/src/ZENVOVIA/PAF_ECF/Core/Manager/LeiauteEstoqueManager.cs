/*
 * Generates the stock layout file, either for every stock entry or only for selected products,
 * then writes and signs it. Executar attaches two handlers to an EstoqueGeracao: the
 * identification handler loads the current stock snapshot and the fiscal machine, fills the header
 * data and picks the file name, and the stock handler loads stock entries and converts them into
 * layout products. The file name lives in a field set by the identification handler and read
 * afterwards by Executar, so that handler has to fire during generation. Machine and product
 * records carry a flag telling whether their stored hash differs from a recomputed one.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    using Model;
    using Ninject;
    using Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Leiaute.Estoque;
    using Leiaute.Estoque.Model;
    using Leiaute.Entity;
    using Manager.Adapter;
    using Utility;
    using NHibernate;
    using Lib.Commons;
    using Lib.NHibernate.RepositoryBase;
    using PAF_ECF.Commons.Model;
    using ZENVOVIA.Model.Repository;
    using Sinc.Manager;
    using Sinc.Utility;
    using Lib.NHibernate;
    using PAF_ECF.Model.Entity;
    using ZENVOVIA.Model.Entity;

    public class LeiauteEstoqueManager
    {
        #region attrs

        /// <summary>
        /// Null means the full stock is exported; otherwise only entries for these products' codes
        /// are exported and the file is named as partial.
        /// </summary>
        private List<PAF_ECF.Model.Entity.Produto> produtosSelecionados;
        private Entidades entidades;

        private ProdutoECFRepository produtoRepository;
        private EstoqueECFRepository estoqueRepository;
        private MaquinaRegistradoraRepository maquinaRepository;
        private EmpresaRepository empresaRepository;
        private RelacaoArquivos relacaoArquivos;
        private PathInfo pathInfo;
        private ReceiveDataManager receiveDataManager;

        #endregion

        #region properties

        [Inject]
        public Entidades Entidades
        {
            get { return entidades; }
            set { entidades = value; }
        }

        [Inject]
        public ProdutoECFRepository ProdutoECFRepository
        {
            get { return produtoRepository; }
            set { produtoRepository = value; }
        }

        [Inject]
        public EstoqueECFRepository EstoqueECFRepository
        {
            get { return estoqueRepository; }
            set { estoqueRepository = value; }
        }

        [Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository
        {
            get { return maquinaRepository; }
            set { maquinaRepository = value; }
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

        [Inject]
        public PathInfo PathInfo
        {
            get { return pathInfo; }
            set { pathInfo = value; }
        }

        [Inject]
        public ReceiveDataManager ReceiveDataManager
        {
            get { return receiveDataManager; }
            set { receiveDataManager = value; }
        }
        #endregion

        #region methods


        public object Executar(object produtosSelecionados)
        {
            EstoqueGeracao estoqueGeracao = new EstoqueGeracao();
            // A non-null argument that is not a List of Produto also ends up null here, which
            // turns the run into a full-stock export.
            this.produtosSelecionados = produtosSelecionados == null ? null : produtosSelecionados as List<PAF_ECF.Model.Entity.Produto>;
            estoqueGeracao.PopularEstoque += new EventHandler<EstoqueEventArgs>(this.PopularEstoque);
            estoqueGeracao.PopularIndentificacaoArquivo += new EventHandler<EstoqueIdentificacaoEventArgs>(this.PopularIndentificacaoArquivo);
            // nomeArquivo is assigned only in PopularIndentificacaoArquivo, so the next lines
            // depend on the generator having raised that event while it ran.
            var linhas = (List<String>)estoqueGeracao.Executar();
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(nomeArquivo));
            System.IO.File.WriteAllLines(nomeArquivo, linhas, System.Text.Encoding.Default);
            Leiaute.Utility.Assinador.Assinar(nomeArquivo, "<RSA_PRIVATE_KEY_MODULUS>", "<RSA_PRIVATE_KEY_EXPONENT>");
            return nomeArquivo;
        }

        /// <summary>
        /// Written by the identification handler and read by Executar; it keeps the name from the
        /// latest run.
        /// </summary>
        private string nomeArquivo = null;
        private void PopularIndentificacaoArquivo(object sender, EstoqueIdentificacaoEventArgs args)
        {

            EstoqueECF estoqueAtual = estoqueRepository.FindFirstOrDefault();

            // When no stock snapshot exists, the EstoqueProdutosAjustado flag in Entidades is set
            // to true before the exception below stops generation.
            if (estoqueAtual == null && !entidades.EstoqueProdutosAjustado)
            {   
                this.entidades.EstoqueProdutosAjustado = true;
            }
            if (estoqueAtual == null)
                throw new Exception("Estoque ainda não atualizado, aguarde até que ele seja atualizado.");


            // The fiscal machine is taken from the equipment returned by FindByEquipamentoFiscal,
            // a separate query from the snapshot read above.
            ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaRegistradoraAtual = estoqueRepository.FindByEquipamentoFiscal().EquipamentoFiscal;


            args.DataEstoque = estoqueAtual.Data;
            args.HoraEstoque = estoqueAtual.Hora;

            
            // True when the hash stored on the machine record differs from what CriarHash returns
            // now.
            bool cadastroAlterado = maquinaRegistradoraAtual.Hash != maquinaRegistradoraAtual.CriarHash();


            args.MaquinaRegistradora = new Leiaute.Entity.MaquinaRegistradora()
            {
                NumeroFabricacao = maquinaRegistradoraAtual.NumeroSerie,

                MfAdicional = maquinaRegistradoraAtual.MfAdicional,
                TipoECF = maquinaRegistradoraAtual.Tipo,
                MarcaECF = maquinaRegistradoraAtual.Marca,
                ModeloECF = maquinaRegistradoraAtual.Modelo,


                RazaoSocialUsuario = entidades.EquipamentoFiscal.RazaoSocial,
                InscricaoEstadualUsuario = entidades.EquipamentoFiscal.InscricaoEstadual,
                InscricaoMunicipalUsuario = entidades.EquipamentoFiscal.InscricaoMunicipal,
                CnpjUsuario = entidades.EquipamentoFiscal.CNPJ,

                CadastroAlterado = cadastroAlterado
            };

             
             
            // The timestamp in the name has 14 digits ordered day, month, year, hour, minute and
            // second, so two runs of the same kind within one second get the same name.
            if (produtosSelecionados==null)
                nomeArquivo = pathInfo.Leiautes + @"\Estoque\EstoqueTotal_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";
            else
                nomeArquivo = pathInfo.Leiautes + @"\Estoque\EstoqueParcial_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";

            args.NomeArquivo = nomeArquivo;

            #region ASSINATURA

            args.ChavePrivadaModulo = "<RSA_PRIVATE_KEY_MODULUS>";
            args.ChavePrivadaExpoente = "<RSA_PRIVATE_KEY_EXPONENT>";
            #endregion
        }

        private void PopularEstoque(object sender, EstoqueEventArgs args)
        {
            List<EstoqueECF> estoquesZENVOVIA;

            try
            {
                // Without a selection every stock entry is read; with one, the selected products'
                // codes filter the query. Both queries run through InTransactionRollback.
                if (produtosSelecionados == null)
                    estoquesZENVOVIA = this.EstoqueECFRepository.InTransactionRollback(()=>EstoqueECFRepository.FindAll()) as List<EstoqueECF>;
                else
                {
                    var codigos = new List<string>();
                    // Codes are collected in selection order; duplicates are passed on as they
                    // are.
                    produtosSelecionados.ForEach(f => codigos.Add(f.Codigo));
                    estoquesZENVOVIA = this.EstoqueECFRepository.InTransactionRollback(() => EstoqueECFRepository.FindByCodigosProdutos(codigos.ToList())) as List<EstoqueECF>;
                }
                args.Mercadorias = GetMercadorias(estoquesZENVOVIA);
            }
            catch (Exception e)
            {
                // Errors are rethrown as the exception built by SincExceptionUtil.TratarErro.
                throw SincExceptionUtil.TratarErro(e);
            }
        }

        private List<Leiaute.Entity.Produto> GetMercadorias(List<EstoqueECF> estoquesZENVOVIA)
        {
            List<Leiaute.Entity.Produto> produtosLeiaute = new List<Leiaute.Entity.Produto>();
            // The company's products are loaded once and matched to each stock entry by IdProduto
            // in memory rather than queried per entry; the company number is zero-padded to three
            // digits, as in the other lookups.
            var produtosZENVOVIA = ProdutoECFRepository.FindByEmpresaNumero(entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
            foreach (EstoqueECF estoqueZENVOVIA in estoquesZENVOVIA)
                produtosLeiaute.Add(GetProdutoLeiaute(estoqueZENVOVIA, produtosZENVOVIA.FirstOrDefault(p => p.Id == estoqueZENVOVIA.IdProduto)));

            return produtosLeiaute;
        }

        /// <summary>
        /// Quantity comes from the stock entry, the descriptive fields from the product and the
        /// CNPJ from the fiscal equipment; CadastroAlterado is true when either the product's Hash
        /// or the stock entry's Hash2 differs from its recomputed value.
        /// </summary>
        private Leiaute.Entity.Produto GetProdutoLeiaute(EstoqueECF estoque, ProdutoECF produtoECF)
        {
            
            return new Leiaute.Entity.Produto()
            {
                CnpjEmpresa = entidades.EquipamentoFiscal.CNPJ,
                Codigo = produtoECF.Codigo,
                Descricao =produtoECF.Descricao,
                Unidade =produtoECF.UnidadeMedida,
                QuantidadeEstoqueAtual = estoque.Quantidade,
                CadastroAlterado = !produtoECF.Hash.Equals(produtoECF.CriarHash()) || !estoque.Hash2.Equals(estoque.CriarHash2())
            };
        }

        #endregion

    }

}
