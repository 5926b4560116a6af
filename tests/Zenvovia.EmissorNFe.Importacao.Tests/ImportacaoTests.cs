/*
 * Checks the import of the free issuer's TXT exports into a Firebird database through the same
 * objects the application builds at startup. The constructor seeds a fresh database, writes an ini
 * pointing at it, sets GlobalParameters, connects, and only then resolves ImportacaoCtrl, so each
 * test starts with a ready controller. Each import test reads one file, with or without replacing
 * existing records, and then reads the tables back through Linhas. Linhas turns each row into a
 * pipe-joined string, so a whole table compares in one assertion. UltimoId lets tests expect ids
 * relative to the generator's value instead of fixed numbers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Ninject;
using Xunit;
using Zenvovia.EmissorNFe.Importacao.Model;
using Zenvovia.EmissorNFe.Importacao.Module;
using Zenvovia.EmissorNFe.Importacao.Processamento;
using Zenvovia.Tests.Shared;

namespace Zenvovia.EmissorNFe.Importacao.Tests
{
    /// <summary>
    /// Imports the free issuer's TXT exports (clientes.txt, produtos.txt, transportadoras.txt beside this file) through
    /// ImportacaoCtrl.Importar as the main window does: Ninject with ImportadorModule, ConexaoBancoZENVOVIA.Conectar on
    /// the ini that App receives, the list of files and the "Substituir registros existentes" box. Each test has its own
    /// database made from the schema, holding company 001 (Simples Nacional), one client, one carrier and one product.
    /// </summary>
    public class ImportacaoTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so this initializer and the
        /// constructor run once per test, and no test sees another's rows.
        /// </summary>
        private readonly string banco = TestDatabases.CreateFirebird("emissor-importacao");
        private readonly ImportacaoCtrl importacao;

        public ImportacaoTests()
        {
            // The seeded keys drive the numbers the tests expect: client 5, carrier 7, product
            // code 41 with an EAN, and ids 1 and 2. New clients and carriers are numbered after
            // the larger of 5 and 7, and new products after 41.
            TestDatabases.Execute(banco,
                "insert into EMPRESAS (NEMPRESA, F_RSOCIAL, SIMPLESNACIONAL) values ('001', 'LOJA MODELO', 'T')",
                "insert into UFS (UF, NOME) values ('SC', 'SANTA CATARINA')",
                "insert into CIDADES (CODCIDADE, CIDADE, UF) values ('4205', 'FLORIANOPOLIS', 'SC')",
                "insert into FORCLI (NEMPRESA, NFORCLI, RSOCIAL, CNPJ, IE, ID) values ('001', 5, 'LOJA ANTIGA', '11222333000181', '111', 1)",
                "insert into TRANSPORTADORAS (NSEQTRANSPORTADORAS, F_RSOCIAL, F_CNPJ) values (7, 'TRANSPORTES ANTIGOS', '99888777000166')",
                "insert into UNDMEDIDAS (CODUNDMEDIDA, DESCRICAO) values ('UN', 'UNIDADE')",
                "insert into NCM (CODNCM, DESCRICAO) values ('10063021', 'ARROZ')",
                "insert into CSOSN (CODCSOSN, DESCRICAO) values ('102', 'TRIBUTADA SEM PERMISSAO DE CREDITO')",
                "insert into CSTTRIBICMS (CODTRIBICMS, DESCRICAO) values ('00', 'TRIBUTADA INTEGRALMENTE')",
                "insert into PRODUTOS (NEMPRESA, CODPRODUTO, DESCRICAO, F_CODBARRA, CODUNDMEDIDA, ID) values ('001', '00000000000041', 'ACUCAR', '7890000000017', 'UN', 2)");
            // The ini takes the database file's name in the shared test folder, so each test's
            // database gets its own ini.
            var ini = Path.Combine(TestDatabases.Folder, Path.GetFileNameWithoutExtension(banco) + ".ini");
            File.WriteAllLines(ini, new[] { "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword, "Database=localhost/3050:" + banco });

            // As App.Application_Startup and MainWindowViewModel.IniciarSistema set them up.
            GlobalParameters.NumeroEmpresa = "001";
            // ArquivoIni must be set before Conectar, because the connection is built from the ini
            // this points to.
            GlobalParameters.ArquivoIni = ini;
            // AllowNullInjection lets Ninject pass null for constructor arguments it cannot
            // resolve instead of failing the resolution.
            var kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new ImportadorModule());
            var conexao = kernel.Get<ConexaoBancoZENVOVIA>();
            conexao.Conectar();
            // The connection is published before ImportacaoCtrl is resolved, in the same order as
            // the application's startup.
            GlobalParameters.ConexaoBancoZENVOVIA = conexao;
            importacao = kernel.Get<ImportacaoCtrl>();
        }

        /// <summary>
        /// Paths are taken from the test's base directory, so the TXT files must be copied to the
        /// build output.
        /// </summary>
        private static ArquivoItem Arquivo(TipoArquivoEnum tipo, string nome)
        {
            return new ArquivoItem { TipoArquivo = tipo, Arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome) };
        }

        [Fact]
        public void Clientes_novos_entram_em_FORCLI_e_sem_substituir_o_existente_fica_como_estava()
        {
            // Read before importing, so the ids the import takes from G_SEQ_IDS are expected as
            // offsets from this value.
            long id = UltimoId();
            // False keeps existing records: the client with CNPJ 11222333000181 already exists as
            // number 5 and must come back unchanged.
            importacao.Importar(new ObservableCollection<ArquivoItem> { Arquivo(TipoArquivoEnum.Cliente, "clientes.txt") }, false);

            // Numbered after the largest of NFORCLI (5) and NSEQTRANSPORTADORAS (7); ids from G_SEQ_IDS.
            Assert.Equal(new[]
            {
                "5|LOJA ANTIGA|11222333000181|111||||||||",
                "8|MERCADO BOA VISTA LTDA|12345678000195|253456789|RUA DAS FLORES|120|SALA 2|CENTRO|88010000|4832220000|compras@boavista.com.br|4205",
                "9|JOSÉ DA CONCEIÇÃO|98765432100|ISENTO|AV BRASIL|45||JARDIM|80010000|41999990000|jose@exemplo.com.br|C00001",
            }, Linhas("select NFORCLI, RSOCIAL, CNPJ, IE, ENDERECO, NUMERO, COMPLEMENTO, BAIRRO, CEP, TEL1, EMAIL, CODCIDADE from FORCLI where NEMPRESA = '001' order by NFORCLI"));
            // Each new client takes one id in file order, so with a generator at 10 the two rows
            // get 11 and 12.
            Assert.Equal(new[] { "MERCADO BOA VISTA LTDA|Importado do Gerador Gratuito|" + (id + 1), "JOSÉ DA CONCEIÇÃO|Importado do Gerador Gratuito|" + (id + 2) },
                Linhas("select NOME_FANTASIA, F_OBSERVACOES, ID from FORCLI where NFORCLI > 5 order by NFORCLI"));
            // Curitiba and its state were not there: both are created.
            Assert.Equal(new[] { "C00001|CURITIBA|PR" }, Linhas("select CODCIDADE, CIDADE, UF from CIDADES where UF = 'PR'"));
            // A state that was not there is created with its code as its name.
            Assert.Equal(new[] { "PR|PR|F|30" }, Linhas("select UF, NOME, EXTERIOR, IDPAIS from UFS where UF = 'PR'"));
        }

        [Fact]
        public void Substituindo_o_cliente_existente_recebe_os_dados_do_arquivo()
        {
            // True replaces matching records: the client with the known CNPJ keeps NFORCLI 5 and
            // ID 1 but takes the file's name, IE, street and phone.
            importacao.Importar(new ObservableCollection<ArquivoItem> { Arquivo(TipoArquivoEnum.Cliente, "clientes.txt") }, true);

            Assert.Equal(new[] { "5|LOJA NOVA RAZAO|987654321|RUA NOVA|4830000000|1" },
                Linhas("select NFORCLI, RSOCIAL, IE, ENDERECO, TEL1, ID from FORCLI where CNPJ = '11222333000181'"));
            // Three rows means the two seeded or imported new clients plus the replaced one, with
            // no duplicate of the matched client.
            Assert.Equal("3", Linhas("select count(*) from FORCLI")[0]);
        }

        [Fact]
        public void Produtos_entram_com_codigo_EAN_NCM_tributacao_unidade_e_codigo_auxiliar()
        {
            // Each product takes two ids from the generator: one for the product and one for its
            // auxiliary-code row.
            long id = UltimoId();
            importacao.Importar(new ObservableCollection<ArquivoItem> { Arquivo(TipoArquivoEnum.Produto, "produtos.txt") }, false);

            // Codes follow the largest numeric code (41); the empty EAN is the next after the largest one, with its check digit.
            Assert.Equal(new[]
            {
                "00000000000041|ACUCAR|7890000000017||UN|||",
                "00000000000042|ARROZ AGULHINHA 5KG|7891234567895|10063021|KG|102||",
                "00000000000043|FEIJAO PRETO 1KG|7891234567901||UN||00|1",
            }, Linhas("select CODPRODUTO, DESCRICAO, F_CODBARRA, CODNCM, CODUNDMEDIDA, CODCSOSNSAIDA, CODTRIBICMS, CODORIMERC from PRODUTOS order by CODPRODUTO"));
            // Company 001 is in the Simples Nacional: CSOSN 102 and CST 00 are taxed, neither exempt nor ST.
            Assert.Equal(new[] { "102||0|F|F|F|22.90000|15.50000", "|00|1|F|F|F|6.75000|4.00000" },
                Linhas("select CODCSOSNSAIDASIMPREM, CODTRIBICMSSIMPREM, CODORIMERCSIMPREM, F_ISENTOICMS, ICMSNTRIB, SUBSTITUTOTRIBUTARIO, VRPRECOVENDA, VRPRECOCUSTO from PRODUTOS where CODPRODUTO > '00000000000041' order by CODPRODUTO"));
            // A unit the file names but the table lacks is created with its code as its
            // description.
            Assert.Equal(new[] { "KG|KG" }, Linhas("select CODUNDMEDIDA, DESCRICAO from UNDMEDIDAS where CODUNDMEDIDA <> 'UN'"));
            // The issuer's own code is kept as an auxiliary code of the product.
            Assert.Equal(new[] { "001|00000000000042|P001|" + (id + 1) + "|" + (id + 2), "001|00000000000043|P002|" + (id + 3) + "|" + (id + 4) },
                Linhas("select c.NEMPRESA, c.CODPRODUTO, c.CODPRODUTOAUX, c.ID_PRODUTO, c.ID from PRODUTOSCODIGOS c order by c.CODPRODUTO"));
            // Product ids interleave with code-row ids: code 42 takes id+1 (its code row takes
            // id+2), and code 43 takes id+3 (its code row takes id+4).
            Assert.Equal(new[] { (id + 1).ToString(), (id + 3).ToString() }, Linhas("select ID from PRODUTOS where CODPRODUTO > '00000000000041' order by CODPRODUTO"));
        }

        [Fact]
        public void Transportadoras_entram_numeradas_depois_de_clientes_e_transportadoras()
        {
            // The new carrier is numbered 8, one past the larger of client 5 and carrier 7, as the
            // test name says.
            importacao.Importar(new ObservableCollection<ArquivoItem> { Arquivo(TipoArquivoEnum.Transportadora, "transportadoras.txt") }, false);

            Assert.Equal(new[]
            {
                "7|TRANSPORTES ANTIGOS|99888777000166||||",
                "8|TRANSPORTES RAPIDO LTDA|44555666000177|112233445|RODOVIA BR 101 KM 10|C00001|Importado do Gerador Gratuito",
            }, Linhas("select NSEQTRANSPORTADORAS, F_RSOCIAL, F_CNPJ, F_IE, F_ENDERECO, F_CODCIDADE, F_OBSERVACOES from TRANSPORTADORAS order by NSEQTRANSPORTADORAS"));
            // City codes starting with C are created by the import; in a fresh database the first
            // one is C00001, as in the client test.
            Assert.Equal(new[] { "C00001|SAO JOSE|SC" }, Linhas("select CODCIDADE, CIDADE, UF from CIDADES where CODCIDADE starting with 'C'"));
        }

        [Fact]
        public void Parametros_sem_data_de_atualizacao_do_Sintegra_sao_lidos_sem_data()
        {
            // The row sets only the key, leaving the Sintegra update date null.
            TestDatabases.Execute(banco, "insert into PARAMETROS (NSEQPARAMETROS) values (1)");

            // Reading the parameters must give a null date rather than fail on the null column.
            Assert.Null(importacao.GlobalParameters.Parametro.DATAATUVERSAOSINTEGRA);
        }

        private long UltimoId()
        {
            // With an increment of 0, gen_id returns the generator's current value without
            // advancing it.
            return Convert.ToInt64(Linhas("select gen_id(G_SEQ_IDS, 0) from rdb$database")[0]);
        }

        private string[] Linhas(string sql)
        {
            // Each call opens its own connection, so it sees what the import has committed.
            using (var conn = new FbConnection(TestDatabases.FirebirdConnectionString(banco)))
            {
                conn.Open();
                using (var cmd = new FbCommand(sql, conn))
                using (var reader = cmd.ExecuteReader())
                {
                    var linhas = new List<string>();
                    while (reader.Read())
                    {
                        // GetValues fills the array in the column order of the select, which sets
                        // the order of fields in the joined string.
                        var valores = new object[reader.FieldCount];
                        reader.GetValues(valores);
                        // Decimals are written with five places and the invariant culture, so 22.9
                        // reads "22.90000" on any machine. Convert.ToString turns DBNull into an
                        // empty string, which is why missing columns appear as nothing between
                        // pipes.
                        linhas.Add(string.Join("|", valores.Select(v => v is decimal ? ((decimal)v).ToString("F5", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(v))));
                    }
                    return linhas.ToArray();
                }
            }
        }
    }
}
