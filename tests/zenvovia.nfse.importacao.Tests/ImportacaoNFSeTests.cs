/*
 * Checks the NFS-e importer on a shared database that the Programa fixture fills with states,
 * cities, two companies, parameters, CFOPs, an NBS and a species before connecting through the
 * Ninject kernel. Carregar picks the import model from the current company's city and loads files;
 * loading also creates or updates suppliers. Configurar sets what a user would choose for each
 * note, and Importar then runs validation, the search for notes already booked and the import, in
 * that order. Linha and Valor read the results back. The test that switches company restores
 * company 001 and reconnects before it ends, since later tests depend on that state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using Xunit;
using Zenvovia.Tests.Shared;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Modules;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.schema.model.FactoryNFSe;

namespace zenvovia.nfse.importacao.Tests
{
    /// <summary>
    /// Runs the importer below its window, wired as MainWindowViewModel.IniciarSistema wires it (the same Ninject
    /// modules, ConexaoBancoZENVOVIA.Conectar with the ini and company that App reads from its arguments), on a
    /// database made from the schema: the files are loaded by ArquivosImportacao, each note is given what the
    /// window asks for (payment type, CFOP, service to create with its NBS), then ImportacaoCtrl validates,
    /// looks for notes already there and imports, as ImportarNotas chains them.
    /// </summary>
    public class ImportacaoNFSeTests : IClassFixture<ImportacaoNFSeTests.Programa>
    {
        public class Programa
        {
            /// <summary>
            /// Built once for the class, so all tests share its rows and the kernel's connection.
            /// </summary>
            public readonly string Caminho = TestDatabases.CreateFirebird("nfse-importacao");
            public readonly IKernel Kernel;

            public Programa()
            {
                // Company 001 lies in Juiz de Fora (IBGE 3136702), company 002 in São Paulo.
                TestDatabases.Execute(Caminho,
                    "insert into UFS (UF, NOME, CODIGO_IBGE) values ('MG', 'MINAS GERAIS', '31')",
                    "insert into UFS (UF, NOME, CODIGO_IBGE) values ('SP', 'SAO PAULO', '35')",
                    "insert into CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) values ('000001', 'JUIZ DE FORA', 'MG', '3136702', 'T')",
                    "insert into CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE, ATIVO) values ('000002', 'SAO PAULO', 'SP', '3550308', 'T')",
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_CODCIDADE) values ('001', 'EMPRESA JUIZ DE FORA LTDA', '98765432000198', '000001')",
                    "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_CODCIDADE) values ('002', 'EMPRESA PAULISTA LTDA', '12345678000195', '000002')",
                    "insert into PARAMETROS (NSEQPARAMETROS, ATUALIZAR_TOMADOR_IMP_NFSE) values (1, 'F')",
                    "insert into CFOP (CODFISCAL, DESCRICAO) values ('1933', 'AQUISICAO DE SERVICO TRIBUTADO PELO ISSQN')",
                    "insert into CFOP (CODFISCAL, DESCRICAO) values ('5933', 'PRESTACAO DE SERVICO TRIBUTADO PELO ISSQN')",
                    "insert into NBS (ID, CODIGO, DESCRICAO) values (7, '115021000', 'SERVICOS DE SUPORTE EM TECNOLOGIA DA INFORMACAO')",
                    "insert into ESPECIES (NSEQESPECIES, ESPECIE, DESCRICAO, CODESPECIE) values (99, 'NFSE', 'NOTA FISCAL DE SERVICO ELETRONICA', '99')");
                var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(Caminho) + ".ini");
                // The ERP's ini, with blank lines between its keys.
                File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + Caminho, "", "User_Name=" + TestDatabases.FirebirdUser, "", "Password=" + TestDatabases.FirebirdPassword });

                // Both values are set before Conectar runs. The company test shows that
                // reconnecting after NumeroEmpresa changes makes GlobalParameters.Empresa follow
                // it.
                GlobalParameters.ArquivoIni = ini;
                GlobalParameters.NumeroEmpresa = "001";
                // AllowNullInjection lets a binding that resolves to null be injected instead of
                // failing resolution.
                Kernel = new StandardKernel(new NinjectSettings() { AllowNullInjection = true },
                    new NHibernateDefaultModule(), new RepositoryModule(), new ImportadorModule());
                Kernel.Get<ConexaoBancoZENVOVIA>().Conectar();
            }
        }

        private readonly Programa programa;

        public ImportacaoNFSeTests(Programa programa)
        {
            this.programa = programa;
        }

        private static string Arquivo(string nome)
        {
            // Sample XML files are looked up in the test assembly's base directory.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome);
        }

        private static string ArquivoTemporario(string xml)
        {
            // A unique name for each call keeps the files of different tests apart in the shared
            // folder.
            var caminho = Path.Combine(TestDatabases.Folder, "nfse-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(caminho, xml);
            return caminho;
        }

        private List<NFSeRecebida> Carregar(params string[] arquivos)
        {
            // The model depends on the current company's city IBGE code. Company 001's 3136702
            // gives "abrasf", as the company test asserts.
            var modelo = Factory.VerificarModeloImportacaoNFSeCidade(Convert.ToInt32(GlobalParameters.Empresa.Cidade.CodigoIBGE));
            // Besides building the notes, loading writes suppliers to FORCLI; the supplier test
            // checks this with loads alone.
            return programa.Kernel.Get<ArquivosImportacao>().CarregarArquivos(arquivos, modelo);
        }

        /// <summary>What the window has the user pick for a note: payment type, entry CFOP, a new service with its NBS.</summary>
        private List<NFSeRecebida> Configurar(List<NFSeRecebida> notas)
        {
            // Single requires exactly one entry CFOP (the fixture's 1933) and exactly one NBS.
            var cfop = programa.Kernel.Get<CfopRepository>().InTransaction(() => programa.Kernel.Get<CfopRepository>().FindAllToEntrada()).Single();
            var nbs = programa.Kernel.Get<NBSRepository>().InTransaction(() => programa.Kernel.Get<NBSRepository>().FindAll()).Single();
            foreach (var nota in notas)
            {
                // TiposPagamentos[1] is saved as TIPOPAGAMENTO 1 in COMPRAS.
                nota.TipoPagamento = GlobalParameters.TiposPagamentos[1];
                nota.CFOP = cfop;
                // With CriarItem set, the import creates a SERVICOS row for the note's service,
                // carrying this NBS.
                nota.Servico.CriarItem = true;
                nota.Servico.NBS = nbs;
            }
            return notas;
        }

        private ImportacaoCtrl Importar(List<NFSeRecebida> notas)
        {
            var importacao = programa.Kernel.Get<ImportacaoCtrl>();
            // The order matters. Validar throws on missing choices before anything is written,
            // PesquisarNotasCadastradas finds notes already booked, and Executar with true
            // replaces them, whereas false leaves them out.
            importacao.Validar(notas, true);
            importacao.PesquisarNotasCadastradas(notas);
            importacao.Executar(notas, true);
            return importacao;
        }

        private object Valor(string sql, params object[] valores)
        {
            return TestDatabases.Scalar(programa.Caminho, sql, valores);
        }

        /// <summary>The first row of a query, its values joined by "|"; the query's values are passed as @p0, @p1 …</summary>
        private string Linha(string sql, params object[] valores)
        {
            using (var conn = new FirebirdSql.Data.FirebirdClient.FbConnection(TestDatabases.FirebirdConnectionString(programa.Caminho)))
            {
                conn.Open();
                using (var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, conn))
                {
                    for (var i = 0; i < valores.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                    var reader = cmd.ExecuteReader();
                    // The query itself becomes the failure message when it returns no row.
                    Assert.True(reader.Read(), sql);
                    var linha = new object[reader.FieldCount];
                    reader.GetValues(linha);
                    // Decimals and doubles get two places ("0.03", "1500.00") and dates become
                    // yyyy-MM-dd. A NULL reads as empty text, which is why empty columns show as
                    // "||" in the expected rows.
                    return string.Join("|", linha.Select(v =>
                        v is decimal || v is double ? Convert.ToDecimal(v).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) :
                        v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
                }
            }
        }

        [Fact]
        public void Nota_ABRASF_importada_como_compra_de_servico_com_fornecedor_servico_e_serie_criados()
        {
            var notas = Configurar(Carregar(Arquivo("nfse-abrasf.xml")));

            var nota = Assert.Single(notas);
            // The note number is kept as nine digits with leading zeros. The same rule turns
            // 15-digit numbers such as 202300000000777 into 000000777.
            Assert.Equal("000000123", nota.Numero);
            Assert.Equal("023", nota.Serie);
            Importar(notas);

            // The supplier is made from the note's TomadorServico block, in the company's own city.
            var fornecedor = Linha("select ID, NEMPRESA, TIPO, RSOCIAL, INSCMUNICIPAL, TEL1, ENDERECO, NUMERO, COMPLEMENTO, BAIRRO, CEP, CODCIDADE from FORCLI where CNPJ = '11222333000181'");
            // EndsWith skips the supplier ID, which the database generates.
            Assert.EndsWith("|001|0|SUPORTE DIGITAL LTDA|0012345|53232150000|RUA HALFELD|414|SALA 702|CENTRO|36010002|000001", fornecedor);

            // The list-service code 1.07 was not in the database, so the importer creates it with
            // this fixed description.
            Assert.Equal("Gerado pelo Importador NFS-e", Valor("select DESCRICAO from LISTASERVICO where CODIGO = '1.07'"));
            var servico = Linha("select ID, NSEQSERVICOS, NEMPRESA, DESCRICAO, DESCRICAOSAIDA, ID_NBS, F_VRSERVICO, F_ALIQUOTAISS from SERVICOS where COD_LISTASERVICO = '1.07'");
            Assert.EndsWith("|001|Suporte tecnico em informatica - maio/2023|Suporte tecnico em informatica - maio/2023|7|1500.00|0.03", servico);
            // The note's series "023" is booked as 23, with the description SERIE 23.
            Assert.Equal("SERIE 23", Valor("select DESCRICAO from SERIES where SERIE = '23'"));

            var hoje = DateTime.Today;
            // The purchase is found through its NFENTRADAS row by note number. Its ID is then used
            // to check every row tied to that purchase.
            var compra = Linha("select c.NSEQCOMPRAS, c.NEMPRESA, c.TIPOEMITENTE, c.TIPOPAGAMENTO, c.ID_FORCLI, c.DATA, c.REFERENCIA from COMPRAS c join NFENTRADAS n on n.NSEQCOMPRAS = c.NSEQCOMPRAS where n.NF = '000000123'");
            var idCompra = compra.Split('|')[0];
            Assert.Equal(string.Join("|", idCompra, "001", "1", "1", fornecedor.Split('|')[0], hoje.ToString("yyyy-MM-dd"), hoje.ToString("yyyyMM")), compra);
            // Species 99 and CFOP 1933 are the fixture's rows, the date is the note's emission
            // date, and the service text becomes the note's OBS.
            Assert.Equal(string.Join("|", "001", "23", "99", "2", "1933", "0", "1391.25", "F", "15.00", "1500.00", "22.50", "9.75", "45.00", "15.00", "16.50", "Suporte tecnico em informatica - maio/2023", "2023-05-10"),
                Linha("select NEMPRESA, SERIE, NSEQESPECIES, TIPODOCUMENTO, CODFISCALSERV, SITUACAONOTA, VRCONTABIL, ISSRETIDOSERVICOS, VRDESCONTOSSERVICOS, VRBASEISSSERVICOS, VRIRRFSERVICOS, VRTOTALPISSERVICOS, VRTOTALCOFINSSERVICOS, VALORCSLL, VRSECURIDADE, OBS, DTEMISSAO from NFENTRADAS where NSEQCOMPRAS = @p0", idCompra));
            // The service line points at the SERVICOS row created above through both its ID and
            // its NSEQSERVICOS.
            Assert.Equal(string.Join("|", "001", servico.Split('|')[0], servico.Split('|')[1], "1933", "1.00", "1500.00", "15.00", "0.03", "1460.00", "15.00", "16.50"),
                Linha("select NEMPRESA, ID_SERVICO, NSEQSERVICOS, CODFISCALSERV, F_QUANTIDADE, F_VRTOTAL, F_VRDESCONTO, F_ALIQUOTAISS, F_VRBASEISS, VALORCSLL, VRSECURIDADE from COMPRASSERVICOS where NSEQCOMPRAS = @p0", idCompra));
        }

        [Fact]
        public void Nota_PortalFacil_importada_com_fornecedor_em_cidade_criada_pelo_codigo_IBGE()
        {
            var notas = Configurar(Carregar(Arquivo("nfse-portalfacil.xml")));

            var nota = Assert.Single(notas);
            Assert.Equal("000000045", nota.Numero);
            Importar(notas);

            // The supplier's city (Belo Horizonte) isn't in CIDADES: it is made with the next code, named by its IBGE code.
            var cidade = Linha("select CODCIDADE, CIDADE, UF from CIDADES where CODIGO_IBGE = '3106200'");
            // The fixture's cities hold codes 000001 and 000002, so the new city takes 000003.
            Assert.Equal("000003|Cidade IBGE: 3106200|MG", cidade);
            var fornecedor = Linha("select ID, RSOCIAL, INSCMUNICIPAL, TEL1, ENDERECO, NUMERO, COMPLEMENTO, BAIRRO, CEP, CODCIDADE from FORCLI where CNPJ = '44555666000172'");
            // The municipal registration, phone and complement read as empty text.
            Assert.EndsWith("|GESTAO MINEIRA CONSULTORES SA|||AVENIDA AFONSO PENA|1500||FUNCIONARIOS|30130005|000003", fornecedor);

            var idCompra = Valor("select NSEQCOMPRAS from NFENTRADAS where NF = '000000045'");
            // The purchase must point at the supplier created from this note.
            Assert.Equal(fornecedor.Split('|')[0], Valor("select ID_FORCLI from COMPRAS where NSEQCOMPRAS = @p0", idCompra).ToString());
            // ISS withheld by the taker (IssRetido 1); base and net value come from the note's ValoresNfse.
            Assert.Equal("23|764.40|T|780.00|11.70|5.07|23.40|7.80|Consultoria em gestao empresarial - junho/2023",
                Linha("select SERIE, VRCONTABIL, ISSRETIDOSERVICOS, VRBASEISSSERVICOS, VRIRRFSERVICOS, VRTOTALPISSERVICOS, VRTOTALCOFINSSERVICOS, VALORCSLL, OBS from NFENTRADAS where NSEQCOMPRAS = @p0", idCompra));
            // A rate of 2.00 on 780.00 matches the 15.60 of ISS, read as a percentage.
            Assert.Equal("17.01|780.00|2.00|780.00", Linha("select s.COD_LISTASERVICO, c.F_VRTOTAL, c.F_ALIQUOTAISS, c.F_VRBASEISS from COMPRASSERVICOS c join SERVICOS s on s.ID = c.ID_SERVICO where c.NSEQCOMPRAS = @p0", idCompra));
        }

        [Fact]
        public void Nota_PortalFacil_grava_o_ISS_do_seu_elemento_e_nao_as_deducoes()
        {
            // The Portal Fácil note under another number, with ISS 34.50 and deductions of 50.00.
            var xml = File.ReadAllText(Arquivo("nfse-portalfacil.xml")).Replace("202300000000045", "202300000000046")
                .Replace("<ValorDeducoes>0.00</ValorDeducoes>", "<ValorDeducoes>50.00</ValorDeducoes>").Replace("<ValorIss>15.60</ValorIss>", "<ValorIss>34.50</ValorIss>");
            // The new number keeps this note apart from the one another test imports from the same
            // file. The supplier and city are those of that file.
            Importar(Configurar(Carregar(ArquivoTemporario(xml))));

            // The note and its service line both hold the 34.50 written in ValorIss, not a value
            // worked out from the 50.00 of deductions.
            Assert.Equal("34.50|34.50", Linha("select n.VRISSSERVICOS, c.F_VRISS from NFENTRADAS n join COMPRASSERVICOS c on c.NSEQCOMPRAS = n.NSEQCOMPRAS where n.NF = @p0", "000000046"));
        }

        [Fact]
        public void Empresa_de_cidade_sem_modelo_de_importacao_recusada()
        {
            try
            {
                // Reconnecting makes company 002, in São Paulo (3550308), the current one for the
                // factory and the queries.
                GlobalParameters.NumeroEmpresa = "002";
                programa.Kernel.Get<ConexaoBancoZENVOVIA>().Conectar();
                // Company 002's city has no import model, so the factory returns null.
                Assert.Null(Factory.VerificarModeloImportacaoNFSeCidade(Convert.ToInt32(GlobalParameters.Empresa.Cidade.CodigoIBGE)));
                // Connecting made the company's composition-cost row.
                Assert.Equal(1, Convert.ToInt32(Valor("select count(*) from IMPORTADOR_COMPOSICAO_CUSTO where NEMPRESA = '002'")));
            }
            finally
            {
                // Restored in finally, so that the other tests, which share the static parameters
                // and the connection, run as company 001 even when an assertion fails.
                GlobalParameters.NumeroEmpresa = "001";
                programa.Kernel.Get<ConexaoBancoZENVOVIA>().Conectar();
            }
            Assert.Equal("abrasf", Factory.VerificarModeloImportacaoNFSeCidade(Convert.ToInt32(GlobalParameters.Empresa.Cidade.CodigoIBGE)).ModeloNFSe);
        }

        /// <summary>An ABRASF InfNfse with what loading and importing read: number, date, taker with address, service with its value.</summary>
        private static string InfNfseAbrasf(string numero, string cnpj, string razaoSocial)
        {
            // ValorServicos and ValorLiquidoNfse are both 100.00, with list item 7.10. The taker's
            // city 3136702 is already in CIDADES, so loading creates no city.
            return "<Nfse><InfNfse><Numero>" + numero + "</Numero><DataEmissao>2023-07-03T10:00:00</DataEmissao>" +
                "<Servico><Valores><ValorServicos>100.00</ValorServicos><ValorLiquidoNfse>100.00</ValorLiquidoNfse></Valores>" +
                "<ItemListaServico>7.10</ItemListaServico><Discriminacao>Limpeza</Discriminacao></Servico>" +
                "<TomadorServico><IdentificacaoTomador><CpfCnpj><Cnpj>" + cnpj + "</Cnpj></CpfCnpj></IdentificacaoTomador><RazaoSocial>" + razaoSocial + "</RazaoSocial>" +
                "<Endereco><Endereco>Rua Sao Joao</Endereco><CodigoMunicipio>3136702</CodigoMunicipio><Uf>MG</Uf><Cep>36015000</Cep></Endereco></TomadorServico></InfNfse></Nfse>";
        }

        [Fact]
        public void Nota_sem_pagamento_CFOP_ou_servico_recusada_antes_de_gravar()
        {
            // Loaded without Configurar, so the payment type, the CFOP and the service link are
            // all missing.
            var notas = Carregar(Arquivo("nfse-abrasf.xml"));
            var importacao = programa.Kernel.Get<ImportacaoCtrl>();

            var erro = Assert.Throws<Exception>(() => importacao.Validar(notas, true));
            Assert.Equal("Existem notas fiscais com os seguintes erros:\n\t» Item sem relacionamento com o serviço\n\t» Nota fiscal sem informação de CFOP" +
                "\n\t» Nota fiscal sem informação de tipo de pagamento\n\nImportação cancelada.", erro.Message);

            // A service to be created needs its description and NBS.
            Configurar(notas);
            // Only the NBS and the description are taken away and Configurar's other choices stay,
            // so just these two errors remain.
            notas[0].Servico.NBS = null;
            notas[0].Servico.DescricaoServico = "";
            erro = Assert.Throws<Exception>(() => importacao.Validar(notas, true));
            Assert.Equal("Existem notas fiscais com os seguintes erros:\n\t» Item a ser inserido sem descrição do serviço\n\t» Item sem NBS de serviço\n\nImportação cancelada.", erro.Message);

            // An empty list also makes Validar throw; its message is not checked.
            Assert.Throws<Exception>(() => importacao.Validar(new List<NFSeRecebida>(), true));
        }

        [Fact]
        public void Nota_importada_de_novo_substitui_a_compra_anterior()
        {
            // The number 202300000000777 is booked as NF 000000777, and the same file is loaded
            // twice.
            var arquivo = ArquivoTemporario("<CompNfse xmlns=\"http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd\">" + InfNfseAbrasf("202300000000777", "55666777000188", "Limpeza Geral Ltda") + "</CompNfse>");

            Importar(Configurar(Carregar(arquivo)));
            var primeira = Valor("select NSEQCOMPRAS from NFENTRADAS where NF = '000000777'");

            var notas = Configurar(Carregar(arquivo));
            // The second import finds the note already booked and, being asked to replace it,
            // removes the earlier purchase and writes a new one. It ignores no note.
            var importacao = Importar(notas);
            Assert.Empty(importacao.NotasIgnoradas);

            // The earlier purchase is gone with its note and service line; only the new one stays.
            var segunda = Valor("select NSEQCOMPRAS from NFENTRADAS where NF = '000000777'");
            Assert.NotEqual(primeira, segunda);
            // All three counts for the first purchase number are read as one row from
            // RDB$DATABASE, and each must be 0.
            Assert.Equal("0|0|0", Linha("select (select count(*) from COMPRAS where NSEQCOMPRAS = @p0), (select count(*) from NFENTRADAS where NSEQCOMPRAS = @p0), (select count(*) from COMPRASSERVICOS where NSEQCOMPRAS = @p0) from RDB$DATABASE", primeira));
            Assert.Equal(1, Convert.ToInt32(Valor("select count(*) from COMPRASSERVICOS where NSEQCOMPRAS = @p0", segunda)));

            // Told not to replace, the note already booked is left out and nothing is written.
            importacao.PesquisarNotasCadastradas(notas);
            importacao.Executar(notas, false);
            Assert.Same(notas[0], Assert.Single(importacao.NotasIgnoradas));
            Assert.Equal(segunda, Valor("select NSEQCOMPRAS from NFENTRADAS where NF = '000000777'"));
        }

        [Fact]
        public void Fornecedor_existente_so_e_atualizado_quando_o_parametro_manda()
        {
            // The first load alone creates the supplier, with its name upper-cased.
            Carregar(ArquivoTemporario("<CompNfse xmlns=\"http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd\">" + InfNfseAbrasf("202300000000801", "66777888000199", "Jardins do Vale Ltda") + "</CompNfse>"));
            // A later note of the same supplier under a new name.
            var arquivo = ArquivoTemporario("<CompNfse xmlns=\"http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd\">" + InfNfseAbrasf("202300000000802", "66777888000199", "Jardins do Vale Paisagismo Ltda") + "</CompNfse>");

            Carregar(arquivo);
            // While the parameter is off, the second load under the new name leaves the stored
            // name unchanged.
            Assert.Equal("JARDINS DO VALE LTDA", Valor("select RSOCIAL from FORCLI where CNPJ = '66777888000199'"));

            // As the load dialog saves its "update suppliers" choice.
            var parametros = programa.Kernel.Get<ParametroRepository>();
            try
            {
                // Switched on and saved in the repository's transaction before the third load.
                GlobalParameters.Parametro.AtualizarPrestadorNFSe = true;
                parametros.InTransaction(delegate { parametros.Save(GlobalParameters.Parametro); });
                Carregar(arquivo);
            }
            finally
            {
                // Switched off and saved again in finally, so other tests load with the parameter
                // off even when this one fails.
                GlobalParameters.Parametro.AtualizarPrestadorNFSe = false;
                parametros.InTransaction(delegate { parametros.Save(GlobalParameters.Parametro); });
            }
            // The name is updated in place, leaving a single FORCLI row for the CNPJ.
            Assert.Equal("JARDINS DO VALE PAISAGISMO LTDA|1", Linha("select RSOCIAL, (select count(*) from FORCLI where CNPJ = '66777888000199') from FORCLI where CNPJ = '66777888000199'"));
        }

        [Fact]
        public void Respostas_de_geracao_e_CompNfse_sem_namespace_carregadas_arquivo_invalido_avisado()
        {
            System.Windows.MessageBox.UltimaMensagem = null;
            // A single response file holds two notes, 902 before 901, so the sort has something to
            // reorder.
            var gerar = ArquivoTemporario("<GerarNfseResposta xmlns=\"http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd\"><ListaNfse>" +
                "<CompNfse>" + InfNfseAbrasf("202300000000902", "77888999000110", "Gama Servicos Ltda") + "</CompNfse>" +
                "<CompNfse>" + InfNfseAbrasf("202300000000901", "77888999000110", "Gama Servicos Ltda") + "</CompNfse></ListaNfse></GerarNfseResposta>");
            // Has no namespace, puts the taker inside DeclaracaoPrestacaoServico and uses a CPF in
            // place of a CNPJ.
            var semNamespace = ArquivoTemporario("<?xml version=\"1.0\" encoding=\"utf-8\"?><CompNfse><Nfse><InfNfse><Numero>202300000000903</Numero><DataEmissao>2023-07-04T08:00:00</DataEmissao>" +
                "<DeclaracaoPrestacaoServico><InfDeclaracaoPrestacaoServico><Servico><Valores><ValorServicos>50.00</ValorServicos></Valores><Discriminacao>Jardinagem</Discriminacao></Servico>" +
                "<Tomador><IdentificacaoTomador><CpfCnpj><Cpf>12345678909</Cpf></CpfCnpj></IdentificacaoTomador><RazaoSocial>Beta Jardinagem</RazaoSocial>" +
                "<Endereco><CodigoMunicipio>3136702</CodigoMunicipio><Uf>MG</Uf><Cep>36016000</Cep></Endereco></Tomador>" +
                "</InfDeclaracaoPrestacaoServico></DeclaracaoPrestacaoServico></InfNfse></Nfse></CompNfse>");
            // Truncated XML, which fails validation.
            var invalido = ArquivoTemporario("<CompNfse xmlns=\"http://www.abrasf.org.br/ABRASF/arquivos/nfse.xsd\"><Nfse>");
            // A document of another kind, from which no note comes, as the three-note result
            // shows.
            var outro = ArquivoTemporario("<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"></NFe>");

            var notas = Carregar(gerar, semNamespace, invalido, outro);

            // Sorted by the supplier's name, then by number.
            Assert.Equal(new[] { "Beta Jardinagem 000000903", "Gama Servicos Ltda 000000901", "Gama Servicos Ltda 000000902" },
                notas.Select(n => n.NomePrestador + " " + n.Numero));
            // The taker's CPF is stored in the supplier's CNPJ column. The name is saved in upper
            // case, while NomePrestador keeps the file's case.
            Assert.Equal("12345678909", Valor("select CNPJ from FORCLI where RSOCIAL = 'BETA JARDINAGEM'"));
            // The invalid file is reported through MessageBox, and the other files still load.
            Assert.StartsWith("Erro ao validar o XML de NFS-e.", System.Windows.MessageBox.UltimaMensagem);
        }
    }
}
