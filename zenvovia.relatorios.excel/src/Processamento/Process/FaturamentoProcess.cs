/*
 * Builds and runs read-only SQL for one company and date range, and maps the rows onto adapter
 * types for invoice lists, ABC curves and per-client sales. One shared instance, obtained through
 * GetInstance, owns a single entity model. Every method runs its query through that model and
 * materializes the result with ToList. Most ABC methods come in pairs: a grouped list (per brand,
 * product or client) and a period total computed over the same joins and filters, so each group's
 * figure can be set against the whole. The lookup methods return FORCLI and CFOP entities, the
 * same types whose keys BuscarFaturamentos reads from its filter.
 */
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.DataBase;
using zenvovia.relatorios.excel.Processamento.Filters;
using System;
using System.Collections.Generic;
using System.Linq;
using zenvovia.relatorios.excel;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    /// <summary>
    /// Holds no per-call state. Each query depends only on its filter argument and the shared
    /// model, so after GetInstance the methods can be called in any order.
    /// </summary>
    public class FaturamentoProcess
    {
        /// <summary>
        /// Created lazily by GetInstance and kept for the life of the process. Because the
        /// constructor is private, this field is the only source of instances.
        /// </summary>
        private static FaturamentoProcess faturamentoProcessInsntance;

        /// <summary>
        /// The one entity model behind every query in this class. It is created once in the
        /// constructor, so all callers share the connection settings read at that moment.
        /// </summary>
        private ZenvoviaEntitiesModel zenvoviaModel;

        /// <summary>
        /// Private, so instances can come only from GetInstance.
        /// </summary>
        private FaturamentoProcess()
        {
            // ConfiguraConexao is read only here, when the instance is first built. GetInstance
            // never builds a second instance, so later changes to the connection parameters do not
            // reach this model.
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static FaturamentoProcess GetInstance()
        {
            if (faturamentoProcessInsntance == null)
            {
                faturamentoProcessInsntance = new FaturamentoProcess();
            }

            return faturamentoProcessInsntance;
        }

        /// <summary>
        /// Returns the company's FORCLI records whose TIPO is 49 or 50, ordered by RSOCIAL. The
        /// list is empty when none match.
        /// </summary>
        public IList<FORCLI> BuscarClientesPorEmpresa(EMPRESA empresa)
        {
            // The model translates the Where and OrderBy, and the database runs them when ToList
            // executes.
            var clientes = zenvoviaModel.FORCLIs.Where(w => w.NEMPRESA == empresa.NEMPRESA && ((w.TIPO == 49 || w.TIPO == 50)))
            .OrderBy(o => o.RSOCIAL)
            .ToList();
            return clientes;
        }

        /// <summary>
        /// Returns every CFOP row sorted by CODFISCAL, with no company filter.
        /// </summary>
        public IList<CFOP> BuscarCFOPs()
        {
            var cfops = zenvoviaModel.CFOPs
            .OrderBy(o => o.CODFISCAL)
            .ToList();
            return cfops;
        }

        /// <summary>
        /// Lists the filter company's invoices between DtInicial and DtFinal, optionally restricted
        /// to the chosen tax codes and clients. filter.Cfops and filter.Clientes must not be null,
        /// because ToList on a null sequence throws. An empty list means no restriction on that
        /// field.
        /// </summary>
        public List<VendasFaturamentoMensalAdapter> BuscarFaturamentos(VendasFaturamentoMensalFilter filter)
        {
            var cfops = "";

            // Joins the chosen CODFISCAL values into a comma-led string: codes 101 and 202 give
            // ",101,202". An empty selection leaves the string empty.
            filter.Cfops.ToList()
                .ForEach(f => cfops += "," + f.CODFISCAL);

            var clientes = "";

            // Same pattern for client keys: NFORCLI 7 and 12 give ",7,12".
            filter.Clientes
                .ToList()
                .ForEach(f => clientes += "," + f.NFORCLI);

            // The base query joins each issued note to its sale, tax code, species and client. It
            // keeps the company's notes inside the inclusive date range that have f_orcamento 'F',
            // situacaonota '0', an nf other than 'N.IMP.' and no NUMERO_PREVENDA. Dates use the
            // format yyyy-M-d, so months and days are not zero-padded. vrbruto sums
            // vrtotalservicos plus vrtotalprodutos over each group. The aliases name the columns
            // that ExecuteQuery maps onto the adapter.
            string query = @"select nfs.nf, nfs.data, fc.rsocial, e.especie, nfs.vrcontabil vrliquido, cfop.codfiscal, cfop.descricao tipoSaida, 
sum(nfs.vrtotalservicos + nfs.vrtotalprodutos) vrbruto 
from nfsaidas nfs 
inner join vendas v 
    on v.nempresa = nfs.nempresa 
   and v.referencia = nfs.referencia 
   and v.data = nfs.data 
   and v.nseqvendas = nfs.nseqvendas 
inner join cfop cfop 
   on cfop.codfiscal = nfs.codfiscal 
inner join especies e 
    on e.nseqespecies = nfs.nseqespecies 
inner join forcli fc 
    on fc.nempresa = v.nempresa 
  and fc.nforcli = v.nforcli 
where nfs.nempresa = '" + filter.Empresa.NEMPRESA + @"' 
  and nfs.data >= '" + filter.DtInicial.ToString("yyyy-M-d") + @"' 
  and nfs.data <= '" + filter.DtFinal.ToString("yyyy-M-d") + @"' 
  and v.f_orcamento = 'F' 
  and nfs.situacaonota = '0' 
  and nfs.nf <> 'N.IMP.' 
  and v.NUMERO_PREVENDA is null 
";

            // Runs only when at least one code was chosen. Otherwise no IN clause is added and
            // every tax code passes.
            if (cfops.Trim() != "")
            {
                // Drops the leading comma, so ",101,202" becomes "101,202", a valid IN list.
                cfops = cfops.TrimStart(',');

                // Appended after the base WHERE, so it is combined with the other conditions
                // through AND. The trailing newline keeps the next appended clause on its own
                // line.
                query += "  and cfop.codfiscal in (" + cfops + ") \n";
            }

            // Same rule for clients: an empty selection adds no client restriction.
            if (clientes.Trim() != "")
            {
                // TrimStart turns ",7,12" into "7,12" for the IN list.
                clientes = clientes.TrimStart(',');

                query += "  and fc.nforcli in (" + clientes + ") \n";
            }

            // Must be appended last, after all optional WHERE clauses. The ordinals 1 to 7 are the
            // seven non-aggregated select columns, so vrbruto is summed for each distinct
            // combination of note number, date, client name, species, net value, tax code and
            // description.
            query += "group by 1,2,3,4,5,6,7";

            // Runs the assembled SQL and maps each row to VendasFaturamentoMensalAdapter.
            var response = zenvoviaModel.ExecuteQuery<VendasFaturamentoMensalAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Value ABC curve by brand, with one row per brand holding the summed value of items sold
        /// in the period. The brand key comes back in Codigo and the description in Marca. Products
        /// with no matching brand row keep their sales through the LEFT JOIN. All of them fall into
        /// one group, because their brand keys are all null, and that group gets Codigo '0' and the
        /// fixed no-brand label.
        /// </summary>
        public List<CurvasABCAdapter> BuscarMarcasFaturamentos(CurvasAbcFilter filter)
        {
            // Each item's value is vrtotal plus freight, insurance, other expenses, IPI and vrst,
            // minus VRREPICMS, VRREPREDICMS, VRCREDICMS and VRDESCONTO, with missing extras
            // counted as zero. When the note has nropdv and the sale's sistemapdv is 'T', vrst and
            // the three ICMS deductions count as zero. The discount also counts as zero whenever
            // tipodescnfprod differs from 1. Example: vrtotal 100, vrfrete 10, vripi 5, vrst 8,
            // VRDESCONTO 3, tipodescnfprod 1 and no nropdv gives 100+10+5+8-3 = 120. The same item
            // with nropdv set and sistemapdv 'T' gives 115.
            string query = string.Format(@"SELECT COALESCE(m.nseqmarcas, '0') AS Codigo,
        COALESCE(m.f_descricao, 'Não informada ou sem marca') AS Marca,
        SUM(vp.vrtotal +
            COALESCE(vp.vrfrete, 0) +
            COALESCE(vp.vrseguro, 0) +
            COALESCE(vp.VROUTRASDESPAC, 0) +
            COALESCE(vp.vripi, 0) +
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.vrst, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRREPICMS, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRREPREDICMS, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRCREDICMS, 0) END -
            CASE WHEN ((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR (v.tipodescnfprod <> 1))
            THEN 0 ELSE COALESCE(vp.VRDESCONTO, 0) END) AS TotalPeriodo
FROM produtos p
LEFT JOIN marcas m ON m.nseqmarcas = p.f_nseqmarcas
JOIN vendasprodutos vp ON vp.nempresa = p.nempresa
    AND vp.codproduto = p.codproduto
JOIN vendas v ON v.nempresa = vp.nempresa
    AND v.data = vp.data
    AND v.referencia = vp.referencia
    AND v.nseqvendas = vp.nseqvendas
JOIN nfsaidas nfs ON nfs.nempresa = v.nempresa
    AND nfs.data = v.data
    AND nfs.referencia = v.referencia
    AND nfs.nseqvendas = v.nseqvendas
WHERE v.data BETWEEN '{0}' AND '{1}'
    AND v.nempresa = {2}
    AND v.f_orcamento = 'F'
    AND nfs.situacaonota = '0'
GROUP BY m.nseqmarcas, m.f_descricao",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            // Maps each brand row onto CurvasABCAdapter. The list is empty when the company sold
            // nothing in the range.
            var response = zenvoviaModel.ExecuteQuery<CurvasABCAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Grand total for the brand value curve. It uses the same joins, filters and item formula
        /// as BuscarMarcasFaturamentos but no grouping, so it equals the sum of that list's
        /// TotalPeriodo values.
        /// </summary>
        public TotalGeralAdapter TotalGeralPeriodoMarcasFaturamento(CurvasAbcFilter filter)
        {
            // COALESCE guards only the extras, so an item whose vrtotal is null yields a null
            // term, and SUM skips it. A null tipodescnfprod makes the discount test unknown rather
            // than true, so outside the PDV case the discount is still subtracted.
            string query = string.Format(@"SELECT SUM(vp.vrtotal +
            COALESCE(vp.vrfrete, 0) +
            COALESCE(vp.vrseguro, 0) +
            COALESCE(vp.VROUTRASDESPAC, 0) +
            COALESCE(vp.vripi, 0) +
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.vrst, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRREPICMS, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRREPREDICMS, 0) END -
            CASE WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 ELSE COALESCE(vp.VRCREDICMS, 0) END -
            CASE WHEN ((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR (v.tipodescnfprod <> 1))
            THEN 0 ELSE COALESCE(vp.VRDESCONTO, 0) END) AS TotalPeriodoGeral
FROM produtos p
LEFT JOIN marcas m ON m.nseqmarcas = p.f_nseqmarcas
JOIN vendasprodutos vp ON vp.nempresa = p.nempresa
    AND vp.codproduto = p.codproduto
JOIN vendas v ON v.nempresa = vp.nempresa
    AND v.data = vp.data
    AND v.referencia = vp.referencia
    AND v.nseqvendas = vp.nseqvendas
JOIN nfsaidas nfs ON nfs.nempresa = v.nempresa
    AND nfs.data = v.data
    AND nfs.referencia = v.referencia
    AND nfs.nseqvendas = v.nseqvendas
WHERE v.data BETWEEN '{0}' AND '{1}'
    AND v.nempresa = {2}
    AND v.f_orcamento = 'F'
    AND nfs.situacaonota = '0'",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            // Runs the total query and takes its first row below.
            var response = zenvoviaModel.ExecuteQuery<TotalGeralAdapter>(query).ToList();

            // Guards the read at index 0: with no rows, a default TotalGeralAdapter is returned
            // instead of throwing.
            if (!response.Any())
            {
                return new TotalGeralAdapter();
            }

            return response[0];
        }

        /// <summary>
        /// Quantity ABC curve by brand. It sums vp.quantidade per brand, with unbranded products
        /// grouped under Codigo '0' as in the value curve. Quantities are added as stored, whatever
        /// each product's unit.
        /// </summary>
        public List<CurvasABCAdapter> BuscarMarcasQuantidade(CurvasAbcFilter filter)
        {
            // Uses the same joins and filters as the value queries, so the brand rows of both
            // curves cover the same items.
            string query = string.Format(@"SELECT
                    COALESCE(m.nseqmarcas, '0') AS Codigo,
                    COALESCE(m.f_descricao, 'Não informada ou sem marca') AS Marca,
                    SUM(vp.quantidade) AS Quantidade
                FROM
                    produtos p
                LEFT JOIN marcas m
                    ON m.nseqmarcas = p.f_nseqmarcas
                JOIN vendasprodutos vp
                    ON vp.nempresa = p.nempresa
                    AND vp.codproduto = p.codproduto
                JOIN vendas v
                    ON v.nempresa = vp.nempresa
                    AND v.data = vp.data
                    AND v.referencia = vp.referencia
                    AND v.nseqvendas = vp.nseqvendas
                JOIN nfsaidas nfs
                    ON nfs.nempresa = v.nempresa
                    AND nfs.data = v.data
                    AND nfs.referencia = v.referencia
                    AND nfs.nseqvendas = v.nseqvendas
                WHERE
                    v.data BETWEEN '{0}' AND '{1}'
                    AND v.nempresa = {2}
                    AND v.f_orcamento = 'F'
                    AND nfs.situacaonota = '0'
                GROUP BY
                    m.nseqmarcas,
                    m.f_descricao",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<CurvasABCAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Total for the brand quantity curve. The rows and filters match BuscarMarcasQuantidade,
        /// so this equals the sum of that list's Quantidade values.
        /// </summary>
        public TotalGeralAdapter TotalGeralPeriodoMarcasQuantidade(CurvasAbcFilter filter)
        {
            string query = string.Format(@"SELECT
                    SUM(vp.quantidade) AS TotalPeriodoGeral
                FROM
                    produtos p
                LEFT JOIN marcas m
                    ON m.nseqmarcas = p.f_nseqmarcas
                JOIN vendasprodutos vp
                    ON vp.nempresa = p.nempresa
                    AND vp.codproduto = p.codproduto
                JOIN vendas v
                    ON v.nempresa = vp.nempresa
                    AND v.data = vp.data
                    AND v.referencia = vp.referencia
                    AND v.nseqvendas = vp.nseqvendas
                JOIN nfsaidas nfs
                    ON nfs.nempresa = v.nempresa
                    AND nfs.data = v.data
                    AND nfs.referencia = v.referencia
                    AND nfs.nseqvendas = v.nseqvendas
                WHERE
                    v.data BETWEEN '{0}' AND '{1}'
                    AND v.nempresa = {2}
                    AND v.f_orcamento = 'F'
                    AND nfs.situacaonota = '0'",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<TotalGeralAdapter>(query).ToList();

            // Same empty-result fallback as the other totals.
            if (!response.Any())
            {
                return new TotalGeralAdapter();
            }

            return response[0];
        }

        /// <summary>
        /// Value ABC curve by product, one row per product code and description, using the same
        /// item formula as the brand curve. The description is returned under the Marca alias, so
        /// CurvasABCAdapter.Marca holds the product description here.
        /// </summary>
        public List<CurvasABCAdapter> BuscarProdutosFaturamento(CurvasAbcFilter filter)
        {
            // Products join the sales directly, without the brand table, so every sold product
            // appears under its own code.
            string query = string.Format(@"SELECT
                    p.codproduto as Codigo,
                    p.descricao as Marca,
                    SUM(vp.vrtotal +
                        COALESCE(vp.vrfrete, 0) +
                            COALESCE(vp.vrseguro, 0) +
                        COALESCE(vp.VROUTRASDESPAC, 0) +
                        COALESCE(vp.vripi, 0) +
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.vrst, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRREPICMS, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRREPREDICMS, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRCREDICMS, 0)
                        END -
                        CASE
                            WHEN((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR(v.tipodescnfprod<> 1)) THEN 0
                            ELSE COALESCE(vp.VRDESCONTO, 0)
                        END) AS TotalPeriodo
                FROM
                    produtos p
                JOIN vendasprodutos vp
                    ON vp.nempresa = p.nempresa
                    AND vp.codproduto = p.codproduto
                JOIN vendas v
                    ON v.nempresa = vp.nempresa
                    AND v.data = vp.data
                    AND v.referencia = vp.referencia
                    AND v.nseqvendas = vp.nseqvendas
                JOIN nfsaidas nfs
                    ON nfs.nempresa = v.nempresa
                    AND nfs.data = v.data
                    AND nfs.referencia = v.referencia
                    AND nfs.nseqvendas = v.nseqvendas
                WHERE
                    v.data BETWEEN '{0}' AND '{1}'
                    AND v.nempresa = {2}
                    AND v.f_orcamento = 'F'
                    AND nfs.situacaonota = '0'
                GROUP BY
                    p.codproduto, 
                    p.descricao",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            // Maps rows onto the same adapter the brand curves use.
            var response = zenvoviaModel.ExecuteQuery<CurvasABCAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Total for the product value curve. The rows and formula are those of
        /// BuscarProdutosFaturamento, so it equals the sum of that list's TotalPeriodo values.
        /// </summary>
        public TotalGeralAdapter TotalGeralPeriodoProdutosFaturamento(CurvasAbcFilter filter)
        {
            string query = string.Format(@"SELECT
                    SUM(vp.vrtotal +
                        COALESCE(vp.vrfrete, 0) +
                        COALESCE(vp.vrseguro, 0) +
                        COALESCE(vp.VROUTRASDESPAC, 0) +
                        COALESCE(vp.vripi, 0) +
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.vrst, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRREPICMS, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRREPREDICMS, 0)
                        END -
                        CASE
                            WHEN(nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0
                            ELSE COALESCE(vp.VRCREDICMS, 0)
                        END -
                        CASE
                            WHEN((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR(v.tipodescnfprod<> 1)) THEN 0
                            ELSE COALESCE(vp.VRDESCONTO, 0)
                        END) AS TotalPeriodoGeral
                FROM
                    produtos p
                JOIN vendasprodutos vp
                    ON vp.nempresa = p.nempresa
                    AND vp.codproduto = p.codproduto
                JOIN vendas v
                    ON v.nempresa = vp.nempresa
                    AND v.data = vp.data
                    AND v.referencia = vp.referencia
                    AND v.nseqvendas = vp.nseqvendas
                JOIN nfsaidas nfs
                    ON nfs.nempresa = v.nempresa
                    AND nfs.data = v.data
                    AND nfs.referencia = v.referencia
                    AND nfs.nseqvendas = v.nseqvendas
                WHERE
                    v.data BETWEEN '{0}' AND '{1}'
                    AND v.nempresa = {2}
                    AND v.f_orcamento = 'F'
                    AND nfs.situacaonota = '0'
                ",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<TotalGeralAdapter>(query).ToList();

            if (!response.Any())
            {
                return new TotalGeralAdapter();
            }

            return response[0];
        }

        /// <summary>
        /// Quantity ABC curve by product. The query also groups by codundmedida and returns it as
        /// UnidadeMedida, so each row's Quantidade comes with the product's unit.
        /// </summary>
        public List<CurvasABCAdapter> BuscarProdutosQuantidade(CurvasAbcFilter filter)
        {
            string query = string.Format(@"SELECT 
                        p.codproduto as Codigo, 
                        p.descricao as Marca, 
                        p.codundmedida as UnidadeMedida,
                        SUM(vp.quantidade) AS Quantidade
                    FROM 
                        produtos p
                    JOIN 
                        vendasprodutos vp
                        ON vp.nempresa = p.nempresa
                        AND vp.codproduto = p.codproduto
                    JOIN 
                        vendas v
                        ON v.nempresa = vp.nempresa
                        AND v.data = vp.data
                        AND v.referencia = vp.referencia
                        AND v.nseqvendas = vp.nseqvendas
                    JOIN 
                        nfsaidas nfs
                        ON nfs.nempresa = v.nempresa
                        AND nfs.data = v.data
                        AND nfs.referencia = v.referencia
                        AND nfs.nseqvendas = v.nseqvendas
                    WHERE 
                        v.data BETWEEN '{0}' AND '{1}'
                        AND v.nempresa = {2}
                        AND v.f_orcamento = 'F'
                        AND nfs.situacaonota = '0'
                    GROUP BY 
                        p.codproduto, 
                        p.descricao, 
                        p.codundmedida",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<CurvasABCAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Total quantity across all products in the range. Quantities of every unit are added into
        /// one number.
        /// </summary>
        public TotalGeralAdapter TotalGeralPeriodoProdutosQuantidade(CurvasAbcFilter filter)
        {
            string query = string.Format(@"SELECT 
                    SUM(vp.quantidade) AS TotalPeriodoGeral
                FROM 
                    produtos p
                JOIN 
                    vendasprodutos vp
                    ON vp.nempresa = p.nempresa
                    AND vp.codproduto = p.codproduto
                JOIN 
                    vendas v
                    ON v.nempresa = vp.nempresa
                    AND v.data = vp.data
                    AND v.referencia = vp.referencia
                    AND v.nseqvendas = vp.nseqvendas
                JOIN 
                    nfsaidas nfs
                    ON nfs.nempresa = v.nempresa
                    AND nfs.data = v.data
                    AND nfs.referencia = v.referencia
                    AND nfs.nseqvendas = v.nseqvendas
                WHERE 
                    v.data BETWEEN '{0}' AND '{1}'
                    AND v.nempresa = {2}
                    AND v.f_orcamento = 'F'
                    AND nfs.situacaonota = '0'",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<TotalGeralAdapter>(query).ToList();

            // As in the other totals, an empty result yields a default adapter.
            if (!response.Any())
            {
                return new TotalGeralAdapter();
            }

            return response[0];
        }

        /// <summary>
        /// Per-client value for the period. Each client is joined to its sales, their notes and
        /// their items, and the same item formula is summed per client. Every join is inner, so
        /// only clients with at least one matching sale appear.
        /// </summary>
        public List<ClienteAdapter> BuscarVendasCliente(CurvasAbcFilter filter)
        {
            // Telefone is tel1 unless it is null or '0', otherwise tel2 under the same test,
            // otherwise null. For example, tel1 '0' with a filled tel2 gives tel2. The expression
            // is repeated in GROUP BY because it is a non-aggregated select column.
            string query = string.Format(@"SELECT 
                fc.nforcli as CodigoCliente, 
                fc.rsocial as RazaoSocial,
                COALESCE(NULLIF(fc.tel1, '0'), NULLIF(fc.tel2, '0')) AS Telefone,
                SUM(
                    vp.vrtotal + 
                    COALESCE(vp.vrfrete, 0) + 
                    COALESCE(vp.vrseguro, 0) + 
                    COALESCE(vp.VROUTRASDESPAC, 0) + 
                    COALESCE(vp.vripi, 0) + 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.vrst, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRCREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN ((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR (v.tipodescnfprod <> 1)) THEN 0 
                        ELSE COALESCE(vp.VRDESCONTO, 0) 
                    END
                ) AS TotalPeriodo
            FROM 
                forcli fc
            JOIN 
                vendas v
                ON v.nempresa = fc.nempresa
                AND v.nforcli = fc.nforcli
            JOIN 
                nfsaidas nfs
                ON nfs.nempresa = v.nempresa
                AND nfs.data = v.data
                AND nfs.referencia = v.referencia
                AND nfs.nseqvendas = v.nseqvendas
            JOIN 
                vendasprodutos vp
                ON vp.nempresa = v.nempresa
                AND vp.data = v.data
                AND vp.referencia = v.referencia
                AND vp.nseqvendas = v.nseqvendas
            WHERE 
                v.data BETWEEN '{0}' AND '{1}'
                AND v.nempresa = {2}
                AND v.f_orcamento = 'F'
                AND nfs.situacaonota = '0'
            GROUP BY 
                fc.nforcli, fc.rsocial,
                COALESCE(NULLIF(fc.tel1, '0'), NULLIF(fc.tel2, '0'))",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            // Maps rows onto ClienteAdapter. The query sets no row order.
            var response = zenvoviaModel.ExecuteQuery<ClienteAdapter>(query).ToList();

            return response;
        }

        /// <summary>
        /// Total for the per-client list. It uses the same joins and filters without grouping, so
        /// it equals the sum of BuscarVendasCliente's TotalPeriodo values.
        /// </summary>
        public TotalGeralAdapter TotalGeralPeriodoVendasCliente(CurvasAbcFilter filter)
        {
            // Unlike the brand and product totals, this one starts from forcli. It therefore
            // counts the items of sales linked to a client row of the same company, whether or not
            // a produtos row exists.
            string query = string.Format(@"SELECT 
                SUM(
                    vp.vrtotal + 
                    COALESCE(vp.vrfrete, 0) + 
                    COALESCE(vp.vrseguro, 0) + 
                    COALESCE(vp.VROUTRASDESPAC, 0) + 
                    COALESCE(vp.vripi, 0) + 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.vrst, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRCREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN ((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR (v.tipodescnfprod <> 1)) THEN 0 
                        ELSE COALESCE(vp.VRDESCONTO, 0) 
                    END
                ) AS TotalPeriodoGeral
            FROM 
                forcli fc
            JOIN 
                vendas v
                ON v.nempresa = fc.nempresa
                AND v.nforcli = fc.nforcli
            JOIN 
                nfsaidas nfs
                ON nfs.nempresa = v.nempresa
                AND nfs.data = v.data
                AND nfs.referencia = v.referencia
                AND nfs.nseqvendas = v.nseqvendas
            JOIN 
                vendasprodutos vp
                ON vp.nempresa = v.nempresa
                AND vp.data = v.data
                AND vp.referencia = v.referencia
                AND vp.nseqvendas = v.nseqvendas
            WHERE 
                v.data BETWEEN '{0}' AND '{1}'
                AND v.nempresa = {2}
                AND v.f_orcamento = 'F'
                AND nfs.situacaonota = '0'",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA);

            var response = zenvoviaModel.ExecuteQuery<TotalGeralAdapter>(query).ToList();

            // An empty result yields a default adapter rather than an index error.
            if (!response.Any())
            {
                return new TotalGeralAdapter();
            }


            return response[0];
        }

        /// <summary>
        /// Finds one client's latest purchase inside the filter's date range. The query groups that
        /// client's items by date and document number and keeps only the newest group, whose summed
        /// value comes back as UltimaCompra. A default adapter is returned when the client bought
        /// nothing in the range.
        /// </summary>
        public UltimaCompraClienteAdapter BuscarUltimaCompraCliente(CurvasAbcFilter filter, int codigoCliente)
        {
            // NumeroDocumento prefers nropdv and falls back to nf, skipping either when it is null
            // or 'N.IMP.'. For example, nropdv null and nf 123 gives 123. FIRST 1 with ORDER BY
            // v.data DESC keeps the group with the latest sale date. codigoCliente fills
            // placeholder {3}, after the three filter values.
            string query = string.Format(@"SELECT FIRST 1
                fc.nforcli as CodigoCliente, 
                v.data as Data, 
                COALESCE(NULLIF(nfs.NROPDV, 'N.IMP.'), NULLIF(nfs.NF, 'N.IMP.')) AS NumeroDocumento,
                SUM(
                    vp.vrtotal + 
                    COALESCE(vp.vrfrete, 0) + 
                    COALESCE(vp.vrseguro, 0) + 
                    COALESCE(vp.VROUTRASDESPAC, 0) + 
                    COALESCE(vp.vripi, 0) + 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.vrst, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRREPREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN (nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') THEN 0 
                        ELSE COALESCE(vp.VRCREDICMS, 0) 
                    END - 
                    CASE 
                        WHEN ((nfs.nropdv IS NOT NULL AND v.sistemapdv = 'T') OR (v.tipodescnfprod <> 1)) THEN 0 
                        ELSE COALESCE(vp.VRDESCONTO, 0) 
                    END
                ) AS UltimaCompra
            FROM 
                forcli fc
            JOIN 
                vendas v
                ON v.nempresa = fc.nempresa
                AND v.nforcli = fc.nforcli
            JOIN 
                nfsaidas nfs
                ON nfs.nempresa = v.nempresa
                AND nfs.data = v.data
                AND nfs.referencia = v.referencia
                AND nfs.nseqvendas = v.nseqvendas
            JOIN 
                vendasprodutos vp
                ON vp.nempresa = v.nempresa
                AND vp.data = v.data
                AND vp.referencia = v.referencia
                AND vp.nseqvendas = v.nseqvendas
            WHERE 
                v.data BETWEEN '{0}' AND '{1}'
                AND v.nempresa = {2}
                AND v.f_orcamento = 'F'
                AND fc.nforcli = {3}
                AND nfs.situacaonota = '0'
                GROUP BY 
                    fc.nforcli, 
                    v.data,
                    COALESCE(NULLIF(nfs.NROPDV, 'N.IMP.'), NULLIF(nfs.NF, 'N.IMP.'))
                ORDER BY v.data DESC",
filter.DtInicial.ToString("yyyy-M-d"),
filter.DtFinal.ToString("yyyy-M-d"),
filter.Empresa.NEMPRESA,
codigoCliente);

            // Runs the query. The list holds at most one row because of FIRST 1.
            var response = zenvoviaModel.ExecuteQuery<UltimaCompraClienteAdapter>(query).ToList();

            // No purchase in the range leaves the list empty, and an empty adapter is returned
            // instead.
            if (!response.Any())
            {
                return new UltimaCompraClienteAdapter();
            }

            return response[0];
        }
    }
}
