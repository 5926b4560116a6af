using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Modules;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using Ninject;
using Xunit;
using Zenvovia.Tests.Shared;

namespace ZENVOVIA.NFe.Importacao.Tests
{
    /// <summary>
    /// Loads the NF-e files beside this file and imports them as the main window does, through the classes that
    /// MainWindowViewModel gets from Ninject: ConexaoBancoZENVOVIA.Conectar on the ini that App receives,
    /// ArquivosImportacao.CarregarArquivos, the choices of the grid and of the tax-conversion screens, then
    /// ImportacaoCtrl.Validar, PesquisarNotasCadastradas and Executar. The database is made from the schema, with
    /// company 001 (Belo Horizonte), the ERP parameters, a payment condition and the entry/output tax codes.
    /// The rules (NFeValidador, unit conversion factor) follow, in the same class since both use GlobalParameters.
    /// </summary>
    public class ImportacaoNFeTests
    {
        private const string ChaveNova = "35261111222333000181550010000045671000045671";
        private const string ChaveImportada = "31261055666777000199550010000007891000007891";

        private string banco;
        private StandardKernel kernel;
        private ArquivosImportacao arquivosImportacao;
        private ImportacaoCtrl importacao;

        private void Conectar()
        {
            banco = TestDatabases.CreateFirebird("nfe-importacao");
            TestDatabases.Execute(banco,
                "insert into UFS (UF, NOME) values ('MG', 'MINAS GERAIS')",
                "insert into UFS (UF, NOME) values ('SP', 'SAO PAULO')",
                "insert into CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, CODPAIS) values ('1', 'BELO HORIZONTE', 'MG', '3106200', '1058')",
                "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_CODCIDADE) values ('001', 'LOJA MODELO LTDA', '12345678000195', '1')",
                "insert into PARAMETROS (NSEQPARAMETROS, TIPOCHARCASE, IMPORTAR_CPAGAR_NFE) values (1, '1', 'T')",
                "insert into IMPORTADOR_COMPOSICAO_CUSTO (ID, NEMPRESA, INCIPIENTPCUSTO) values (1, '001', 'T')",
                "insert into CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO, TIPORECEBIMENTO) values (1, '001', 'BOLETO', 1)",
                "insert into ESPECIES (NSEQESPECIES, ESPECIE, CODESPECIE, DESCRICAO) values (1, 'NFE', '55', 'NOTA FISCAL ELETRONICA')",
                "insert into CFOP (CODFISCAL, DESCRICAO) values ('1102', 'COMPRA PARA COMERCIALIZACAO')",
                "insert into CFOP (CODFISCAL, DESCRICAO) values ('5102', 'VENDA DE MERCADORIA')",
                "insert into CFOP (CODFISCAL, DESCRICAO) values ('6102', 'VENDA DE MERCADORIA')",
                "insert into CSTORIMERC (CODORIMERC, DESCRICAO) values ('0', 'NACIONAL')",
                "insert into CSTTRIBICMS (CODTRIBICMS, DESCRICAO) values ('00', 'TRIBUTADA INTEGRALMENTE')",
                "insert into CSTIPI (CODCSTIPI, DESCRICAO) values ('53', 'SAIDA NAO TRIBUTADA')",
                "insert into DOCUMENTOSTIPOS (ID, DESCRICAO) values (1, 'MERCADORIAS')",
                "insert into CONFIGNFE (ID, AMBIENTE, NEMPRESA, VERSAOLAYOUT) values (1, 2, '001', '4.00')");
            var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(banco) + ".ini");
            File.WriteAllLines(ini, new[] { "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword, "Database=localhost/3050:" + banco });

            // As App.Application_Startup and MainWindowViewModel.IniciarSistema set them up.
            GlobalParameters.ArquivoIni = ini;
            GlobalParameters.NumeroEmpresa = "001";
            kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new NHibernateDefaultModule(), new RepositoryModule(), new ImportadorModule());
            kernel.Get<ConexaoBancoZENVOVIA>().Conectar();
            arquivosImportacao = kernel.Get<ArquivosImportacao>();
            importacao = kernel.Get<ImportacaoCtrl>();
        }

        private static string Arquivo(string nome)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome);
        }

        /// <summary>
        /// Loads the files (supplier and carrier updated) and makes the choices of the grid's "Edicao" columns and of
        /// the tax-conversion screens, which save each new conversion on closing.
        /// </summary>
        private List<NFeRecebida> Carregar(params string[] arquivos)
        {
            var notas = arquivosImportacao.CarregarArquivos(arquivos.Select(Arquivo).ToArray(), true, true);
            var condicao = kernel.Get<CondicaoRecebimentoPadraoRepository>();
            var parametros = kernel.Get<ParametrosImportacaoNFeRepository>();
            var cfops = kernel.Get<CfopRepository>();
            var csts = kernel.Get<SituacaoTributariaICMSRepository>();
            foreach (var nota in notas)
            {
                nota.CondicaoPagamento = condicao.InTransaction(() => condicao.FindCondicoesRecebimentoPadrao(GlobalParameters.Empresa)).Single();
                nota.TipoFrete = GlobalParameters.TiposFretes.First();
                nota.DataEntrada = new DateTime(2026, 11, 6);
                foreach (var parametro in nota.ParametrosImportacao.Where(p => p.Id == null))
                {
                    parametro.Cfop = cfops.InTransaction(() => cfops.FindByCodigo("1102"));
                    parametro.OrigemMercadoria = parametro.OrigemMercadoriaOrigem;
                    parametro.SituacaoTributariaICMS = parametro.SituacaoTributariaICMSOrigem;
                    parametro.CstIpi = parametro.CstIpiOrigem;
                    parametro.CstPIS = parametro.CstPISOrigem;
                    parametro.CstCOFINS = parametro.CstCOFINSOrigem;
                    parametro.CampoDestinoICMS = (int)CampoDestinoICMS.InformarValorICMS;
                    parametro.CampoDestinoICMSST = (int)CampoDestinoICMSST.InformarValorICMSST;
                    parametro.CampoDestinoIPI = (int)CampoDestinoIPI.InformarValorIPI;
                    parametro.CampoDestinoPIS = (int)CampoDestinoPIS.InformarValorPIS;
                    parametro.CampoDestinoCOFINS = (int)CampoDestinoCOFINS.InformarValorCOFINS;
                    parametro.CfopProdutoMesmoEstado = cfops.InTransaction(() => cfops.FindByCodigo("5102"));
                    parametro.CfopProdutoOutrosEstados = cfops.InTransaction(() => cfops.FindByCodigo("6102"));
                    parametro.SituacaoTributariaICMSProduto = csts.InTransaction(() => csts.FindByCodigo("00"));
                    parametro.TipoItemSpedFiscal = "00";
                    parametro.Id = parametros.InTransaction(t => parametros.Save(parametro)).Id;
                }
            }
            return notas;
        }

        private void Importar(List<NFeRecebida> notas, bool sobrescrever)
        {
            importacao.Validar(notas, false);
            importacao.PesquisarNotasCadastradas(notas);
            importacao.Executar(notas, sobrescrever);
        }

        private object Valor(string sql, params object[] valores)
        {
            return TestDatabases.Scalar(banco, sql, valores);
        }

        [Fact]
        public void NFe_de_fornecedor_novo_e_importada_com_fornecedor_produto_compra_e_contas_e_a_ja_importada_e_achada()
        {
            Conectar();
            // The first note, imported once: its supplier and product are created and linked.
            Importar(Carregar("nfe-ja-importada.xml"), false);
            var compraAnterior = Convert.ToInt64(Valor("select NSEQCOMPRAS from NFENTRADAS where CHAVE_NFE = @p0", ChaveImportada));

            // Both notes and a file that is no NF-e: the file is skipped; the imported note's product is found.
            var notas = Carregar("nfe-fornecedor-novo.xml", "nfe-ja-importada.xml", "nao-e-nfe.xml");
            Assert.Equal(new[] { "Comercial Gama Ltda", "Distribuidora Alfa Ltda" }, notas.Select(n => n.NomeEmitente));
            var jaImportada = notas[0];
            var nova = notas[1];
            Assert.NotNull(jaImportada.Itens.Single().Produto);
            Assert.Null(nova.Itens.Single().Produto);
            Assert.True(nova.Itens.Single().CriarItem);
            Assert.Equal("CX", nova.Itens.Single().UnidadeMedidaProduto);
            Assert.Equal(TipoPagamento.APrazo, nova.TipoPagamento.TipoPagamento);
            Assert.Equal(2, nova.Cobrancas.Count);

            importacao.PesquisarNotasCadastradas(notas);
            Assert.Equal(new List<long?> { compraAnterior }, importacao.NotasExistentes[jaImportada]);
            Assert.False(importacao.NotasExistentes.ContainsKey(nova));
            Importar(notas, false);
            Assert.Equal(new[] { jaImportada }, importacao.NotasIgnoradas);
            Assert.Equal(1, Convert.ToInt32(Valor("select count(*) from NFENTRADAS where CHAVE_NFE = @p0", ChaveImportada)));

            // The new supplier, from the issuer group, and its city.
            var nforcli = Convert.ToInt64(Valor("select NFORCLI from FORCLI where CNPJ = '11222333000181'"));
            Assert.Equal("Distribuidora Alfa Ltda", Valor("select RSOCIAL from FORCLI where NFORCLI = @p0", nforcli));
            Assert.Equal("Alfa", Valor("select NOME_FANTASIA from FORCLI where NFORCLI = @p0", nforcli));
            Assert.Equal("111222333444", Valor("select IE from FORCLI where NFORCLI = @p0", nforcli));
            Assert.Equal("01310100", Valor("select CEP from FORCLI where NFORCLI = @p0", nforcli));
            Assert.Equal("1500", Valor("select NUMERO from FORCLI where NFORCLI = @p0", nforcli));
            Assert.Equal("3550308", Valor("select c.CODIGO_IBGE from FORCLI f join CIDADES c on c.CODCIDADE = f.CODCIDADE where f.NFORCLI = @p0", nforcli));

            // The new product: the supplier's description in the ERP's case (TIPOCHARCASE 1), unit, NCM, GTIN.
            var codigo = (string)Valor("select CODPRODUTO from PRODUTOSFORNECEDORESNFE where CODPRODUTOFORNECEDOR = 'A-100'");
            Assert.Equal("PARAFUSO SEXTAVADO 10MM", Valor("select DESCRICAO from PRODUTOS where CODPRODUTO = @p0", codigo));
            Assert.Equal("CX", Valor("select CODUNDMEDIDA from PRODUTOS where CODPRODUTO = @p0", codigo));
            Assert.Equal("73181500", Valor("select CODNCM from PRODUTOS where CODPRODUTO = @p0", codigo));
            Assert.Equal("7891234567895", Valor("select GTIN from PRODUTOS where CODPRODUTO = @p0", codigo));
            Assert.Equal(2, Convert.ToInt32(Valor("select count(*) from PRODUTOS")));

            // The purchase, its invoice and its line.
            var compra = Convert.ToInt64(Valor("select NSEQCOMPRAS from NFENTRADAS where CHAVE_NFE = @p0", ChaveNova));
            Assert.Equal(nforcli, Convert.ToInt64(Valor("select NFORCLI from COMPRAS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(new DateTime(2026, 11, 6), Valor("select DATA from COMPRAS where NSEQCOMPRAS = @p0", compra));
            Assert.Equal("000004567", Valor("select NF from NFENTRADAS where NSEQCOMPRAS = @p0", compra));
            Assert.Equal(137.5, Convert.ToDouble(Valor("select VRCONTABIL from NFENTRADAS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(15.0, Convert.ToDouble(Valor("select VRICMS from NFENTRADAS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(12.5, Convert.ToDouble(Valor("select VRIPI from NFENTRADAS where NSEQCOMPRAS = @p0", compra)));
            // The carrier, made from the transport group, with its volume and plate on the invoice.
            var transportadora = Valor("select NSEQTRANSPORTADORAS from TRANSPORTADORAS where F_CNPJ = '44555666000177'");
            Assert.Equal("TRANSPORTADORA BETA LTDA", Valor("select F_RSOCIAL from TRANSPORTADORAS where NSEQTRANSPORTADORAS = @p0", transportadora));
            Assert.Equal(Convert.ToInt64(transportadora), Convert.ToInt64(Valor("select F_NSEQTRANSPORTADORAS from NFENTRADAS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal("ABC1D23", Valor("select F_PLACA from NFENTRADAS where NSEQCOMPRAS = @p0", compra));
            Assert.Equal(5.5, Convert.ToDouble(Valor("select F_VOLPESOBRUTO from NFENTRADAS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(codigo, Valor("select CODPRODUTO from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra));
            Assert.Equal(10.0, Convert.ToDouble(Valor("select QUANTIDADE from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(125.0, Convert.ToDouble(Valor("select VRTOTAL from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal("1102", Valor("select CODFISCALPROD from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra));
            Assert.Equal(12.0, Convert.ToDouble(Valor("select ALIQICMS from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra)));
            Assert.Equal(2.06, Convert.ToDouble(Valor("select PISVR from COMPRASPRODUTOS where NSEQCOMPRAS = @p0", compra)), 6);

            // The payable, one instalment a duplicate.
            var cpagar = Valor("select NSEQCPAGAR from CPAGARCOMPRAS where NSEQCOMPRAS = @p0", compra);
            Assert.Equal(2, Convert.ToInt32(Valor("select count(*) from CPAGARPARC where NSEQCPAGAR = @p0", cpagar)));
            Assert.Equal(137.5, Convert.ToDouble(Valor("select sum(VRPRINCIPAL) from CPAGARPARC where NSEQCPAGAR = @p0", cpagar)));
        }
        [Fact]
        public void Nota_substituida_deixa_so_as_linhas_da_nova_compra()
        {
            Conectar();
            // The note with the document type chosen in the grid, imported, then imported again replacing it.
            Func<List<NFeRecebida>> carregar = () =>
            {
                var notas = Carregar("nfe-fornecedor-novo.xml");
                notas[0].DocumentoTipos.Add(kernel.Get<DocumentoTipoCtrl>().DocumentoTipos.Single());
                return notas;
            };
            Importar(carregar(), false);
            var anterior = Convert.ToInt64(Valor("select NSEQCOMPRAS from NFENTRADAS where CHAVE_NFE = @p0", ChaveNova));
            Importar(carregar(), true);

            var compra = Convert.ToInt64(Valor("select NSEQCOMPRAS from NFENTRADAS where CHAVE_NFE = @p0", ChaveNova));
            Assert.NotEqual(anterior, compra);
            Assert.Equal(1, Convert.ToInt32(Valor("select count(*) from COMPRASTIPOSDOC where NSEQCOMPRAS = @p0", compra)));
            // Nothing of the old purchase stays: its lines, document types and payable links went with it.
            Assert.Equal(0, Convert.ToInt32(Valor("select count(*) from COMPRASPRODUTOS where NSEQCOMPRAS <> @p0", compra)));
            Assert.Equal(0, Convert.ToInt32(Valor("select count(*) from COMPRASTIPOSDOC where NSEQCOMPRAS <> @p0", compra)));
            Assert.Equal(0, Convert.ToInt32(Valor("select count(*) from CPAGARCOMPRAS where NSEQCOMPRAS <> @p0", compra)));
            // Nor of its payable, which the import deletes: its instalments went with it.
            Assert.Equal(0, Convert.ToInt32(Valor("select count(*) from CPAGARPARC p where not exists (select 1 from CPAGARCOMPRAS c where c.NSEQCPAGAR = p.NSEQCPAGAR and c.NSEQCOMPRAS = @p0)", compra)));
        }

        [Fact]
        public void Erro_da_validacao_chega_ao_fim_do_processo_sem_resultado()
        {
            Conectar();
            // As MainWindowViewModel runs "Validando as notas" on notes loaded without the grid's choices.
            var notas = arquivosImportacao.CarregarArquivos(new[] { Arquivo("nfe-fornecedor-novo.xml") }, true, true);
            object resultado = "";
            Exception erro = null;
            using (var fim = new ManualResetEventSlim())
            {
                // Called by reflection: its owner parameter is WPF's Window, which the test cannot name under Mono.
                typeof(Processo).GetMethod("Iniciar").Invoke(kernel.Get<Processo>(), new object[] { "Validando as notas", null,
                    (Func<object>)(() => { importacao.Validar(notas, true); return null; }),
                    (Action<object, Exception>)((r, ex) => { resultado = r; erro = ex; fim.Set(); }), null });
                Assert.True(fim.Wait(30000));
            }
            Assert.Null(resultado);
            Assert.Contains("Nota fiscal sem informação de tipo de frete", erro.Message);
        }

        [Fact]
        public void Destino_do_ICMS_escolhido_na_conversao_do_imposto_e_gravado()
        {
            Conectar();
            // A new tax conversion opened as ConfiguracaoNFeViewModel opens it, before its ICMS destination is chosen.
            var parametro = Carregar("nfe-fornecedor-novo.xml").Single().ParametrosImportacao.Single();
            parametro.CampoDestinoICMS = null;
            var conversao = kernel.Get<ConversaoImpostoViewModel>();
            conversao.ParametroImportacaoNFe = parametro;
            var validador = new NFeValidador();
            Assert.Equal(new[] { "Conversão do imposto sem campo de destino do ICMS, ICMS ST, IPI, PIS ou COFINS" }, validador.ValidarParametroImportacaoNFe(parametro));

            // "Outras" chosen in the ICMS destination box of ConversaoImpostoView: what its binding sets.
            var caixa = XDocument.Load(Path.Combine(TestDatabases.RootFolder, "ZENVOVIA.NFe.Importacao", "src", "View", "ConversaoImpostoView.xaml"))
                .Descendants().Single(e => e.Name.LocalName == "ComboBox" && (string)e.Attribute("ItemsSource") == "{Binding DestinosIcms}");
            var caminho = Regex.Match((string)caixa.Attribute("SelectedIndex"), @"^\{Binding ([\w.]+)").Groups[1].Value.Split('.');
            object alvo = conversao;
            foreach (var propriedade in caminho.Take(caminho.Length - 1))
                alvo = alvo.GetType().GetProperty(propriedade).GetValue(alvo);
            alvo.GetType().GetProperty(caminho.Last()).SetValue(alvo, conversao.DestinosIcms.IndexOf("Outras"));

            Assert.Empty(validador.ValidarParametroImportacaoNFe(parametro));
            // Saved as the window closes.
            conversao.SalvarConfiguracoes();
            Assert.True(SpinWait.SpinUntil(() => Convert.ToInt32(Valor("select CAMPODESTINOICMS from PARAMETROSIMPORTANFE where ID = @p0", parametro.Id)) == (int)CampoDestinoICMS.Outras, 30000));
        }

        /// <summary>
        /// The ERP installed in a folder whose name has a space, with the stand-in of the Java module as its javaw.exe;
        /// gives the module's folder.
        /// </summary>
        private string ModuloJava()
        {
            var ini = Path.Combine(TestDatabases.Folder, "ZENVOVIA ERP", Path.GetFileName(GlobalParameters.ArquivoIni));
            Directory.CreateDirectory(Path.GetDirectoryName(ini));
            File.Copy(GlobalParameters.ArquivoIni, ini, true);
            GlobalParameters.ArquivoIni = ini;
            var java = Path.Combine(Path.GetDirectoryName(GlobalParameters.ArquivoIni), "Runtimes", "jre7", "bin", "javaw.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(java));
            File.Copy(Arquivo("modulo-nfe.sh"), java, true);
            Process.Start("chmod", "+x \"" + java + "\"").WaitForExit();
            var pasta = Path.GetDirectoryName(java);
            // The folder of the test databases stays between runs: an earlier run's request and answer are removed.
            File.Delete(Path.Combine(pasta, "pedido"));
            File.Delete(Path.Combine(pasta, "feito"));
            return pasta;
        }

        [Fact]
        public void Manifestacao_relida_depois_do_modulo_Java_traz_a_situacao_que_ele_gravou()
        {
            Conectar();
            var pasta = ModuloJava();
            // The module's work: option 18 records the manifestation "<id>-<option>-*" of the record (arguments 9 and 12).
            var modulo = System.Threading.Tasks.Task.Run(() =>
            {
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(pasta, "pedido")), 30000));
                var argumentos = File.ReadAllLines(Path.Combine(pasta, "pedido"));
                var registro = argumentos[11].Split('-');
                if (argumentos[8] == "18")
                    TestDatabases.ExecuteWith(banco, "update NFE_MANIFESTACAO_DEST set SITUACAOMANIFESTACAO = @p0 where ID = @p1", int.Parse(registro[1]), long.Parse(registro[0]));
                File.WriteAllText(Path.Combine(pasta, "feito"), "");
            });

            // As BuscaChaveAcessoManifestoViewModel.ObterNFe: the record of a new key saved, then the confirmation (option 1) sent.
            var ctrl = kernel.Get<NfeManifestacaoDestCtrl>();
            var manifestacao = new NfeManifestacaoDest { Chave = ChaveNova, Empresa = GlobalParameters.Empresa, Ambiente = 2, SituacaoManifestacao = 0, Programa = "ZENVOVIA" };
            ctrl.NfeManifestacaoDestRepository.InTransaction(() => { manifestacao = ctrl.NfeManifestacaoDestRepository.Save(manifestacao); });

            Assert.True(ctrl.ProcessarManifestacaoNFe(ref manifestacao, 1), System.Windows.MessageBox.UltimaMensagem);
            modulo.Wait();
            Assert.Equal(1, manifestacao.SituacaoManifestacao);
        }

        [Fact]
        public void Download_da_NFe_manifestada_acha_o_arquivo_que_o_modulo_Java_gravou()
        {
            Conectar();
            var pasta = ModuloJava();
            // The download folder as MainWindowViewModel makes it, without an earlier run's files.
            var destino = Path.Combine(Path.GetDirectoryName(GlobalParameters.ArquivoIni), "nfe", "nfe_importador");
            if (Directory.Exists(destino))
                Directory.Delete(destino, true);
            Directory.CreateDirectory(destino);
            // The module's work: option 19 writes the NF-e of the record into the folder "<id>-<folder>" (argument 12),
            // its name stamped with the module's time, and it runs on for more than a second.
            var arquivo = "";
            var modulo = System.Threading.Tasks.Task.Run(() =>
            {
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(pasta, "pedido")), 30000));
                var argumentos = File.ReadAllLines(Path.Combine(pasta, "pedido"));
                Assert.Equal("19", argumentos[8]);
                arquivo = ChaveNova + "_" + DateTime.Now.ToString("HHmmss") + "_v2.00-procNFe.xml";
                File.Copy(Arquivo("nfe-fornecedor-novo.xml"), Path.Combine(argumentos[11].Substring(argumentos[11].IndexOf('-') + 1), arquivo));
                Thread.Sleep(1500);
                File.WriteAllText(Path.Combine(pasta, "feito"), "");
            });

            // As BuscaChaveAcessoManifestoViewModel.ObterNFe with a record already manifested (situation 1).
            var ctrl = kernel.Get<NfeManifestacaoDestCtrl>();
            var manifestacao = new NfeManifestacaoDest { Chave = ChaveNova, Empresa = GlobalParameters.Empresa, Ambiente = 2, SituacaoManifestacao = 1, Programa = "ZENVOVIA" };
            ctrl.NfeManifestacaoDestRepository.InTransaction(() => { manifestacao = ctrl.NfeManifestacaoDestRepository.Save(manifestacao); });

            var caminho = ctrl.FazerDownloadNFe(manifestacao, 1);
            modulo.Wait();
            Assert.Equal(arquivo, Path.GetFileName(caminho));
        }

        [Fact]
        public void Regras_do_validador_e_da_conversao_de_unidade()
        {
            // The parameters that Conectar loads, here without a database: a non-PDV user would need price types.
            GlobalParameters.Parametro = new Parametro { AvisarValoresUnitarios = true };
            GlobalParameters.ImportadorComposicaoCusto = new ImportadorComposicaoCusto { AdicionarValorIPIPrecoCusto = true };
            GlobalParameters.UsuarioPDV = true;
            new ParametrosImportacaoNFeCtrl();
            var leitura = new global::NFe.ConvertTxt.nfeRead();
            leitura.ReadFromXml(Arquivo("nfe-fornecedor-novo.xml"));
            var nota = new NFeRecebida(leitura.nfe);
            var item = new NFeRecebidaItem(leitura.nfe.det.Single(), nota);
            nota.Itens.Add(item);
            var validador = new NFeValidador();

            // No payment condition, no freight type, an item neither linked nor to be created.
            Assert.Equal(new[] { "Nota fiscal sem informação de tipo de pagamento padrão", "Nota fiscal sem informação de tipo de frete", "Ítens sem produto relacionado e não marcados para cadastrar" },
                validador.Validar(nota));
            var ctrl = new ImportacaoCtrl();
            var erro = Assert.Throws<Exception>(() => ctrl.Validar(new List<NFeRecebida> { nota }, true));
            Assert.Null(erro.InnerException);
            Assert.StartsWith("NF-e 4567 - Distribuidora Alfa Ltda:", System.Windows.MessageBox.UltimaMensagem);

            // To be created, but with no unit: the unit is asked for.
            nota.CondicaoPagamento = new CondicaoRecebimentoPadrao();
            nota.TipoFrete = GlobalParameters.TiposFretes.First();
            item.ProdutoFornecedorNFe = new ProdutoFornecedorNFe { FatorConversao = 1, CriarItem = true };
            Assert.Equal(new[] { "Ítens marcados para cadastrar sem unidade de medida" }, validador.ValidarProdutoFornecedorNFe(item));
            item.UnidadeMedidaProduto = "CX";
            Assert.Empty(validador.Validar(nota));

            // Factor 1: the supplier's quantity and unit value; the cost adds the IPI per unit (composition of the company).
            Assert.Equal(10.0, item.QuantidadeComercial);
            Assert.Equal(12.5m, item.ValorUnitarioOriginal);
            Assert.Equal(13.75m, item.Custo);
            // A box of 12: 120 units and the value per unit; with no product linked yet, the cost keeps the supplier's
            // unit value and only the IPI is divided by the factor.
            item.FatorConversao = 12;
            Assert.Equal(120.0, item.QuantidadeComercial);
            Assert.Equal(1.04167m, item.ValorUnitarioOriginal);
            Assert.Equal(12.60417m, item.Custo);
            // The quantity typed back gives the factor; a zero quantity gives factor 0, which the validator refuses.
            item.QuantidadeComercial = 50;
            Assert.Equal(5m, item.FatorConversao);
            item.QuantidadeComercial = 0;
            Assert.Equal(new[] { "Ítens com fator de conversão menor ou igual a zero" }, validador.ValidarProdutoFornecedorNFe(item));
            item.FatorConversao = 1;

            // A linked product whose last purchase had another unit value: a warning, which Validar throws as "WARNING".
            item.Produto = new Produto { Codigo = "000001", ValorUnitarioUltimaCompra = 12m };
            erro = Assert.Throws<Exception>(() => ctrl.Validar(new List<NFeRecebida> { nota }, true));
            Assert.Equal("WARNING", erro.InnerException.Message);
            Assert.Contains("Valor unitário do produto na nota difere do valor unitário da última compra", erro.Message);
            ctrl.Validar(new List<NFeRecebida> { nota }, false);

            // A tax conversion with nothing chosen: entry side refused; product side only when asked for or needed.
            var parametro = new ParametrosImportacaoNFe();
            Assert.Equal(4, validador.ValidarParametroImportacaoNFe(parametro).Count);
            Assert.Empty(validador.ValidarParametroImportacaoProduto(parametro, false));
            Assert.Equal(3, validador.ValidarParametroImportacaoProduto(parametro, true).Count);
            GlobalParameters.Parametro.AtualizarTributacoesProduto = true;
            Assert.Equal(3, validador.ValidarParametroImportacaoProduto(parametro, false).Count);
        }
    }
}
