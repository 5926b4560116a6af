/*
 * Runs the raw SQL behind the profit-margin report against one company's sales and purchases. Two
 * lookup queries list the products or product groups sold in a date range. BuscarTabelaMargemLucro
 * returns sale lines for the chosen products, groups or sale number, and BuscarValorCusto gives a
 * unit cost for one product code. Every query is parameterised through Parametro and runs on the
 * single model created with the shared instance. All the sales queries drop rows whose invoice has
 * situacaonota '4', whose sale has f_orcamento 'T', or that carry a numero_prevenda.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Factory;
using zenvovia.relatorios.excel.Processamento.DataBase;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using OfficeOpenXml.Style;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class MargemLucroProcess
    {
        /// <summary>
        /// Created on the first GetInstance call and then kept, so every caller shares one instance
        /// and the one model it opened.
        /// </summary>
        private static MargemLucroProcess instance = null;
        private ZenvoviaEntitiesModel zenvoviaModel = null;

        private MargemLucroProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static MargemLucroProcess GetInstance()
        {
            if (instance == null)
            {
                instance = new MargemLucroProcess();
            }
            return instance;
        }

        /// <summary>
        /// Wraps a name and value in an OAParameter so values reach the database as parameters
        /// rather than inside the SQL text.
        /// </summary>
        private static DbParameter Parametro(String nome, object valor)
        {
            return new OAParameter { ParameterName = nome, Value = valor };
        }

        /// <summary>
        /// Lists each product sold by the company between the two dates, once per code and
        /// description, sorted by description. Both bounds are cut to their date part and BETWEEN
        /// includes both ends, so a filter from day 1 to day 31 keeps sales dated day 31.
        /// </summary>
        public List<ProdutosAdapter> BuscarProdutosPeriodo(DateTimeFilter filter)
        {
            String str = @"select distinct vp.codproduto as Codigo, p.descricao as Descricao
                from vendasprodutos vp
                join produtos p
                  on p.nempresa = vp.nempresa
                 and p.codproduto = vp.codproduto
                join nfsaidas nfs
                  on nfs.nempresa = vp.nempresa
                 and nfs.nseqvendas = vp.nseqvendas
                 and nfs.data = vp.data
                join vendas v
                  on v.nempresa = vp.nempresa
                 and v.nseqvendas = vp.nseqvendas
                 and v.data = vp.data
                where vp.nempresa = @nempresa
                  and nfs.situacaonota<> '4'
                  and v.f_orcamento<> 'T'
                  and v.numero_prevenda is null
                  and vp.data between @dtInicial and @dtFinal
                order by p.descricao";

            var result = zenvoviaModel.ExecuteQuery<ProdutosAdapter>(str,
                Parametro("@nempresa", filter.Empresa.NEMPRESA),
                Parametro("@dtInicial", filter.DtInicial.Date),
                Parametro("@dtFinal", filter.DtFinal.Date)).ToList();
            return result;
        }


        /// <summary>
        /// Lists the product groups that had sales in the period. The group id is cast to text so
        /// it comes back in the same Codigo column as product codes, and ORDER BY 2 sorts on that
        /// text, so group 10 comes before group 2. Testing v.data instead of vp.data gives the same
        /// rows because the join requires the two to be equal.
        /// </summary>
        public List<ProdutosAdapter> BuscarGrupoProdutosPeriodo(DateTimeFilter filter)
        {
            String str = @"SELECT DISTINCT 
        COALESCE(pg.descricao, 'Nenhum Grupo') AS Descricao, 
        Cast(COALESCE(pg.nseqprodutosgrupos, 0) AS VARCHAR(100)) AS Codigo
    FROM vendasprodutos vp
    JOIN produtos p ON p.nempresa = vp.nempresa
        AND p.codproduto = vp.codproduto
    JOIN produtosgrupos pg ON p.nseqprodutosgrupos = pg.nseqprodutosgrupos
    JOIN nfsaidas nfs ON nfs.nempresa = vp.nempresa
        AND nfs.nseqvendas = vp.nseqvendas
        AND nfs.data = vp.data
    JOIN vendas v ON v.nempresa = vp.nempresa
        AND v.nseqvendas = vp.nseqvendas
        AND v.data = vp.data
    WHERE vp.nempresa = @nempresa
        AND nfs.situacaonota <> '4'
        AND v.f_orcamento <> 'T'
        AND v.numero_prevenda IS NULL
        AND v.data BETWEEN @dtInicial AND @dtFinal
    ORDER BY 2";

            var result = zenvoviaModel.ExecuteQuery<ProdutosAdapter>(str,
                Parametro("@nempresa", filter.Empresa.NEMPRESA),
                Parametro("@dtInicial", filter.DtInicial.Date),
                Parametro("@dtFinal", filter.DtFinal.Date)).ToList();
            return result;
        }


        /// <summary>
        /// Returns the average net purchase cost of one product on its latest purchase date inside
        /// the period: total minus discount, divided by quantity, summed over every purchase line
        /// of that date. For lines of 100 and 50 with discounts 10 and 0 and quantities 10 and 5,
        /// the result is (150 - 10) / 15 = 9.33. With no purchase in the period the sums are null
        /// and COALESCE falls back to the product's vrprecocusto, or 0 when that column is null.
        /// </summary>
        public double BuscarValorCusto(MargemLucroFilter filter, String codProduto)
        {
            String str = @"
            SELECT COALESCE(
            (SUM(cp.vrtotal) - SUM(COALESCE(cp.vrdesconto, 0))) / SUM(cp.quantidade), 
            (
                SELECT COALESCE(p.vrprecocusto, 0)
                FROM produtos p
                WHERE p.nempresa = @nempresaCusto
                  AND p.codproduto = @codprodutoCusto
            )
            ) AS vrCompra
                FROM comprasprodutos cp
                WHERE cp.nempresa = @nempresa
                  AND cp.codproduto = @codproduto
                  AND cp.data = (
                      SELECT MAX(cp1.data)
                      FROM comprasprodutos cp1
                      WHERE cp1.nempresa = cp.nempresa
                        AND cp1.data BETWEEN @dtInicial AND @dtFinal
                        AND cp1.codproduto = cp.codproduto
      )
";

            // Company and product are bound twice under different names, one pair for the fallback
            // subquery and one for the outer filter, so each placeholder in the text appears once.
            var result = zenvoviaModel.ExecuteQuery<Double>(str,
                Parametro("@nempresaCusto", filter.Empresa.NEMPRESA),
                Parametro("@codprodutoCusto", codProduto),
                Parametro("@nempresa", filter.Empresa.NEMPRESA),
                Parametro("@codproduto", codProduto),
                Parametro("@dtInicial", filter.DtInicial.Date),
                Parametro("@dtFinal", filter.DtFinal.Date)).ToList();

            // An aggregate with no GROUP BY yields one row even when no purchase matches, which is
            // the row read here.
            return result[0];
        }


        /// <summary>
        /// Returns the sale lines of each product on that product's most recent valid sale date in
        /// the period. The correlated subquery repeats the outer exclusions so the chosen date is
        /// itself a valid sale. Every line on that date is returned, so one product can appear more
        /// than once. One extra filter is then appended after the subquery's closing parenthesis,
        /// so it narrows the outer query.
        /// </summary>
        public List<TabelaMargemLucroAdapter> BuscarTabelaMargemLucro(MargemLucroFilter filter)
        {
            String str = @"
    SELECT vp.codproduto as CodProduto, p.descricao as Descricao, vp.vrunitario as VrUnitario, vp.quantidade as Quantidade, COALESCE(vp.vrdesconto, 0) AS VrDesconto
    FROM vendasprodutos vp
    JOIN produtos p ON p.nempresa = vp.nempresa
        AND p.codproduto = vp.codproduto
    JOIN nfsaidas nfs ON nfs.nempresa = vp.nempresa
        AND nfs.nseqvendas = vp.nseqvendas
        AND nfs.data = vp.data
    JOIN vendas v ON v.nempresa = vp.nempresa
        AND v.nseqvendas = vp.nseqvendas
        AND v.data = vp.data
    WHERE vp.nempresa = @nempresa
        AND nfs.situacaonota <> '4'
        AND v.f_orcamento <> 'T'
        AND v.numero_prevenda IS NULL
        AND vp.data = (
            SELECT MAX(vp1.data)
            FROM vendasprodutos vp1
            JOIN nfsaidas nfs1 ON nfs1.nempresa = vp1.nempresa
                AND nfs1.nseqvendas = vp1.nseqvendas
                AND nfs1.data = vp1.data
            JOIN vendas v1 ON v1.nempresa = vp1.nempresa
                AND v1.nseqvendas = vp1.nseqvendas
                AND v1.data = vp1.data
            WHERE vp1.nempresa = vp.nempresa
                AND nfs1.situacaonota <> '4'
                AND v1.f_orcamento <> 'T'
                AND v1.numero_prevenda IS NULL
                AND vp1.codproduto = p.codproduto
                AND vp1.data BETWEEN @dtInicial AND @dtFinal
        )";

            var parametros = new List<DbParameter>();
            parametros.Add(Parametro("@nempresa", filter.Empresa.NEMPRESA));
            parametros.Add(Parametro("@dtInicial", filter.DtInicial.Date));
            parametros.Add(Parametro("@dtFinal", filter.DtFinal.Date));

            // Product selection wins over group selection, and the sale number is used only when
            // neither box is set. Two selected products produce AND p.codproduto IN
            // (@produto0,@produto1), with one parameter bound per placeholder in list order.
            if (filter.ProdutosCheckBox)
            {
                var produtos = filter.Produtos.ToList();
                str += $@"
    AND p.codproduto IN ({String.Join(",", produtos.Select((s, i) => "@produto" + i).ToArray())})";
                for (int i = 0; i < produtos.Count; i++)
                {
                    parametros.Add(Parametro("@produto" + i, produtos[i].Codigo));
                }
            }
            else if (filter.GrupoProdutosCheckBox)
            {
                // Same scheme as the products branch, matching the product's group id against
                // @grupo0, @grupo1 and so on.
                var grupos = filter.GrupoProdutos.ToList();
                str += $@"
    AND p.nseqprodutosgrupos IN ({String.Join(",", grupos.Select((s, i) => "@grupo" + i).ToArray())})";
                for (int i = 0; i < grupos.Count; i++)
                {
                    parametros.Add(Parametro("@grupo" + i, grupos[i].Codigo));
                }
            }
            else
            {
                // The sale number is compared with nfs.nropdv when nf holds the literal 'N.IMP.',
                // and with nf otherwise.
                str += @"
    AND IIF(nfs.nf = 'N.IMP.', nfs.nropdv, nfs.nf) = @numeroVenda";
                // Convert.ToInt64 throws on text that is not a whole number, so a bad entry fails
                // here before any query runs; null text becomes 0.
                parametros.Add(Parametro("@numeroVenda", Convert.ToInt64(filter.NumeroVendaTexto)));
            }


            var result = zenvoviaModel.ExecuteQuery<TabelaMargemLucroAdapter>(str, parametros.ToArray()).ToList();

            return result;
        }


    }
}
