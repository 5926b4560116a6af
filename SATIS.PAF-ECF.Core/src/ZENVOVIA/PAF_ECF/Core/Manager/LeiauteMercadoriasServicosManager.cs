/*
 * Builds, writes and signs the goods and services layout file for the current company. Executar
 * stores the parameters, hooks two handlers onto the generator's events and takes the lines its
 * Executar returns. PopularIndentificacaoArquivo supplies the fiscal equipment's taxpayer data,
 * the target path and the signing keys. PopularMercadoria loads the company's ECF products and
 * maps each one to a layout product. The lines are then saved to PathArquivo and signed, and the
 * path is returned.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class LeiauteMercadoriasServicosManager
    {
        /// <summary>
        /// Kept for the handlers, which read PathArquivo from it; Executar sets it before hooking
        /// the events.
        /// </summary>
        private ParametrosGeracaoLeiaute parametrosGeracao;

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ProdutoECFRepository ProdutoECFRepository { get; set; }

        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public RelacaoArquivos RelacaoArquivos { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        /// <summary>
        /// The named binding selects the server-side NHibernate session manager, whose session
        /// PopularMercadoria clears before querying.
        /// </summary>
        [Named("SESSION_MANAGER_SERVIDOR"), Inject]
        public Lib.NHibernate.Manager.SessionManager SessionManagerServidor { get; set; }

        /// <summary>
        /// Monta lista de mercadorias e serviços
        /// </summary>
        public Object Executar(Object parametrosGeracao)
        {
            MercadoriaGeracao mercadoriaLayout = new MercadoriaGeracao();
            this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiaute;
            mercadoriaLayout.PopularMercadoria += new EventHandler<MercadoriaEventArgs>(PopularMercadoria);
            mercadoriaLayout.PopularIndentificacaoArquivo += new EventHandler<MercadoriaIdentificacaoEventArgs>(PopularIndentificacaoArquivo);
            var linhas = (List<String>)mercadoriaLayout.Executar();
            // CreateDirectory does nothing when the folder already exists, so no existence check
            // is needed before writing.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(this.parametrosGeracao.PathArquivo));
            System.IO.File.WriteAllLines(this.parametrosGeracao.PathArquivo, linhas, System.Text.Encoding.Default);
            // Signing follows the write so that it covers the final file contents.
            Leiaute.Utility.Assinador.Assinar(this.parametrosGeracao.PathArquivo, "<CHAVE_PRIVADA_MODULO>", "<CHAVE_PRIVADA_EXPOENTE>");
            return this.parametrosGeracao.PathArquivo;
        }

        private void PopularIndentificacaoArquivo(object sender, MercadoriaIdentificacaoEventArgs args)
        {
            // Taxpayer identification comes from Entidades.EquipamentoFiscal, not from the
            // parameters, so that entity must already be loaded when generation starts.
            args.IdentificacaoEmpresa = new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.MaquinaRegistradora()
            {
                CnpjUsuario = this.Entidades.EquipamentoFiscal.CNPJ,
                InscricaoEstadualUsuario = this.Entidades.EquipamentoFiscal.InscricaoEstadual,
                InscricaoMunicipalUsuario = this.Entidades.EquipamentoFiscal.InscricaoMunicipal,
                RazaoSocialUsuario = this.Entidades.EquipamentoFiscal.RazaoSocial
            };

            args.NomeArquivo = parametrosGeracao.PathArquivo;

            //chave privada do assinador do módulo de leiaute
            args.ChavePrivadaModulo = "<CHAVE_PRIVADA_MODULO>";
            //chave privada do expoente do módulo de leiaute
            args.ChavePrivadaExpoente = "<CHAVE_PRIVADA_EXPOENTE>";
        }

        private void PopularMercadoria(object sender, MercadoriaEventArgs args)
        {
            try
            {
                // Clearing the session evicts the entities it already holds, so the company and
                // products below are loaded again and their hashes compared against currently
                // stored values.
                SessionManagerServidor.Session.Clear();

                var empresaZENVOVIA = this.EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));

                // The product query runs inside the repository's InTransactionRollback helper, and
                // the lambda returns the result as a List<ProdutoECF>.
                var produtosZENVOVIA = ProdutoECFRepository.InTransactionRollback<List<ProdutoECF>>(() => ProdutoECFRepository.FindByEmpresa(empresaZENVOVIA) as List<ProdutoECF>);

                args.Mercadorias = this.GetMercadorias(produtosZENVOVIA);
            }
            catch (Exception e)
            {
                // Any failure is passed to SincExceptionUtil.TratarErro, and the exception it
                // returns is thrown in its place.
                throw SincExceptionUtil.TratarErro(e);
            }
        }

        /// <summary>
        /// Maps products one to one and keeps their order; an empty product list gives an empty
        /// result.
        /// </summary>
        private List<Leiaute.Entity.Produto> GetMercadorias(List<ProdutoECF> produtosZENVOVIA)
        {
            List<Leiaute.Entity.Produto> listaProdutosLayout = new List<Leiaute.Entity.Produto>();
            
            foreach (ProdutoECF produto in produtosZENVOVIA)
                listaProdutosLayout.Add(this.GetProdutoLeiaute(produto));

            return listaProdutosLayout;
        }

        private Leiaute.Entity.Produto GetProdutoLeiaute(ProdutoECF produtoZENVOVIA)
        {
            Leiaute.Entity.Produto produtoLeiaute = new Leiaute.Entity.Produto();            
            // The CNPJ comes from the fiscal equipment, so every product gets the same value.
            produtoLeiaute.CnpjEmpresa = this.Entidades.EquipamentoFiscal.CNPJ;
            produtoLeiaute.Codigo = produtoZENVOVIA.Codigo;
            produtoLeiaute.Descricao = produtoZENVOVIA.Descricao;
            produtoLeiaute.Unidade = produtoZENVOVIA.UnidadeMedida;
            // True when the stored Hash no longer matches the hash recomputed from the product's
            // current fields.
            produtoLeiaute.CadastroAlterado = !produtoZENVOVIA.Hash.Equals(produtoZENVOVIA.CriarHash());
            produtoLeiaute.IsentoICMS = produtoZENVOVIA.IsentoICMS;
            produtoLeiaute.SubstituicaoTributaria = produtoZENVOVIA.SubstitutoTributarioICMS;
            produtoLeiaute.AliquotaICMS = produtoZENVOVIA.AliquotaICMS;
            produtoLeiaute.AliquotaISS = produtoZENVOVIA.AliquotaISS;
            // True only when the configured IAT indicator is A; any other value gives false.
            produtoLeiaute.ArredondamentoProgramando = this.Entidades.Configuracao.IAT == IndicadorArredondamento.A;
            // Own production is set only for the exact code P; any other value, including
            // lowercase p or an empty string, gives false.
            produtoLeiaute.ProducaoPropria = produtoZENVOVIA.IndicadorProducao == "P";
            // PrecoVenda is nullable; reading Value on a product without a price throws and stops
            // the whole mapping.
            produtoLeiaute.PrecoVenda = produtoZENVOVIA.PrecoVenda.Value;
            return produtoLeiaute;
        }                
    }
}
