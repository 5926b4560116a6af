/*
 * Builds and runs the sold-products query: one row per product with its unit, its F_PESOLIQUIDO
 * value, the quantity sold and a summed value, limited to the selected customer groups and product
 * types. Filter values are bound as parameters, and only their generated names, or the word null,
 * are spliced into the SQL text. The shared instance owns one model created on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;
using OfficeOpenXml;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class ProdutosVendidosPesoLiquidoProcess
    {
        private static ProdutosVendidosPesoLiquidoProcess instance = null;
        private ZenvoviaEntitiesModel zenvoviaModel = null;


        private ProdutosVendidosPesoLiquidoProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static ProdutosVendidosPesoLiquidoProcess GetInstance()
        {
            if (instance == null)
            {
                instance = new ProdutosVendidosPesoLiquidoProcess();
            }
            return instance;
        }

        private static DbParameter Parametro(String nome, object valor)
        {
            return new OAParameter { ParameterName = nome, Value = valor };
        }


        public List<ProdutosVendidosAdapter> BuscarProdutosVendidos(ProdutosVendidosPesoLiquidoFilter filter)
        {
            var parametros = new List<DbParameter>();

            String gruposClientes = "";

            filter.GrupoClientes.ToList().ForEach(f =>
            {
                var nome = "@grupo" + parametros.Count;
                parametros.Add(Parametro(nome, f.ID));
                gruposClientes = gruposClientes + "," + nome;
            });

            if (gruposClientes.Trim() != "")
            {
                // Drops the leading comma added by the loop; with no selection the list holds
                // null so the IN clause stays valid and matches no rows.
                gruposClientes = gruposClientes.Remove(0, 1);
            }
            else
            {
                gruposClientes = "null";
            }

            String tiposProdutos = "";

            // Builds the product-type list the same way as the customer groups, with the same null
            // fallback when nothing is selected.
            filter.TipoProdutos.ToList().ForEach(f =>
            {
                var nome = "@tipo" + parametros.Count;
                parametros.Add(Parametro(nome, f.CODTIPOPRODUTO));
                tiposProdutos = tiposProdutos + "," + nome;
            });

            if (tiposProdutos.Trim() != "")
            {
                tiposProdutos = tiposProdutos.Remove(0, 1);
            }
            else
            {
                tiposProdutos = "null";
            }

            parametros.Add(Parametro("@nempresa", filter.Empresa.NEMPRESA));
            parametros.Add(Parametro("@dtInicial", filter.DtInicial.Date));
            parametros.Add(Parametro("@dtFinal", filter.DtFinal.Date));


            // Per product the value sums vrtotal plus freight, insurance, other expenses, IPI and
            // ST, minus the three ICMS amounts and the discount. For a PDV sale (nropdv set and
            // sistemapdv 'T') ST, the ICMS amounts and the discount count as 0, and the discount
            // also counts as 0 unless tipodescnfprod is 1. Example: vrtotal 100, freight 5, IPI
            // 10, ST 8, discount 4, tipodescnfprod 1 gives 119 outside PDV and 115 from PDV.
            // Because the WHERE clause tests v and fc, rows with no matching sale or customer are
            // dropped despite the outer joins.
            var str = "select vp.codproduto as Codigo, p.descricao as Descricao,p.CODUNDMEDIDA as Unidade, p.F_PESOLIQUIDO as PesoLiquido, sum(vp.quantidade) Quantidade, sum(vp.vrtotal  + " +
                $@"
  coalesce(vp.vrfrete, 0) + " +
                $@"
  coalesce(vp.vrseguro, 0) + " +
                $@"
  coalesce(vp.VROUTRASDESPAC, 0) + " +
                $@"
  coalesce(vp.vripi, 0) + " +
                $@"
  case when (nfs.nropdv is not null and v.sistemapdv = 'T') then 0 else coalesce(vp.vrst,0) end - " +
                $@"
  case when (nfs.nropdv is not null and v.sistemapdv = 'T') then 0 else coalesce(vp.VRREPICMS,0)  end - " +
                $@"
  case when (nfs.nropdv is not null and v.sistemapdv = 'T') then 0 else coalesce(vp.VRREPREDICMS,0) end - " +
                $@"
  case when (nfs.nropdv is not null and v.sistemapdv = 'T') then 0 else coalesce(vp.VRCREDICMS,0) end - " +
                $@"
  case when ((nfs.nropdv is not null and v.sistemapdv = 'T') or (v.tipodescnfprod <> 1)) then 0 else coalesce(vp.VRDESCONTO,0) end) as VrTotal " +
                $@"
from vendasprodutos vp " +
                $@"
inner join produtos p " +
                $@"
    on  p.nempresa = vp.nempresa " +
                $@"
    and p.codproduto = vp.codproduto " +
                $@"
inner join nfsaidas nfs " +
                $@"
    on  nfs.nempresa = vp.nempresa " +
                $@"
    and nfs.data = vp.data " +
                $@"
    and nfs.referencia = vp.referencia " +
                $@"
    and nfs.nseqvendas = vp.nseqvendas " +
                $@"
left outer join vendas v " +
                $@"
    on  v.nempresa = vp.nempresa " +
                $@"
    and v.data = vp.data " +
                $@"
    and v.referencia = vp.referencia " +
                $@"
    and v.nseqvendas = vp.nseqvendas " +
                $@"
left outer join forcli fc " +
                $@"
 on fc.nempresa = v.nempresa " +
                $@"
 and fc.nforcli = v.nforcli " +
                $@"
where vp.nempresa = @nempresa " +
                $@"
  and vp.data >= @dtInicial " +
                $@"
  and vp.data <= @dtFinal " +
                $@"
  and nfs.situacaonota = '0' " +
                $@"
  and v.f_orcamento = 'F' " +
                $@"
  and p.codtipoproduto in ({tiposProdutos}) " +
                $@"
  and fc.id_grupo in ({gruposClientes}) " +
                $@"
group by vp.codproduto, p.descricao, p.CODUNDMEDIDA, p.F_PESOLIQUIDO";

            // Converting to a list runs the query here, before the method returns.
            var result = zenvoviaModel.ExecuteQuery<ProdutosVendidosAdapter>(str, parametros.ToArray()).ToList<ProdutosVendidosAdapter>();

            return result;
        }



    }
}
