/*
 * Stores fiscal receipts (Cupom objects) in a Firebird database, writing each one as a VENDAS
 * header, its VENDASPRODUTOS item rows and an NFSAIDAS record. Every command runs on one
 * FbConnection, created on first use from the application's INI file, so AbrirConexao has to come
 * before any query. CarregarConfiguracaoPDV has to succeed before GravarCupom, because the item
 * and NFSAIDAS writes read that configuration. Machine numbers by serial and products by code are
 * cached per instance, so each distinct key reaches the database once. Item rows get ICMS, ISS,
 * PIS and COFINS values from the item's tax code and the product's PIS/COFINS settings, and
 * NFSAIDAS totals are summed back from the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.IO;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;
using Jaldalor.NoveltySharp.Commons.Controller;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Source.Model;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Controller
{
    /// <summary>
    /// Each instance owns one connection and two lookup caches. Nothing in this class clears the
    /// caches, so a product or machine changed in the database after its first lookup keeps its
    /// cached values for the rest of the instance's life.
    /// </summary>
    public class ConnectionController
    {
        /// <summary>
        /// Created by Connection() on first use and kept for the lifetime of the instance. Closing
        /// it does not discard the object, so AbrirConexao can reopen it without rebuilding the
        /// connection string.
        /// </summary>
        private FbConnection connection;
        /// <summary>
        /// Maps a receipt serial number to its NROMAQ within the configured company. GetNroMaqReg
        /// fills it, and only successful lookups are stored.
        /// </summary>
        private Dictionary<string, int> maquinasRegistradoras;
        /// <summary>
        /// Null until CarregarConfiguracaoPDV succeeds. InserirVendaProduto and
        /// InserirAlterarNFSaidas dereference it, so saving a receipt before loading the
        /// configuration fails with a NullReferenceException.
        /// </summary>
        private ConfiguracaoPDV configuracaoPDV;
        /// <summary>
        /// Keyed by the exact string passed to GetProduto. That string may be a product code or a
        /// barcode, so one product can sit in the cache under two keys.
        /// </summary>
        private Dictionary<string, Produto> produtos;

        public ConnectionController()
        {
            maquinasRegistradoras = new Dictionary<string, int>();
            produtos = new Dictionary<string, Produto>();
        }

        /// <summary>
        /// Throws before reading anything when the INI file does not exist. Otherwise it fills the
        /// four placeholders of a fixed template with the Password, Database, ServerCharSet and
        /// User_Name entries. DataSource stays empty, and dialect 3, pooling, the packet size and a
        /// 15-second connect timeout are fixed in the template.
        /// </summary>
        private string MontarStringConexao()
        {
            if (!File.Exists(ApplicationInfo.Instance.ArquivoINI))
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");

            PropertiesController controller = new PropertiesController();
            controller.Load(ApplicationInfo.Instance.ArquivoINI);

            string conexao = "User={3};Password={0};Database={1};DataSource=;Dialect=3;Charset={2};Role=;Connection lifetime=0;Connection timeout=15;Pooling=True;Packet Size=8192;Server Type=0";
            conexao = conexao.Replace("{0}", controller.Get("Password"));
            conexao = conexao.Replace("{1}", controller.Get("Database"));
            conexao = conexao.Replace("{2}", controller.Get("ServerCharSet"));
            conexao = conexao.Replace("{3}", controller.Get("User_Name"));

            return conexao;
        }

        /// <summary>
        /// Building the connection lazily means the INI file is read only on the first call. Later
        /// calls return the same object whether it is open or closed.
        /// </summary>
        private FbConnection Connection()
        {
            if (connection == null)
            {
                connection = new FbConnection(MontarStringConexao());
            }
            return connection;
        }

        /// <summary>
        /// Must run before any query or write method, because each of them builds its command on
        /// this shared connection and executes it at once.
        /// </summary>
        public void AbrirConexao()
        {
            Connection().Open();
        }

        /// <summary>
        /// Returns early if nothing has created the connection yet, so calling it first is
        /// harmless. Otherwise it closes the connection but keeps the object for a later
        /// AbrirConexao.
        /// </summary>
        public void FecharConexao()
        {
            if (connection == null)
                return;

            Connection().Close();
        }

        /// <summary>
        /// Looks up the configured company by NumeroEmpresa and returns its number and corporate
        /// name joined by " - ". Throws with the company number in the message when no row matches.
        /// </summary>
        public string GetDetalhesEmpresaImportacao()
        {
            string sql = " select NEMPRESA, F_RSOCIAL from EMPRESAS where NEMPRESA = @NEMPRESA ";

            FbCommand command = new FbCommand(sql, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Empresa de número \"" + ApplicationInfo.Instance.NumeroEmpresa + "\" não encontrada.");

            return reader.GetString(0) + " - " + reader.GetString(1);
        }

        /// <summary>
        /// Finds a machine by serial number within the configured company. GetNroMaqReg uses the
        /// first row returned.
        /// </summary>
        string sqlFindNroMaqRegByNroSerie = @"
             select NROMAQ from MAQREG 
              where NEMPRESA = @NEMPRESA 
                and NROSERIE = @NROSERIE 
        ";

        /// <summary>
        /// Returns the cached NROMAQ for the receipt's serial number, or queries MAQREG and caches
        /// the result. An unknown serial throws on every call, because failures are not cached.
        /// GravarCupom reaches this method twice per receipt, through GetNseqVendas and
        /// InserirAlterarNFSaidas, and only the first call can hit the database.
        /// </summary>
        private int GetNroMaqReg(Cupom cupom)
        {
            if (maquinasRegistradoras.ContainsKey(cupom.NumeroSerie))
                return maquinasRegistradoras[cupom.NumeroSerie];

            FbCommand command = new FbCommand(sqlFindNroMaqRegByNroSerie, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            command.Parameters.Add("@NROSERIE", cupom.NumeroSerie);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Máquina registrado com o número de série \"" + cupom.NumeroSerie + "\" não encontrada na empresa \"" + ApplicationInfo.Instance.NumeroEmpresa + "\".");

            int nroMaq = reader.GetInt32(0);

            maquinasRegistradoras.Add(cupom.NumeroSerie, nroMaq);

            return nroMaq;
        }

        /// <summary>
        /// The query is filtered by company only. CarregarConfiguracaoPDV reads the first row
        /// returned.
        /// </summary>
        string sqlFindConfiguracaoPDV = @"
             select ID_DIVISOESESTOQUE, CODFISCAL, NSEQESPECIES, CODFISCALPRODST from PDVCONFIGURACOES where NEMPRESA = @NEMPRESA 
        ";

        /// <summary>
        /// Loads the settings applied to every saved item and NFSAIDAS row: stock division, default
        /// CFOP, species sequence and the CFOP used for tax-substitution items. Each call replaces
        /// any configuration loaded before, and a missing row throws.
        /// </summary>
        public void CarregarConfiguracaoPDV()
        {
            FbCommand command = new FbCommand(sqlFindConfiguracaoPDV, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Configuração do PDV não encontrada para a empresa \"" + ApplicationInfo.Instance.NumeroEmpresa + "\".");

            configuracaoPDV = new ConfiguracaoPDV();

            // A null stock division leaves IdDivisaoEstoque at the ConfiguracaoPDV default. That
            // default is then written to ID_DIVISOESESTOQUE on every item row.
            if (reader.GetValue(0) != DBNull.Value)
                configuracaoPDV.IdDivisaoEstoque = reader.GetInt64(0);

            configuracaoPDV.CFOP = reader.GetString(1);
            configuracaoPDV.NSeqEspecies = reader.GetInt32(2);
            configuracaoPDV.CFOPProdST = reader.GetString(3);
        }

        /// <summary>
        /// Reads the version recorded for the VERSAOBD system entry of the VERSOES table.
        /// </summary>
        string sqlFindVersaoBD = @"
            select VERSAO from VERSOES where SISTEMA = 'VERSAOBD'
        ";

        /// <summary>
        /// Throws when no version row exists, or when the first row's value, read as a double, is
        /// below 5.5. For example, 5.4 fails while 5.5 and 6.0 pass.
        /// </summary>
        public void ValidarVersaoBD()
        {
            FbCommand command = new FbCommand(sqlFindVersaoBD, Connection());

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Versão do banco de dados não encontrada");

            if (reader.GetDouble(0) < 5.5)
                throw new Exception("Versão do banco de dados incompatível com o sistema de importação dos cupons eletrônicos");
        }

        /// <summary>
        /// Both product queries return the same six columns in the same order, so GetProduto reads
        /// either result with the same ordinals 0 to 5.
        /// </summary>
        string sqlFindProdutoByCodigo = @"
             select ID, CTRLESTOQUE, CODPRODUTO, PISCOFINSDIF, ID_PISCOFINS_SAIDA, ID_PISCOFINS_ENTRADA from PRODUTOS 
              where NEMPRESA = @NEMPRESA 
                and CODPRODUTO = @CODPRODUTO 
        ";

        /// <summary>
        /// The column order matches the ordinals read in GetConfiguracaoPisCofins. The two ST flags
        /// PISST and COFINSST come last, as ordinals 7 and 8.
        /// </summary>
        string sqlFindConfigPISCOFINS = @"
             select ID, PISCST, PISALIQUOTA, PISSTALIQUOTA, COFINSCST, COFINSALIQUOTA, COFINSSTALIQUOTA, PISST, COFINSST from CONFIGPISCOFINS 
              where ID = @ID 
        ";

        /// <summary>
        /// Fallback used when the given value matches no CODPRODUTO: the same value is tried
        /// against the barcode column.
        /// </summary>
        string sqlFindProdutoByCodigoBarras = @"
             select ID, CTRLESTOQUE, CODPRODUTO, PISCOFINSDIF, ID_PISCOFINS_SAIDA, ID_PISCOFINS_ENTRADA from PRODUTOS 
              where NEMPRESA = @NEMPRESA 
                and F_CODBARRA = @F_CODBARRA 
        ";

        /// <summary>
        /// Resolves an item's code to a Produto: it tries CODPRODUTO first and the barcode second,
        /// then attaches a PIS/COFINS configuration. Results are cached under the input string, so
        /// a repeated code skips every query, including the configuration lookups. Throws when
        /// neither lookup finds a row.
        /// </summary>
        public Produto GetProduto(string codigo)
        {
            if (produtos.ContainsKey(codigo))
                return produtos[codigo];

            FbCommand command = new FbCommand(sqlFindProdutoByCodigo, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            command.Parameters.Add("@CODPRODUTO", codigo);

            FbDataReader reader = command.ExecuteReader();

            // The first reader is closed and its command disposed before the barcode query is
            // built on the same shared connection. The reader variable is then reused, so the code
            // below reads from whichever query matched.
            if (!reader.Read())
            {
                reader.Close();
                command.Dispose();
                command = new FbCommand(sqlFindProdutoByCodigoBarras, Connection());
                command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
                command.Parameters.Add("@F_CODBARRA", codigo);

                reader = command.ExecuteReader();

                if (!reader.Read())
                    throw new Exception("Produto de código \"" + codigo + "\" não encontrado.");
            }

            // Codigo always comes from the CODPRODUTO column. A product found by barcode therefore
            // carries its real product code, and InserirVendaProduto writes that code into
            // VENDASPRODUTOS.
            Produto produto = new Produto() { Codigo = reader.GetString(2) };

            if (reader.GetValue(0) != DBNull.Value)
                produto.Id = reader.GetInt64(0);

            // A null stock-control flag becomes "F". The value is copied as is into both
            // CTRLESTOQUE and INCESTOQUE on each item row.
            if (reader.GetValue(1) != DBNull.Value)
                produto.ControlaEstoque = reader.GetString(1);
            else
                produto.ControlaEstoque = "F";

            // Only the exact string "T" turns on product-specific PIS/COFINS. Null or any other
            // value sends the product down the company-default path below.
            if (reader.GetValue(3) != DBNull.Value)
                produto.PisCofinsDiferenciado = reader.GetString(3) == "T";
            else
                produto.PisCofinsDiferenciado = false;

            // With product-specific settings, the output and input configurations are each loaded
            // only when their ID column is not null. The company path fills only the output
            // configuration, which is the one InserirVendaProduto reads.
            if (produto.PisCofinsDiferenciado)
            {
                if (reader.GetValue(4) != DBNull.Value)
                {
                    produto.ConfiguracaoPisCofinsSaida = GetConfiguracaoPisCofins(reader.GetInt16(4));
                }
                if (reader.GetValue(5) != DBNull.Value)
                {
                    produto.ConfiguracaoPisCofinsEntrada = GetConfiguracaoPisCofins(reader.GetInt16(5));
                }
            }
            else
            {
                produto.ConfiguracaoPisCofinsSaida = GetConfigPisCofinsEmpresa(ApplicationInfo.Instance.NumeroEmpresa);
            }

            reader.Close();
            command.Dispose();

            // The product is cached only after all nested configuration lookups succeed. If any of
            // them throws, the code stays uncached and the next call queries again.
            produtos.Add(codigo, produto);

            return produto;
        }

        /// <summary>
        /// Reads the company's default PIS/COFINS configuration ID and loads it. Returns null when
        /// the company has no ID, which makes InserirVendaProduto write empty CSTs and zero
        /// PIS/COFINS values. Throws if the company row itself is missing.
        /// </summary>
        private ConfiguracaoPIS_COFINS GetConfigPisCofinsEmpresa(string NEmpresa)
        {
            string sql = "Select ID_PISCOFINS from EMPRESAS where NEmpresa = @NEmpresa";

            FbCommand command = new FbCommand(sql, Connection());
            command.Parameters.Add("@NEmpresa", NEmpresa);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Nâo foi possível encontrar a configuração de PIS e COFINS na empresa.");

            ConfiguracaoPIS_COFINS configPisCofins = null;

            if (reader.GetValue(0) != DBNull.Value)
            {
                configPisCofins = GetConfiguracaoPisCofins(reader.GetInt16(0));
            }

            reader.Close();
            command.Dispose();

            return configPisCofins;
        }

        /// <summary>
        /// Loads one CONFIGPISCOFINS row by ID into a new ConfiguracaoPIS_COFINS, copying only the
        /// non-null columns, so null columns keep the object's defaults. The two ST flags become
        /// true only for the exact string "T". Throws when the ID has no row.
        /// </summary>
        private ConfiguracaoPIS_COFINS GetConfiguracaoPisCofins(long ID)
        {
            FbCommand command = new FbCommand(sqlFindConfigPISCOFINS, Connection());
            command.Parameters.Add("@ID", ID);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                throw new Exception("Nâo foi possível encontrar a configuração de PIS e COFINS");

            ConfiguracaoPIS_COFINS config = new ConfiguracaoPIS_COFINS() { ID = reader.GetInt16(0) };

            if (reader.GetValue(1) != DBNull.Value)
                config.PIS_CST = reader.GetString(1);

            if (reader.GetValue(2) != DBNull.Value)
                config.PIS_ALIQUOTA = reader.GetDecimal(2);

            if (reader.GetValue(3) != DBNull.Value)
                config.PIS_ST_ALIQUOTA = reader.GetDecimal(3);

            if (reader.GetValue(4) != DBNull.Value)
                config.COFINS_CST = reader.GetString(4);

            if (reader.GetValue(5) != DBNull.Value)
                config.COFINS_ALIQUOTA = reader.GetDecimal(5);

            if (reader.GetValue(6) != DBNull.Value)
                config.COFINS_ST_ALIQUOTA = reader.GetDecimal(6);


            if (reader.GetValue(7) != DBNull.Value)
                config.PIS_ST = reader.GetString(7) == "T";

            if (reader.GetValue(8) != DBNull.Value)
                config.COFINS_ST = reader.GetString(8) == "T";

            reader.Close();
            command.Dispose();

            return config;
        }

        /// <summary>
        /// Matches an already stored receipt by company, COO (stored as NROPDV) and machine number.
        /// The receipt's CCF and date take no part in the match.
        /// </summary>
        string sqlFindNSeqVendasByCupom = @"
             select NSEQVENDAS from NFSAIDAS
              where NEMPRESA = @NEMPRESA 
                and NROPDV = @NROPDV 
                and NROMAQ = @NROMAQ 
        ";

        /// <summary>
        /// Returns the NSEQVENDAS of an NFSAIDAS row already stored for this receipt, or null when
        /// there is none; GravarCupom treats null as a new sale. The finally block closes the
        /// reader and disposes the command on both the found and not-found paths.
        /// </summary>
        private Nullable<long> GetNseqVendas(Cupom cupom)
        {
            FbCommand command = new FbCommand(sqlFindNSeqVendasByCupom, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            command.Parameters.Add("@NROPDV", cupom.COO);
            command.Parameters.Add("@NROMAQ", GetNroMaqReg(cupom));

            FbDataReader reader = command.ExecuteReader();

            try
            {
                if (!reader.Read())
                    return null;

                return reader.GetInt64(0);
            }
            finally
            {
                reader.Close();
                command.Dispose();
            }
        }

        /// <summary>
        /// Removes every item row of a sale, reversal rows included, so a re-import can write all
        /// items again from scratch.
        /// </summary>
        string sqlDeleteVendasProdutosByNSeqVendas = @"
             delete from VENDASPRODUTOS where NSEQVENDAS = @NSEQVENDAS 
        ";

        /// <summary>
        /// Each sum wraps its columns in coalesce so null item values count as zero. The PIS and
        /// COFINS sums add the normal and ST amounts, because InserirVendaProduto stores a nonzero
        /// value in at most one of the two. Over zero rows each sum is null, which
        /// TotalizarCupomProduto turns into zero.
        /// </summary>
        string sqlTotalizaVendasProdutosByNSeqVendas = @"
             select sum(coalesce(VRTOTAL, 0)), sum(coalesce(VRDESCONTO, 0)), sum(coalesce(VRACRESCIMO, 0)), sum(coalesce(VRBASEICMS, 0)), 
                    sum(coalesce(VRICMS, 0)), sum(coalesce(VRICMSNTRIB, 0)), sum(coalesce(VRICMSISENTO, 0)), 
                    sum(coalesce(VRICMSOUTRAS, 0)), sum(coalesce(VRBASEISS, 0)), sum(coalesce(VRISS, 0)), 
                    sum(coalesce(PISVR, 0) + coalesce(PISSTVR, 0)), sum(coalesce(COFINSVR, 0) + coalesce(COFINSSTVR, 0)) 
               from VENDASPRODUTOS p 
              where NSEQVENDAS = @NSEQVENDAS 
        ";

        /// <summary>
        /// Saves one receipt. The steps run in this order: the VENDAS header first, then the
        /// VENDASPRODUTOS items, then NFSAIDAS. InserirAlterarNFSaidas reads its totals, PIS and
        /// COFINS included, back from the VENDASPRODUTOS rows. Writing NFSAIDAS before the items
        /// would store zero totals.
        /// </summary>
        public void GravarCupom(Cupom cupom)
        {
            // When a sale is found, its existing NSEQVENDAS is kept, so VENDAS and NFSAIDAS are
            // updated in place under the same key. Only the item rows get fresh IDs from
            // G_SEQ_IDS.
            Nullable<long> nseqVendas = GetNseqVendas(cupom);
            bool isUpdate = false;

            if (nseqVendas != null)
            {
                // se existe nseqVendas, haverá update na NFSaidas e o expurgo dos produtos na VendasProdutos
                DeletarVendaProduto(nseqVendas);

                isUpdate = true;
            }
            else
                nseqVendas = GetProximoID("G_VENDAS");

            // nseqVendas nunca será nulo nesse momento
            InserirAlterarVendas(cupom, nseqVendas, isUpdate);

            // gerar produtos (novamente, caso exista) do cupom na VendasProdutos
            foreach (CupomProduto produtoCupom in cupom.Produtos)
                InserirVendaProduto(produtoCupom, nseqVendas, GetProximoID(), null);

            InserirAlterarNFSaidas(cupom, nseqVendas, isUpdate);
        }

        /// <summary>
        /// Parameters are matched by name. Adding a column here means adding both its placeholder
        /// and a matching Parameters.Add in InserirAlterarNFSaidas.
        /// </summary>
        string sqlInsertNFSaidas = @"
             insert into NFSAIDAS 
                 (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, DTSAIDA, DTIMPRESSAO, NROPDV, NROPDVCANC, CCF, CCFCANC, SITUACAONOTA, NROMAQ, VRPDVDESCGERAL, VRACRESCIMOSGERAL, 
                  VRPDVDINHEIRO, VRCONTABIL, VRTOTALPRODUTOS, VRDESCONTOS, VRACRESCIMOS, VRBASEICMS, VRICMS, VRICMSNTRIB, VRICMSISENTO, VRICMSOUTRAS, 
                  VRBASEISSSERVICOS, VRISSSERVICOS, VRBASEISS, VRISS, CODFISCAL, NSEQESPECIES, VRBASESTICMS, VRSTICMS, VRBASEIPI, VRIPI, VRFRETE, VRSEGURO, 
                  VROUTRASDESPAC, VRTOTALSERVICOS, VRDESCONTOSSERVICOS, VRMATEMPSERVICOS, VRIRRFSERVICOS, F_VOLQUANTIDADE, F_VOLPESOBRUTO, F_VOLPESOLIQUIDO, 
                  VRPDVCHEQUE, VRPDVCARTAO, VRPDVAPRAZO, VRPDVCARTAOTEF, VRPDVCHEQUETECBAN, BASEREPICMS, VRREPICMS, BASEREDICMS, VRREDICMS, BASECREDICMS, 
                  VRCREDICMS, VRIPIISENTO, VRIPIOUTRAS, VRSECURIDADE, VRPDVTROCA, VROUTRASISS, NF, TIPODOCUMENTO, ISSRETIDOSERVICOS, 
                  TIPOCONTROLE, IMPSINTEGRA, VRTOTALPIS, VRTOTALCOFINS)  
              values  
                 (@NEMPRESA, @REFERENCIA, @DATA, @NSEQVENDAS, @DTSAIDA, @DTIMPRESSAO, @NROPDV, @NROPDVCANC, @CCF, @CCFCANC, @SITUACAONOTA, @NROMAQ, 
                  @VRPDVDESCGERAL, @VRACRESCIMOSGERAL, @VRPDVDINHEIRO, @VRCONTABIL, @VRTOTALPRODUTOS, @VRDESCONTOS, @VRACRESCIMOS, @VRBASEICMS, @VRICMS, 
                  @VRICMSNTRIB, @VRICMSISENTO, @VRICMSOUTRAS, @VRBASEISSSERVICOS, @VRISSSERVICOS, @VRBASEISS, @VRISS, @CODFISCAL, @NSEQESPECIES, 
                  @VRBASESTICMS, @VRSTICMS, @VRBASEIPI, @VRIPI, @VRFRETE, @VRSEGURO, @VROUTRASDESPAC, @VRTOTALSERVICOS, @VRDESCONTOSSERVICOS, 
                  @VRMATEMPSERVICOS, @VRIRRFSERVICOS, @F_VOLQUANTIDADE, @F_VOLPESOBRUTO, @F_VOLPESOLIQUIDO, @VRPDVCHEQUE, @VRPDVCARTAO, @VRPDVAPRAZO, 
                  @VRPDVCARTAOTEF, @VRPDVCHEQUETECBAN, @BASEREPICMS, @VRREPICMS, @BASEREDICMS, @VRREDICMS, @BASECREDICMS, @VRCREDICMS, @VRIPIISENTO, @VRIPIOUTRAS, 
                  @VRSECURIDADE, @VRPDVTROCA, @VROUTRASISS, @NF, @TIPODOCUMENTO, @ISSRETIDOSERVICOS, @TIPOCONTROLE, @IMPSINTEGRA, @VRTOTALPIS, @VRTOTALCOFINS) 
        ";

        /// <summary>
        /// The row is found by NSEQVENDAS alone. NEMPRESA and DTIMPRESSAO are not reassigned on
        /// update, so they keep the values from the first insert.
        /// </summary>
        string sqlUpdateNFSaidas = @"
             update NFSAIDAS 
                set REFERENCIA = @REFERENCIA, DATA = @DATA, DTSAIDA = @DTSAIDA, NROPDV = @NROPDV, NROPDVCANC = @NROPDVCANC, 
                    CCF = @CCF, CCFCANC = @CCFCANC, SITUACAONOTA = @SITUACAONOTA, NROMAQ = @NROMAQ, VRPDVDESCGERAL = @VRPDVDESCGERAL, 
                    VRACRESCIMOSGERAL = @VRACRESCIMOSGERAL, VRPDVDINHEIRO = @VRPDVDINHEIRO, VRCONTABIL = @VRCONTABIL, 
                    VRTOTALPRODUTOS = @VRTOTALPRODUTOS, VRDESCONTOS = @VRDESCONTOS, VRACRESCIMOS = @VRACRESCIMOS, VRBASEICMS = @VRBASEICMS, 
                    VRICMS = @VRICMS, VRICMSNTRIB = @VRICMSNTRIB, VRICMSISENTO = @VRICMSISENTO, VRICMSOUTRAS = @VRICMSOUTRAS, 
                    VRBASEISSSERVICOS = @VRBASEISSSERVICOS, VRISSSERVICOS = @VRISSSERVICOS, VRBASEISS = @VRBASEISS, VRISS = @VRISS, 
                    CODFISCAL = @CODFISCAL, NSEQESPECIES = @NSEQESPECIES, VRBASESTICMS = @VRBASESTICMS, VRSTICMS = @VRSTICMS, 
                    VRBASEIPI = @VRBASEIPI, VRIPI = @VRIPI, VRFRETE = @VRFRETE, VRSEGURO = @VRSEGURO, VROUTRASDESPAC = @VROUTRASDESPAC, 
                    VRTOTALSERVICOS = @VRTOTALSERVICOS, VRDESCONTOSSERVICOS = @VRDESCONTOSSERVICOS, VRMATEMPSERVICOS = @VRMATEMPSERVICOS, 
                    VRIRRFSERVICOS = @VRIRRFSERVICOS, F_VOLQUANTIDADE = @F_VOLQUANTIDADE, F_VOLPESOBRUTO = @F_VOLPESOBRUTO, 
                    F_VOLPESOLIQUIDO = @F_VOLPESOLIQUIDO, VRPDVCHEQUE = @VRPDVCHEQUE, VRPDVCARTAO = @VRPDVCARTAO, VRPDVAPRAZO = @VRPDVAPRAZO, 
                    VRPDVCARTAOTEF = @VRPDVCARTAOTEF, VRPDVCHEQUETECBAN = @VRPDVCHEQUETECBAN, BASEREPICMS = @BASEREPICMS, 
                    VRREPICMS = @VRREPICMS, BASEREDICMS = @BASEREDICMS, VRREDICMS = @VRREDICMS, BASECREDICMS = @BASECREDICMS, 
                    VRCREDICMS = @VRCREDICMS, VRIPIISENTO = @VRIPIISENTO, VRIPIOUTRAS = @VRIPIOUTRAS, VRSECURIDADE = @VRSECURIDADE, 
                    VRPDVTROCA = @VRPDVTROCA, VROUTRASISS = @VROUTRASISS, NF = @NF, TIPODOCUMENTO = @TIPODOCUMENTO, 
                    ISSRETIDOSERVICOS = @ISSRETIDOSERVICOS, TIPOCONTROLE = @TIPOCONTROLE, IMPSINTEGRA = @IMPSINTEGRA, 
                    VRTOTALPIS = @VRTOTALPIS, VRTOTALCOFINS = @VRTOTALCOFINS
              where NSEQVENDAS = @NSEQVENDAS 
        ";

        /// <summary>
        /// Writes the receipt's NFSAIDAS row: an insert for a new sale, or an update by NSEQVENDAS
        /// on a re-import. Monetary totals come from TotalizarCupomProduto over the item rows
        /// already stored, not from the Cupom, so this has to run after the items are inserted. The
        /// general discount and surcharge come straight from the Cupom.
        /// </summary>
        void InserirAlterarNFSaidas(Cupom cupom, Nullable<long> nseqVendas, bool isUpdate)
        {
            string sql;

            if (!isUpdate)
                sql = sqlInsertNFSaidas;
            else
                sql = sqlUpdateNFSaidas;

            FbCommand command = new FbCommand(sql, Connection());
            TotalizadorCupomProduto totais = TotalizarCupomProduto(nseqVendas);

            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            // REFERENCIA is the receipt date formatted as six digits, four for the year followed
            // by two for the month. VENDAS and VENDASPRODUTOS use the same format.
            command.Parameters.Add("@REFERENCIA", cupom.Data.ToString("yyyyMM"));
            command.Parameters.Add("@DATA", cupom.Data);
            command.Parameters.Add("@NSEQVENDAS", nseqVendas);
            command.Parameters.Add("@DTSAIDA", cupom.Data);
            command.Parameters.Add("@DTIMPRESSAO", cupom.Data);
            command.Parameters.Add("@NROPDV", cupom.COO);
            // For a cancelled receipt, COO and CCF are repeated in the cancellation columns and
            // SITUACAONOTA is "4". Otherwise the cancellation columns are null and SITUACAONOTA is
            // "0".
            command.Parameters.Add("@NROPDVCANC", (cupom.Cancelado) ? cupom.COO : null);
            command.Parameters.Add("@CCF", cupom.CCF);
            command.Parameters.Add("@CCFCANC", (cupom.Cancelado) ? cupom.CCF : null);
            command.Parameters.Add("@SITUACAONOTA", (cupom.Cancelado) ? "4" : "0");
            command.Parameters.Add("@NROMAQ", GetNroMaqReg(cupom));
            command.Parameters.Add("@VRPDVDESCGERAL", cupom.DescontoGeral);
            command.Parameters.Add("@VRACRESCIMOSGERAL", cupom.AcrescimoGeral);
            command.Parameters.Add("@CODFISCAL", configuracaoPDV.CFOP);
            command.Parameters.Add("@NSEQESPECIES", configuracaoPDV.NSeqEspecies);

            // The summed item total goes into three columns, so the whole amount is recorded as
            // cash. Reversal rows are part of the sum: a 10.00 item cancelled on a live receipt
            // stores rows of 10.00 and -10.00, which add nothing to the total.
            command.Parameters.Add("@VRCONTABIL", totais.ValorTotal);
            command.Parameters.Add("@VRPDVDINHEIRO", totais.ValorTotal);
            command.Parameters.Add("@VRTOTALPRODUTOS", totais.ValorTotal);
            command.Parameters.Add("@VRDESCONTOS", totais.TotalDesconto);
            command.Parameters.Add("@VRACRESCIMOS", totais.TotalAcrescimo);
            command.Parameters.Add("@VRBASEICMS", totais.TotalBaseICMS);
            command.Parameters.Add("@VRICMS", totais.TotalICMS);
            command.Parameters.Add("@VRICMSNTRIB", totais.TotalNaoIncidenciaICMS);
            command.Parameters.Add("@VRICMSISENTO", totais.TotalIsentoICMS);
            command.Parameters.Add("@VRICMSOUTRAS", totais.TotalOutrasICMS);
            // The ISS base and ISS value fill both the services columns and the plain ISS columns
            // with the same numbers.
            command.Parameters.Add("@VRBASEISSSERVICOS", totais.TotalBaseISS);
            command.Parameters.Add("@VRISSSERVICOS", totais.TotalISS);
            command.Parameters.Add("@VRBASEISS", totais.TotalBaseISS);
            command.Parameters.Add("@VRISS", totais.TotalISS);

            // One zero decimal is bound to each column this import does not compute, so those
            // columns hold 0 rather than null on both insert and update.
            decimal valor = 0.0m;

            command.Parameters.Add("@VRBASESTICMS", valor);
            command.Parameters.Add("@VRSTICMS", valor);

            command.Parameters.Add("@VRBASEIPI", valor);
            command.Parameters.Add("@VRIPI", valor);

            command.Parameters.Add("@VRFRETE", valor);
            command.Parameters.Add("@VRSEGURO", valor);
            command.Parameters.Add("@VROUTRASDESPAC", valor);

            command.Parameters.Add("@VRTOTALSERVICOS", valor);
            command.Parameters.Add("@VRDESCONTOSSERVICOS", valor);
            command.Parameters.Add("@VRMATEMPSERVICOS", valor);
            command.Parameters.Add("@VRIRRFSERVICOS", valor);

            command.Parameters.Add("@F_VOLQUANTIDADE", valor);
            command.Parameters.Add("@F_VOLPESOBRUTO", valor);
            command.Parameters.Add("@F_VOLPESOLIQUIDO", valor);

            command.Parameters.Add("@VRPDVCHEQUE", valor);
            command.Parameters.Add("@VRPDVCARTAO", valor);
            command.Parameters.Add("@VRPDVAPRAZO", valor);
            command.Parameters.Add("@VRPDVCARTAOTEF", valor);
            command.Parameters.Add("@VRPDVCHEQUETECBAN", valor);

            command.Parameters.Add("@BASEREPICMS", valor);
            command.Parameters.Add("@VRREPICMS", valor);

            command.Parameters.Add("@BASEREDICMS", valor);
            command.Parameters.Add("@VRREDICMS", valor);

            command.Parameters.Add("@BASECREDICMS", valor);
            command.Parameters.Add("@VRCREDICMS", valor);

            command.Parameters.Add("@VRIPIISENTO", valor);
            command.Parameters.Add("@VRIPIOUTRAS", valor);

            command.Parameters.Add("@VRSECURIDADE", valor);
            command.Parameters.Add("@VRPDVTROCA", valor);
            command.Parameters.Add("@VROUTRASISS", valor);


            // Fixed document markers and flags, written the same way on every receipt and every
            // re-import.
            command.Parameters.Add("@NF", "N.IMP.");
            command.Parameters.Add("@TIPODOCUMENTO", "1");
            command.Parameters.Add("@ISSRETIDOSERVICOS", "F");
            command.Parameters.Add("@TIPOCONTROLE", "0");
            command.Parameters.Add("@IMPSINTEGRA", "F");

            // These totals already combine the normal and ST amounts of each row, as summed by the
            // totalizing query.
            command.Parameters.Add("@VRTOTALPIS", totais.TotalPis);
            command.Parameters.Add("@VRTOTALCOFINS", totais.TotalCofins);

            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Columns fall into groups: keys and item values, ICMS, ISS, stock, zero-valued and flag
        /// columns, and PIS/COFINS. InserirVendaProduto binds each group by parameter name.
        /// </summary>
        string sqlInsertVendasProdutos = @"
             insert into VENDASPRODUTOS 
                 (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, NSEQVENDASPRODUTOS, NSEQVENDASPRODUTOSEXC, CODPRODUTO, QUANTIDADE, VRUNITARIO, VRUNITCOMIS, 
                  VRDESCONTO, VRACRESCIMO, VRDESCONTOORIG, VRACRESCIMOORIG, VRTOTALORIG, VRTOTAL, VRBASEICMS, ALIQICMS, VRICMS, ISENTOICMS, 
                  SUBSTITUTOTRIBUTARIO, ICMSNTRIB, CODORIMERC, CODTRIBICMS, NRO_ITEM_CUPOM, CANCELADO, ISENTOISSQN, ALIQISSQN, VRBASEISS, VRISS, 
                  CODFISCALPROD, ID_DIVISOESESTOQUE, CTRLESTOQUE, INCESTOQUE, ID_PRODUTO, ALIQIPI, VRBASEIPI, VRBASEST, VRIPI, VRST, COMISSAO, BASEREPICMS, 
                  PERREPICMS, VRREPICMS, BASEREDICMS, PERREDICMS, VRREDICMS, PERMARGAGREG, BASECREDICMS, PERCREDICMS, VRCREDICMS, PERDESCONTO, 
                  VRPRECOMAXIMO, PERACRESCIMO, VRACRESCAUX, VRICMSNTRIB, VRICMSISENTO, VRICMSOUTRAS, ISENTOIPI, TRABIPI, ALIQZEROPIS, ALIQZEROCOFINS, 
                  FORCLIALIQZEROICMS, PRODUTORESERVADO, VRTOTALMANUAL, F_ORCAMENTO, IMPSINTEGRA, ADCFRETESEGODCALCREDICMS, PISCST, PISBASEVR, PISSTBASEVR, 
                  PISALIQUOTA, PISSTALIQUOTA, PISVR, PISSTVR, COFINSCST, COFINSBASEVR, COFINSSTBASEVR, COFINSALIQUOTA, COFINSSTALIQUOTA, COFINSVR, COFINSSTVR,
                  PISST, COFINSST)  
              values  
                 (@NEMPRESA, @REFERENCIA, @DATA, @NSEQVENDAS, @NSEQVENDASPRODUTOS, @NSEQVENDASPRODUTOSEXC, @CODPRODUTO, @QUANTIDADE, @VRUNITARIO, 
                  @VRUNITCOMIS, @VRDESCONTO, @VRACRESCIMO, @VRDESCONTOORIG, @VRACRESCIMOORIG, @VRTOTALORIG, @VRTOTAL, @VRBASEICMS, @ALIQICMS, 
                  @VRICMS, @ISENTOICMS, @SUBSTITUTOTRIBUTARIO, @ICMSNTRIB, @CODORIMERC, @CODTRIBICMS, @NRO_ITEM_CUPOM, @CANCELADO, @ISENTOISSQN, 
                  @ALIQISSQN, @VRBASEISS, @VRISS, @CODFISCALPROD, @ID_DIVISOESESTOQUE, @CTRLESTOQUE, @INCESTOQUE, @ID_PRODUTO, @ALIQIPI, 
                  @VRBASEIPI, @VRBASEST, @VRIPI, @VRST, @COMISSAO, @BASEREPICMS, @PERREPICMS, @VRREPICMS, @BASEREDICMS, @PERREDICMS, @VRREDICMS, 
                  @PERMARGAGREG, @BASECREDICMS, @PERCREDICMS, @VRCREDICMS, @PERDESCONTO, @VRPRECOMAXIMO, @PERACRESCIMO, @VRACRESCAUX, @VRICMSNTRIB, 
                  @VRICMSISENTO, @VRICMSOUTRAS, @ISENTOIPI, @TRABIPI, @ALIQZEROPIS, @ALIQZEROCOFINS, @FORCLIALIQZEROICMS, @PRODUTORESERVADO, 
                  @VRTOTALMANUAL, @F_ORCAMENTO, @IMPSINTEGRA, @ADCFRETESEGODCALCREDICMS, @PISCST, @PISBASEVR, @PISSTBASEVR, @PISALIQUOTA, 
                  @PISSTALIQUOTA, @PISVR, @PISSTVR, @COFINSCST, @COFINSBASEVR, @COFINSSTBASEVR, @COFINSALIQUOTA, @COFINSSTALIQUOTA, @COFINSVR, @COFINSSTVR,
                  @PISST, @COFINSST)
        ";

        /// <summary>
        /// Writes one VENDASPRODUTOS row for a receipt item. For a cancelled item on a receipt that
        /// is not itself cancelled, it also writes a second row with negated amounts.
        /// nseqVendasProdutosExc is null for the item's own row and holds the original row's ID for
        /// the reversal row, which stops further recursion. Tax columns come from the item's
        /// Tributacao string and the product's output PIS/COFINS configuration.
        /// </summary>
        private void InserirVendaProduto(CupomProduto produtoCupom, Nullable<long> nseqVendas, Nullable<long> nseqVendasProdutos, Nullable<long> nseqVendasProdutosExc)
        {
            FbCommand command = new FbCommand(sqlInsertVendasProdutos, Connection());

            // An unknown code throws here, so no row is written for this item. Rows already
            // written for earlier items of the receipt stay in place.
            Produto produto = GetProduto(produtoCupom.Codigo);

            decimal decimalZero = 0.0m;

            decimal vrBaseICMS = decimalZero;
            decimal aliqICMS = decimalZero;
            decimal vrICMS = decimalZero;
            decimal aliqISS = decimalZero;
            decimal vrBaseISS = decimalZero;
            decimal vrIss = decimalZero;
            decimal vrICMSNtrib = decimalZero;
            decimal vrICMSIsento = decimalZero;
            decimal vrICMSOutras = decimalZero;

            // The flags follow the leading letters of Tributacao. A value starting with "IS" also
            // starts with "I", so it sets both Isento and ISSQN to "T".
            string Isento = (produtoCupom.Tributacao.StartsWith("I")) ? "T" : "F";
            string Substituicao = (produtoCupom.Tributacao.StartsWith("F")) ? "T" : "F";
            string NaoIncide = (produtoCupom.Tributacao.StartsWith("N")) ? "T" : "F";
            string ISSQN = (produtoCupom.Tributacao.StartsWith("IS")) ? "T" : "F";
            string CodOriMerc = "0";

            // The ICMS tax code starts as "40", and each branch below that applies overwrites it,
            // so the last matching branch wins. CodFiscalProd starts as the PDV's CFOP, and only
            // the substitution branch replaces it.
            string CodFiscalTribICMS = "40";
            string CodFiscalProd = configuracaoPDV.CFOP;

            // A seven-character code containing "T" carries a rate in its last four characters,
            // with two implied decimals. For example, last four characters "1800" parse to 1800,
            // divided by 100 gives 18, and a total of 50.00 gives 18 × 50.00 / 100 = 9.00.
            // Formatting and parsing back rounds the tax to two decimal places.
            if (produtoCupom.Tributacao.Contains("T") && produtoCupom.Tributacao.Length == 7)
            {
                aliqICMS = decimal.Parse(produtoCupom.Tributacao.Substring(3, 4)) / 100;
                vrBaseICMS = produtoCupom.ValorTotal;
                vrICMS = (aliqICMS * vrBaseICMS) / 100;
                vrICMS = decimal.Parse(vrICMS.ToString("#0.00"));

                CodFiscalTribICMS = "00";
            }

            // The same layout applies to codes containing "S" and gives the ISS rate. A
            // seven-character code that contains both letters fills ICMS and ISS from the same
            // four digits.
            if (produtoCupom.Tributacao.Contains("S") && produtoCupom.Tributacao.Length == 7)
            {
                aliqISS = decimal.Parse(produtoCupom.Tributacao.Substring(3, 4)) / 100;
                vrBaseISS = produtoCupom.ValorTotal;
                vrIss = (aliqISS * vrBaseISS) / 100;
                vrIss = decimal.Parse(vrIss.ToString("#0.00"));
            }

            if (Isento == "T")
            {
                CodFiscalTribICMS = "40";
                vrICMSIsento = produtoCupom.ValorTotal;
            }

            // Substitution items put their total into VRICMSOUTRAS and use the PDV's substitution
            // CFOP instead of the default one.
            if (Substituicao == "T")
            {
                CodFiscalTribICMS = "60";
                vrICMSOutras = produtoCupom.ValorTotal;

                CodFiscalProd = configuracaoPDV.CFOPProdST;
            }

            if (NaoIncide == "T")
            {
                CodFiscalTribICMS = "41";
                vrICMSNtrib = produtoCupom.ValorTotal;
            }

            Nullable<int> nroItemCupom;

            nroItemCupom = null;
            // Only the item's own row carries the receipt item number. The reversal row stores
            // null in NRO_ITEM_CUPOM.
            if (nseqVendasProdutosExc == null)
                nroItemCupom = produtoCupom.NumeroItem;

            // Inside this branch both the normal and the ST amounts are computed as total × rate /
            // 100, and the ST flag decides which one is stored, with zero in the other column. For
            // example, a total of 100.00 at a rate of 1.65 gives 1.65. The stored amount is also
            // written back to the item's VrPis or VrCofins, and unlike ICMS it is not rounded
            // here.
            if (produto.ConfiguracaoPisCofinsSaida != null)
            {
                command.Parameters.Add("@PISCST", produto.ConfiguracaoPisCofinsSaida.PIS_CST);
                command.Parameters.Add("@PISST", (produto.ConfiguracaoPisCofinsSaida.PIS_ST ? "T" : "F"));
                command.Parameters.Add("@PISBASEVR", produtoCupom.ValorTotal);
                command.Parameters.Add("@PISSTBASEVR", produtoCupom.ValorTotal);
                command.Parameters.Add("@PISALIQUOTA", produto.ConfiguracaoPisCofinsSaida.PIS_ALIQUOTA);
                command.Parameters.Add("@PISSTALIQUOTA", produto.ConfiguracaoPisCofinsSaida.PIS_ST_ALIQUOTA);

                decimal PISValor = (produtoCupom.ValorTotal * produto.ConfiguracaoPisCofinsSaida.PIS_ALIQUOTA) / 100;
                decimal PISSTValor = (produtoCupom.ValorTotal * produto.ConfiguracaoPisCofinsSaida.PIS_ST_ALIQUOTA) / 100;

                if (produto.ConfiguracaoPisCofinsSaida.PIS_ST)
                {
                    command.Parameters.Add("@PISVR", decimalZero);
                    command.Parameters.Add("@PISSTVR", PISSTValor);
                    produtoCupom.VrPis = PISSTValor;
                }
                else
                {
                    command.Parameters.Add("@PISVR", PISValor);
                    command.Parameters.Add("@PISSTVR", decimalZero);
                    produtoCupom.VrPis = PISValor;
                }

                command.Parameters.Add("@COFINSCST", produto.ConfiguracaoPisCofinsSaida.COFINS_CST);
                command.Parameters.Add("@COFINSST", (produto.ConfiguracaoPisCofinsSaida.COFINS_ST ? "T" : "F"));
                command.Parameters.Add("@COFINSBASEVR", produtoCupom.ValorTotal);
                command.Parameters.Add("@COFINSSTBASEVR", produtoCupom.ValorTotal);
                command.Parameters.Add("@COFINSALIQUOTA", produto.ConfiguracaoPisCofinsSaida.COFINS_ALIQUOTA);
                command.Parameters.Add("@COFINSSTALIQUOTA", produto.ConfiguracaoPisCofinsSaida.COFINS_ST_ALIQUOTA);

                decimal cofinsValor = (produtoCupom.ValorTotal * produto.ConfiguracaoPisCofinsSaida.COFINS_ALIQUOTA) / 100;
                decimal cofinsSTValor = (produtoCupom.ValorTotal * produto.ConfiguracaoPisCofinsSaida.COFINS_ST_ALIQUOTA) / 100;

                if (produto.ConfiguracaoPisCofinsSaida.COFINS_ST)
                {
                    command.Parameters.Add("@COFINSVR", decimalZero);
                    command.Parameters.Add("@COFINSSTVR", cofinsSTValor);
                    produtoCupom.VrCofins = cofinsSTValor;
                }
                else
                {
                    command.Parameters.Add("@COFINSVR", cofinsValor);
                    command.Parameters.Add("@COFINSSTVR", decimalZero);
                    produtoCupom.VrCofins = cofinsValor;
                }
            }
            else
            {
                // Without a configuration, the CSTs are empty strings and all PIS/COFINS values
                // are zero. The item's VrPis and VrCofins are left as they were.
                command.Parameters.Add("@PISCST", "");
                command.Parameters.Add("@PISST", "F");
                command.Parameters.Add("@PISBASEVR", decimalZero);
                command.Parameters.Add("@PISSTBASEVR", decimalZero);
                command.Parameters.Add("@PISALIQUOTA", decimalZero);
                command.Parameters.Add("@PISSTALIQUOTA", decimalZero);
                command.Parameters.Add("@PISVR", decimalZero);
                command.Parameters.Add("@PISSTVR", decimalZero);
                command.Parameters.Add("@COFINSCST", "");
                command.Parameters.Add("@COFINSST", "F");
                command.Parameters.Add("@COFINSBASEVR", decimalZero);
                command.Parameters.Add("@COFINSSTBASEVR", decimalZero);
                command.Parameters.Add("@COFINSALIQUOTA", decimalZero);
                command.Parameters.Add("@COFINSSTALIQUOTA", decimalZero);
                command.Parameters.Add("@COFINSVR", decimalZero);
                command.Parameters.Add("@COFINSSTVR", decimalZero);
            }

            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            command.Parameters.Add("@REFERENCIA", produtoCupom.Cupom.Data.ToString("yyyyMM"));
            command.Parameters.Add("@DATA", produtoCupom.Cupom.Data);
            command.Parameters.Add("@NSEQVENDAS", nseqVendas);
            command.Parameters.Add("@NSEQVENDASPRODUTOS", nseqVendasProdutos);
            command.Parameters.Add("@NSEQVENDASPRODUTOSEXC", nseqVendasProdutosExc);
            command.Parameters.Add("@CODPRODUTO", produto.Codigo);
            command.Parameters.Add("@QUANTIDADE", produtoCupom.Quantidade);
            command.Parameters.Add("@VRUNITARIO", produtoCupom.ValorUnitario);
            command.Parameters.Add("@VRUNITCOMIS", produtoCupom.ValorUnitario);
            command.Parameters.Add("@VRDESCONTO", produtoCupom.Desconto);
            command.Parameters.Add("@VRDESCONTOORIG", produtoCupom.DescontoOriginal);
            command.Parameters.Add("@VRACRESCIMO", produtoCupom.Acrescimo);
            command.Parameters.Add("@VRACRESCIMOORIG", produtoCupom.AcrescimoOriginal);
            command.Parameters.Add("@VRTOTAL", produtoCupom.ValorTotal);
            command.Parameters.Add("@VRTOTALORIG", produtoCupom.ValorTotalOriginal);
            command.Parameters.Add("@CANCELADO", (produtoCupom.Cancelado) ? "T" : "F");
            command.Parameters.Add("@ID_DIVISOESESTOQUE", configuracaoPDV.IdDivisaoEstoque);
            command.Parameters.Add("@CTRLESTOQUE", produto.ControlaEstoque);
            // Both stock columns receive the product's stock-control flag, "F" when the product
            // row had null.
            command.Parameters.Add("@INCESTOQUE", produto.ControlaEstoque);
            command.Parameters.Add("@ID_PRODUTO", produto.Id);
            command.Parameters.Add("@NRO_ITEM_CUPOM", nroItemCupom);

            command.Parameters.Add("@VRBASEICMS", vrBaseICMS);
            command.Parameters.Add("@ALIQICMS", aliqICMS);
            command.Parameters.Add("@VRICMS", vrICMS);
            command.Parameters.Add("@ISENTOICMS", Isento);
            command.Parameters.Add("@SUBSTITUTOTRIBUTARIO", Substituicao);
            command.Parameters.Add("@ICMSNTRIB", NaoIncide);
            command.Parameters.Add("@CODORIMERC", CodOriMerc);
            command.Parameters.Add("@CODTRIBICMS", CodFiscalTribICMS);
            command.Parameters.Add("@ISENTOISSQN", ISSQN);
            command.Parameters.Add("@ALIQISSQN", aliqISS);
            command.Parameters.Add("@VRBASEISS", vrBaseISS);
            command.Parameters.Add("@VRISS", vrIss);
            command.Parameters.Add("@VRICMSNTRIB", vrICMSNtrib);
            command.Parameters.Add("@VRICMSISENTO", vrICMSIsento);
            command.Parameters.Add("@VRICMSOUTRAS", vrICMSOutras);

            command.Parameters.Add("@CODFISCALPROD", CodFiscalProd);
            
            // Columns this import does not compute are written as zero or as fixed "T"/"F" flags,
            // so none of them is left null.
            command.Parameters.Add("@ALIQIPI", decimalZero);
            command.Parameters.Add("@VRBASEIPI", decimalZero);
            command.Parameters.Add("@VRBASEST", decimalZero);
            command.Parameters.Add("@VRIPI", decimalZero);
            command.Parameters.Add("@VRST", decimalZero);
            command.Parameters.Add("@COMISSAO", decimalZero);
            command.Parameters.Add("@BASEREPICMS", decimalZero);
            command.Parameters.Add("@PERREPICMS", decimalZero);
            command.Parameters.Add("@VRREPICMS", decimalZero);
            command.Parameters.Add("@BASEREDICMS", decimalZero);
            command.Parameters.Add("@PERREDICMS", decimalZero);
            command.Parameters.Add("@VRREDICMS", decimalZero);
            command.Parameters.Add("@PERMARGAGREG", decimalZero);
            command.Parameters.Add("@BASECREDICMS", decimalZero);
            command.Parameters.Add("@PERCREDICMS", decimalZero);
            command.Parameters.Add("@VRCREDICMS", decimalZero);
            command.Parameters.Add("@PERDESCONTO", decimalZero);
            command.Parameters.Add("@VRPRECOMAXIMO", decimalZero);
            command.Parameters.Add("@PERACRESCIMO", decimalZero);
            command.Parameters.Add("@VRACRESCAUX", decimalZero);
            command.Parameters.Add("@ISENTOIPI", "T");
            command.Parameters.Add("@TRABIPI", "F");
            command.Parameters.Add("@ALIQZEROPIS", "F");
            command.Parameters.Add("@ALIQZEROCOFINS", "F");
            command.Parameters.Add("@FORCLIALIQZEROICMS", "F");
            command.Parameters.Add("@PRODUTORESERVADO", "F");
            command.Parameters.Add("@VRTOTALMANUAL", "F");
            command.Parameters.Add("@F_ORCAMENTO", "F");
            command.Parameters.Add("@IMPSINTEGRA", "F");
            command.Parameters.Add("@ADCFRETESEGODCALCREDICMS", "F");

            command.ExecuteNonQuery();

            // The reversal runs only after the original row is stored, and only when three
            // conditions hold: the receipt is not cancelled, the item is cancelled, and this call
            // is writing the original row. Items of a wholly cancelled receipt keep their single
            // rows.
            if (
                produtoCupom.Cupom.Cancelado == false &&
                produtoCupom.Cancelado == true &&
                nseqVendasProdutosExc == null
               )
            {
                // The item object is negated in place, so after this call the caller's
                // CupomProduto holds negative quantity, total, discount and surcharge. Unit price
                // and the original-value fields keep their sign. Taxes for the reversal row are
                // recomputed from the negative total, so an ICMS of 9.00 becomes -9.00.
                produtoCupom.Quantidade = -1 * produtoCupom.Quantidade;
                produtoCupom.ValorTotal = -1 * produtoCupom.ValorTotal;

                produtoCupom.Desconto = -1 * produtoCupom.Desconto;
                produtoCupom.Acrescimo = -1 * produtoCupom.Acrescimo;

                // The recursive call passes a fresh item ID and the original row's ID as
                // nseqVendasProdutosExc.
                InserirVendaProduto(produtoCupom, nseqVendas, GetProximoID(), nseqVendasProdutos);
            }
        }

        /// <summary>
        /// Item IDs come from the G_SEQ_IDS generator.
        /// </summary>
        private long GetProximoID()
        {
            return GetProximoID("G_SEQ_IDS");
        }

        /// <summary>
        /// GEN_ID(name, 1) advances the named Firebird generator and returns its new value, so
        /// every call uses up a number. The generator name is concatenated into the SQL, and the
        /// callers in this class pass only the literal names G_VENDAS, G_SEQ_IDS and
        /// G_VENDAS_CODVENDA.
        /// </summary>
        private long GetProximoID(string nomeGenerator)
        {
            string sql = "select GEN_ID(" + nomeGenerator + ", 1) from RDB$DATABASE";

            FbCommand command = new FbCommand(sql, Connection());

            FbDataReader reader = command.ExecuteReader();

            // RDB$DATABASE holds exactly one row in Firebird, so a single Read positions on the
            // generated value.
            reader.Read();

            long id = reader.GetInt64(0);

            reader.Close();
            command.Dispose();

            return id;
        }

        /// <summary>
        /// The update leaves NEMPRESA and TIPORECEBIMENTO as they were first inserted.
        /// </summary>
        string sqlUpdateVendas = @"
             update VENDAS 
                set REFERENCIA = @REFERENCIA, DATA = @DATA, CODVENDA = @CODVENDA, RSOCIALFORCLI = @RSOCIALFORCLI, 
                    CNPJFORCLI = @CNPJFORCLI, F_ORCAMENTO = @F_ORCAMENTO, SISTEMAPDV = @SISTEMAPDV, TIPODESCNFPROD = @TIPODESCNFPROD, 
                    GERACREDICMS = @GERACREDICMS, VALMANUAL = @VALMANUAL, DTALTERACAO = @DTALTERACAO, HSALTERACAO = @HSALTERACAO, 
                    DTCADASTRO = @DTCADASTRO, ADFRETEFOBTOTNOTA = @ADFRETEFOBTOTNOTA, IMPSINTEGRA = @IMPSINTEGRA 
              where NSEQVENDAS = @NSEQVENDAS
        ";

        string sqlInsertVendas = @"
             insert into VENDAS 
                 (NEMPRESA, REFERENCIA, DATA, NSEQVENDAS, CODVENDA, RSOCIALFORCLI, CNPJFORCLI, F_ORCAMENTO, SISTEMAPDV, 
                  TIPODESCNFPROD, GERACREDICMS, VALMANUAL, DTALTERACAO, HSALTERACAO, DTCADASTRO, TIPORECEBIMENTO, 
                  ADFRETEFOBTOTNOTA, IMPSINTEGRA)  
              values  
                 (@NEMPRESA, @REFERENCIA, @DATA, @NSEQVENDAS, @CODVENDA, @RSOCIALFORCLI, @CNPJFORCLI, @F_ORCAMENTO, @SISTEMAPDV,  
                  @TIPODESCNFPROD, @GERACREDICMS, @VALMANUAL, @DTALTERACAO, @HSALTERACAO, @DTCADASTRO, @TIPORECEBIMENTO,  
                  @ADFRETEFOBTOTNOTA, @IMPSINTEGRA) 
        ";

        /// <summary>
        /// Inserts the VENDAS header for a new sale, or updates it by NSEQVENDAS on a re-import. A
        /// new CODVENDA is drawn from G_VENDAS_CODVENDA on every call, so a re-import also replaces
        /// the sale code. DTCADASTRO is reset to the current time along with the alteration fields.
        /// </summary>
        private void InserirAlterarVendas(Cupom cupom, Nullable<long> nseqVendas, bool isUpdate)
        {
            long codVenda = GetProximoID("G_VENDAS_CODVENDA");

            string sql;

            if (!isUpdate)
                sql = sqlInsertVendas;
            else
                sql = sqlUpdateVendas;

            FbCommand command = new FbCommand(sql, Connection());
            command.Parameters.Add("@NEMPRESA", ApplicationInfo.Instance.NumeroEmpresa);
            command.Parameters.Add("@REFERENCIA", cupom.Data.ToString("yyyyMM"));
            command.Parameters.Add("@DATA", cupom.Data);
            command.Parameters.Add("@NSEQVENDAS", nseqVendas);
            command.Parameters.Add("@CODVENDA", codVenda);
            command.Parameters.Add("@RSOCIALFORCLI", cupom.ClienteNome);
            command.Parameters.Add("@CNPJFORCLI", cupom.ClienteCnpjCpf);
            command.Parameters.Add("@F_ORCAMENTO", "F");
            command.Parameters.Add("@SISTEMAPDV", "T");
            command.Parameters.Add("@TIPODESCNFPROD", "3");
            command.Parameters.Add("@GERACREDICMS", "F");
            command.Parameters.Add("@VALMANUAL", "F");
            command.Parameters.Add("@DTALTERACAO", DateTime.Now);
            command.Parameters.Add("@HSALTERACAO", DateTime.Now);
            command.Parameters.Add("@DTCADASTRO", DateTime.Now);
            command.Parameters.Add("@TIPORECEBIMENTO", "0");
            command.Parameters.Add("@ADFRETEFOBTOTNOTA", "F");
            command.Parameters.Add("@IMPSINTEGRA", "F");

            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Called only on the re-import path, before the items are written again, so the new rows
        /// do not add to the old ones in the totals.
        /// </summary>
        private void DeletarVendaProduto(Nullable<long> nseqVendas)
        {
            FbCommand command = new FbCommand(sqlDeleteVendasProdutosByNSeqVendas, Connection());
            command.Parameters.Add("@NSEQVENDAS", nseqVendas);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Sums a sale's stored item rows into a TotalizadorCupomProduto. An aggregate query with
        /// no grouping always returns a row, and with no items every sum is null, so each column
        /// maps null to zero. The no-row branch returns a totalizer with its default values.
        /// </summary>
        private TotalizadorCupomProduto TotalizarCupomProduto(Nullable<long> nseqVendas)
        {
            FbCommand command = new FbCommand(sqlTotalizaVendasProdutosByNSeqVendas, Connection());
            command.Parameters.Add("@NSEQVENDAS", nseqVendas);

            FbDataReader reader = command.ExecuteReader();

            if (!reader.Read())
                return new TotalizadorCupomProduto();

            decimal valor = new decimal(0);

            TotalizadorCupomProduto totais = new TotalizadorCupomProduto()
            {
                ValorTotal = (reader.GetValue(0) == DBNull.Value) ? valor : reader.GetDecimal(0),
                TotalDesconto = (reader.GetValue(1) == DBNull.Value) ? valor : reader.GetDecimal(1),
                TotalAcrescimo = (reader.GetValue(2) == DBNull.Value) ? valor : reader.GetDecimal(2),
                TotalBaseICMS = (reader.GetValue(3) == DBNull.Value) ? valor : reader.GetDecimal(3),
                TotalICMS = (reader.GetValue(4) == DBNull.Value) ? valor : reader.GetDecimal(4),
                TotalNaoIncidenciaICMS = (reader.GetValue(5) == DBNull.Value) ? valor : reader.GetDecimal(5),
                TotalIsentoICMS = (reader.GetValue(6) == DBNull.Value) ? valor : reader.GetDecimal(6),
                TotalOutrasICMS = (reader.GetValue(7) == DBNull.Value) ? valor : reader.GetDecimal(7),

                TotalBaseISS = (reader.GetValue(8) == DBNull.Value) ? valor : reader.GetDecimal(8),
                TotalISS = (reader.GetValue(9) == DBNull.Value) ? valor : reader.GetDecimal(9),
                TotalPis = (reader.GetValue(10) == DBNull.Value) ? valor : reader.GetDecimal(10),
                TotalCofins = (reader.GetValue(11) == DBNull.Value) ? valor : reader.GetDecimal(11),
            };

            reader.Close();
            command.Dispose();

            return totais;
        }

        /// <summary>
        /// Sets the three listed triggers to ACTIVE for true or INACTIVE for false, running one
        /// ALTER TRIGGER per trigger. While they are inactive, inserts into NFSAIDAS and
        /// VENDASPRODUTOS run without them.
        /// </summary>
        public void HabilitarTrigger(bool habilitar)
        {
            string[] triggers = new string[] { "NFSAIDAS_AFTERINSERT", "VENDASPRODUTOS_AFTERINSERT", "VENDASPRODUTOS_BI0" };

            string ativarDesativar = (habilitar) ? "ACTIVE" : "INACTIVE";

            foreach (string trigger in triggers)
            {
                // Trigger names and the state keyword come from fixed strings in this method. They
                // are concatenated because trigger names cannot be passed as parameters.
                string sql = " ALTER TRIGGER " + trigger + " " + ativarDesativar;

                FbCommand command = new FbCommand(sql, Connection());

                command.ExecuteNonQuery();

            }

        }
    }
}
