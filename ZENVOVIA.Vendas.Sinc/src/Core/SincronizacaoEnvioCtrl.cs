/*
 * Builds the steps that sync a local sales database with a remote server: a version check, four
 * uploads (products, receiving conditions, customers, sellers) and one download of orders, each
 * returned as a ProcessoInfo whose Acao runs later. Each Acao reads what it needs from a new
 * ZENVOVIAVendasSincEntitiesModel context and calls a REST service with a callback. It then
 * blocks, polling a local flag every 50 ms until the callback clears it, and rethrows any error
 * the callback carried. Every Erro handler reports the exception against the owner window and then
 * terminates the process with exit code 1. Downloaded orders go through GravarPedidos and
 * CriarItensPedido, which resolve codes sent by the uploads back to local rows and save the batch
 * with one SaveChanges.
 */
using FendeVan.ZENVOVIA.Servidor.Model;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Vendas.Services.Repositories;
using ZENVOVIA.Vendas.Sinc.Core.Model;
using ZENVOVIA.Vendas.Sinc.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
namespace ZENVOVIA.Vendas.Sinc.Core
{
    /// <summary>
    /// Holds no fields; each factory call builds fresh closures, so the flag, error and data locals
    /// of one ProcessoInfo are never shared with another.
    /// </summary>
    public class SincronizacaoEnvioCtrl
    {

        /// <summary>
        /// Downloads every Versao record and accepts the sync only if this program's entry matches
        /// GlobalParameters.VERSAO.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoValidarVersao(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Validando a versão do sistema",
                Acao = () =>
                {
                    // The callback clears processando, and the wait loop below keeps Acao from
                    // returning until then; erro and versoes are captured by the callback and read
                    // after the wait.
                    var processando = true;
                    Exception erro = null;
                    List<Versao> versoes = null;

                    new VersaoService(ServiceConfigFactory.Create(ServicesParameters.VERSOES_URL)).FindAll(
                        new Action<RestServiceCallback<List<Versao>>>(callback =>
                        {
                            erro = callback.Error;
                            versoes = callback.Data;
                            processando = false;
                        })
                    );

                    // Polling every 50 ms turns the callback-based FindAll into a blocking call,
                    // so Acao finishes only after the response has been handled.
                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    // Rethrowing makes a transport or server error leave Acao as an exception
                    // instead of being treated as an empty version list.
                    if (erro != null)
                        throw erro;

                    // A null list gives a null versao. SingleOrDefault throws if two records share
                    // the description, which also stops the sync.
                    var versao = versoes != null
                        ? versoes.Where(w => w.Descricao == "ZENVOVIA.Vendas.Sinc").SingleOrDefault()
                        : null;

                    // Only a record described as "ZENVOVIA.Vendas.Sinc" with a value of exactly VERSAO
                    // is accepted. A missing record, a null list and any other value all stop the
                    // sync.
                    if (versao == null || GlobalParameters.VERSAO != versao.Valor)
                        throw new Exception("Versão do sistema incompatível com o servidor.\nÉ necessário atualiza-lo.");
                },
                Erro = ex =>
                {
                    // Environment.Exit does not return, so the return false after it only
                    // satisfies the delegate's bool result.
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// Uploads the company's products, with price, discount and commission taken from the
        /// configured price table where a row exists.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoInfoTransmicaoProdutos(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Transmitindo produtos",
                Acao = () =>
                {
                    var processando = true;
                    Exception erro = null;
                    List<Produto> produtos;
                    Identificacao identificacaoServidor;
                    // Only the date part is kept, so a product stays enabled through the whole day
                    // of its inactivation date: a DTINATIVO of today at 10:00 is still >= today at
                    // 00:00, while yesterday's is not.
                    var dataAtual = DateTime.Now.Date;

                    using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
                    {
                        // Reads the price rows for this company and price type that have no UF.
                        // The rows are sorted by product and then by QTDEATE descending, so the
                        // first row for a product is its highest QTDEATE tier; for tiers 10 and
                        // 50, the 50 row is the one applied.
                        var tabelaPrecoPatraoSinc = dataContext.PRODUTOSPRECOs.
                            Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.NSEQPRODUTOSPRECOSTIPOS == GlobalParameters.NSeqTipoPreco && w.UF == null).
                            Select(s => new PRODUTOSPRECO
                            {
                                CODPRODUTO = s.CODPRODUTO,
                                PERDESCONTO = s.PERDESCONTO,
                                QTDEATE = s.QTDEATE,
                                VRPRECOVENDA = s.VRPRECOVENDA,
                                PERCOMISSAO = s.PERCOMISSAO
                            }).OrderBy(o => o.CODPRODUTO).ThenByDescending(o => o.QTDEATE).ToList();

                        // ToList materializes the products here so they can still be used after
                        // the context is disposed and changed in memory before posting.
                        // PercentualDesconto and Comissao start at 0 for products with no price
                        // row.
                        produtos = dataContext.PRODUTOs.
                            Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                            Select(s => new FendeVan.ZENVOVIA.Servidor.Model.Produto
                            {
                                Codigo = s.CODPRODUTO,
                                Descricao = s.DESCRICAOSAIDA,
                                Habilitado = !s.DTINATIVO.HasValue || s.DTINATIVO >= dataAtual,
                                ValorUnitario = s.VRPRECOVENDA,
                                LimiteDesconto = s.LIMITEDESC,
                                PercentualDesconto = 0,
                                Comissao = 0
                            }).ToList();

                        // For each product, the first matching price row overrides discount and
                        // commission. Its VRPRECOVENDA replaces the product price only when it has
                        // a value; otherwise the product's own VRPRECOVENDA stays.
                        foreach (var produto in produtos)
                        {
                            // A linear search over the whole price list for every product, so the
                            // cost grows with products times price rows.
                            var precoProduto = tabelaPrecoPatraoSinc.Where(w => w.CODPRODUTO == produto.Codigo).FirstOrDefault();
                            if (precoProduto != null)
                            {
                                produto.PercentualDesconto = precoProduto.PERDESCONTO;
                                produto.Comissao = precoProduto.PERCOMISSAO;
                                produto.ValorUnitario = precoProduto.VRPRECOVENDA.HasValue ? precoProduto.VRPRECOVENDA.Value : produto.ValorUnitario;
                            }
                        }

                        // Credentials for the server come from the company's EMPRESA row. No row
                        // gives null, and more than one row makes SingleOrDefault throw.
                        identificacaoServidor = dataContext.EMPRESAs.
                                    Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                                    Select(s => new Identificacao
                                    {
                                        IdentificacaoEstabelecimento = s.IDENTIFICACAOPEDVENDA,
                                        SenhaEstabelecimento = s.SENHAPEDVENDA,
                                    }).SingleOrDefault();
                    }

                    // The context is already disposed here; only the lists and credentials built
                    // inside the using block are sent.
                    new TransmissaoProdutosService(ServiceConfigFactory.Create(ServicesParameters.TRANSMISSAO_PRODUTOS_URL)).PostProdutos(identificacaoServidor, produtos,
                        new Action<RestServiceCallback<object>>(callback =>
                        {
                            erro = callback.Error;
                            processando = false;
                        })
                    );

                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    if (erro != null)
                        throw erro;
                },
                Erro = ex =>
                {
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// Uploads the company's receiving conditions, each carrying its local ID as IdOrigem.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoInfoTransmicaoCondicaoRecebimento(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Transmitindo condições de recebimento",
                Acao = () =>
                {
                    var processando = true;
                    Exception erro = null;
                    List<CondicaoRecebimento> condicoesRecebimento;
                    Identificacao identificacaoServidor;

                    using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
                    {
                        // IdOrigem is the value received orders later carry back, and
                        // GravarPedidos matches it against CRECEBERCONDRECPADRAO.ID.
                        condicoesRecebimento = dataContext.CRECEBERCONDRECPADRAOs.
                            Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                            Select(s => new CondicaoRecebimento
                            {
                                Descricao = s.DESCRICAO,
                                IdOrigem = s.ID
                            }).ToList();

                        identificacaoServidor = dataContext.EMPRESAs.
                                    Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                                    Select(s => new Identificacao
                                    {
                                        IdentificacaoEstabelecimento = s.IDENTIFICACAOPEDVENDA,
                                        SenhaEstabelecimento = s.SENHAPEDVENDA,
                                    }).SingleOrDefault();
                    }

                    new TransmissaoCondicaoRecebimentoService(ServiceConfigFactory.Create(ServicesParameters.TRANSMISSAO_CONDICOES_RECEBIMENTOS_URL)).PostCondicoesRecebimento(identificacaoServidor, condicoesRecebimento,
                        new Action<RestServiceCallback<object>>(callback =>
                        {
                            erro = callback.Error;
                            processando = false;
                        })
                    );

                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    if (erro != null)
                        throw erro;
                },
                Erro = ex =>
                {
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// Uploads the company's FORCLI rows whose TIPO is 49 or 50, identified by NFORCLI.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoInfoTransmicaoClientes(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Transmitindo clientes",
                Acao = () =>
                {
                    var processando = true;
                    Exception erro = null;
                    List<Cliente> clientes;
                    Identificacao identificacaoServidor;

                    using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
                    {
                        // Codigo is NFORCLI, the same key GravarPedidos uses to find the customer
                        // of a received order.
                        clientes = dataContext.FORCLIs.
                            Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && (w.TIPO == 49 || w.TIPO == 50)).
                            Select(s => new Cliente
                            {
                                Codigo = s.NFORCLI,
                                CnpjCpf = s.CNPJ,
                                Nome = s.RSOCIAL
                            }).ToList();

                        identificacaoServidor = dataContext.EMPRESAs.
                                    Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                                    Select(s => new Identificacao
                                    {
                                        IdentificacaoEstabelecimento = s.IDENTIFICACAOPEDVENDA,
                                        SenhaEstabelecimento = s.SENHAPEDVENDA,
                                    }).SingleOrDefault();
                    }

                    new TransmissaoClientesService(ServiceConfigFactory.Create(ServicesParameters.TRANSMISSAO_CLIENTES_URL)).PostClientes(identificacaoServidor, clientes,
                        new Action<RestServiceCallback<object>>(callback =>
                        {
                            erro = callback.Error;
                            processando = false;
                        })
                    );

                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    if (erro != null)
                        throw erro;
                },
                Erro = ex =>
                {
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// Uploads the company's commissioned sellers with their order-entry login and password.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoInfoTransmicaoVendedores(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Transmitindo vendedores",
                Acao = () =>
                {
                    var processando = true;
                    Exception erro = null;
                    List<Vendedor> vendedores;
                    Identificacao identificacaoServidor;

                    using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
                    {
                        // Codigo is CODCOMIS, which GravarPedidos uses to match a received order's
                        // seller back to its COMISSIONADO row.
                        vendedores = dataContext.COMISSIONADOs.
                            Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                            Select(s => new Vendedor
                            {
                                Codigo = s.CODCOMIS,
                                Comissao = s.COMISSAO,
                                Nome = s.NOME,
                                Login = s.LOGINPEDVENDA,
                                Senha = s.SENHAPEDVENDA
                            }).ToList();

                        identificacaoServidor = dataContext.EMPRESAs.
                                    Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa).
                                    Select(s => new Identificacao
                                    {
                                        IdentificacaoEstabelecimento = s.IDENTIFICACAOPEDVENDA,
                                        SenhaEstabelecimento = s.SENHAPEDVENDA,
                                    }).SingleOrDefault();
                    }

                    new TransmissaoVendedoresService(ServiceConfigFactory.Create(ServicesParameters.TRANSMISSAO_VENDEDORES_URL)).PostVendedores(identificacaoServidor, vendedores,
                        new Action<RestServiceCallback<object>>(callback =>
                        {
                            erro = callback.Error;
                            processando = false;
                        })
                    );

                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    if (erro != null)
                        throw erro;
                },
                Erro = ex =>
                {
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// Downloads orders the server holds beyond the highest server ID already stored locally,
        /// then saves them.
        /// </summary>
        public Model.ProcessoInfo CriarProcessoInfoRecepcaoPedidos(Window owner)
        {
            return new Model.ProcessoInfo()
            {
                Titulo = "Recebendo pedidos",
                Acao = () =>
                {
                    var processando = true;
                    Exception erro = null;
                    Identificacao identificacaoServidor;
                    long ultimoIDRecebido = 0;
                    List<PedidoAdapter> pedidos = null;

                    using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
                    {
                        identificacaoServidor = dataContext.EMPRESAs
                            .Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa)
                            .Select(s => new Identificacao()
                            {
                                IdentificacaoEstabelecimento = s.IDENTIFICACAOPEDVENDA,
                                SenhaEstabelecimento = s.SENHAPEDVENDA,
                            }).SingleOrDefault();

                        // The cast to long? makes Max return null on an empty set instead of
                        // throwing, and ?? turns that into 0. With stored server IDs 120 and 135
                        // the request starts at 136; with none it starts at 1.
                        ultimoIDRecebido = dataContext.PEDIDOVENDAs
                            .Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.IDENTIFICACAOSERVIDOR.HasValue)
                            .Max(m => (long?)m.IDENTIFICACAOSERVIDOR.Value) ?? 0;
                    }

                    // The credentials are dereferenced here, so this step needs the company's
                    // EMPRESA row.
                    new PedidoService(ServiceConfigFactory.Create(ServicesParameters.PEDIDOS_URL)).FindByIdMinimo(identificacaoServidor.IdentificacaoEstabelecimento, identificacaoServidor.SenhaEstabelecimento, ultimoIDRecebido + 1,
                        new Action<RestServiceCallback<List<PedidoAdapter>>>(callback =>
                        {
                            erro = callback.Error;
                            processando = false;
                            pedidos = callback.Data;
                        })
                    );

                    while (processando)
                        System.Threading.Thread.Sleep(50);

                    if (erro != null)
                        throw erro;

                    // Runs only after the wait and error check. A null or empty result writes
                    // nothing.
                    GravarPedidos(pedidos);
                },
                Erro = ex =>
                {
                    TratamentoExcecao.Tratar(owner, ex);
                    Environment.Exit(1);
                    return false;
                }
            };
        }

        /// <summary>
        /// All orders share one context and a single SaveChanges at the end, so an exception on any
        /// order means none of the batch is saved. Because the next download starts from the
        /// highest stored server ID, those orders are requested again.
        /// </summary>
        private void GravarPedidos(List<PedidoAdapter> pedidos)
        {
            if (pedidos == null || pedidos.Count <= 0)
                return;

            using (var dataContext = new ZENVOVIAVendasSincEntitiesModel())
            {
                foreach (var pedidoRecebido in pedidos)
                {
                    // The customer is found by the same NFORCLI code the customer upload sent. Its
                    // ID is read below when the order is built.
                    var cliente = dataContext.FORCLIs.
                        Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.NFORCLI == pedidoRecebido.Cliente.Codigo).
                        FirstOrDefault();
                    cliente.CheckNotNull("Cliente {0} não encontrado".ToFormat(pedidoRecebido.Cliente.Codigo));

                    // The seller is found by CODCOMIS, the code sent by the seller upload.
                    var comissionado = dataContext.COMISSIONADOs.
                        Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.CODCOMIS == pedidoRecebido.Vendedor.Codigo).
                        FirstOrDefault();
                    comissionado.CheckNotNull("Comissionado {0} não encontrado".ToFormat(pedidoRecebido.Vendedor.Codigo));

                    // The condition is optional: when the order has none, or no local row has that
                    // ID, IDCONDICAORECEBIMENTO is saved as null.
                    var pedidoVendaPadraoSinc = pedidoRecebido.CondicaoRecebimento != null ?
                        dataContext.CRECEBERCONDRECPADRAOs.
                        Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.ID == pedidoRecebido.CondicaoRecebimento.IdOrigem).
                        FirstOrDefault()
                        : null;

                    // The local key comes from the GEN_PROXID stored procedure for generator
                    // G_SEQ_IDS, run at once for each order even though the order is saved later.
                    var id = dataContext.ExecuteQuery<long>("GEN_PROXID", System.Data.CommandType.StoredProcedure,
                        new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "@PNOMEGEN", Value = "G_SEQ_IDS" }).FirstOrDefault();

                    // IDENTIFICACAOSERVIDOR keeps the server's order ID; it is the column the next
                    // download reads its starting point from.
                    var pedido = new PEDIDOVENDA
                    {
                        DATA = pedidoRecebido.Data,
                        HORA = pedidoRecebido.Hora,
                        ID = id,
                        IDENTIFICACAOSERVIDOR = pedidoRecebido.Id,
                        NEMPRESA = GlobalParameters.NumeroEmpresa,
                        NROPEDIDOCODVENDEDOR = pedidoRecebido.NumeroPedidoCodigoVendedor,
                        NROPEDIDOCOMPLEMENTO = pedidoRecebido.NumeroPedidoComplemento,
                        OBSERVACAO = pedidoRecebido.Observacao,
                        IDCLIENTE = cliente.ID,
                        IDCOMISSIONADO = comissionado.ID,
                        IDCONDICAORECEBIMENTO = pedidoVendaPadraoSinc != null ? (int?)pedidoVendaPadraoSinc.ID : null
                    };

                    // Items are attached to the order before it is added to the context, so both
                    // are saved together by the single SaveChanges.
                    CriarItensPedido(pedido, pedidoRecebido, dataContext);

                    dataContext.Add(pedido);
                }
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Adds one PEDIDOVENDAPRODUTO per received item, copying quantity, discount, totals, unit
        /// price and commission exactly as received, with no recalculation.
        /// </summary>
        private void CriarItensPedido(PEDIDOVENDA pedido, PedidoAdapter pedidoRecebido, ZENVOVIAVendasSincEntitiesModel dataContext)
        {
            foreach (var pedidoProdutoRecebido in pedidoRecebido.PedidoProdutos)
            {
                // The product is found by the CODPRODUTO code the product upload sent; its ID
                // becomes IDPRODUTO.
                var produto = dataContext.PRODUTOs.
                    Where(w => w.NEMPRESA == GlobalParameters.NumeroEmpresa && w.CODPRODUTO == pedidoProdutoRecebido.Produto.Codigo).
                    FirstOrDefault();
                produto.CheckNotNull("Produto {0} não encontrado".ToFormat(pedidoProdutoRecebido.Produto.Codigo));

                // Items draw from the same G_SEQ_IDS generator as orders, so order and item IDs
                // come from one shared sequence.
                var id = dataContext.ExecuteQuery<long>("GEN_PROXID", System.Data.CommandType.StoredProcedure,
                        new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "@PNOMEGEN", Value = "G_SEQ_IDS" }).FirstOrDefault();

                //Grava os itens do pedido
                pedido.PEDIDOVENDAPRODUTOs.Add(new PEDIDOVENDAPRODUTO
                {
                    ID = id, //id gerado aqui em função de varios pedidos poderem estar sendo gravados ao mesmo tempo
                    IDPRODUTO = produto.ID,
                    PEDIDOVENDA = pedido,
                    QUANTIDADE = pedidoProdutoRecebido.Quantidade,
                    VALORDESCONTO = pedidoProdutoRecebido.Desconto,
                    VALORTOTALBRUTO = pedidoProdutoRecebido.ValorTotalBruto,
                    VALORTOTALLIQUIDO = pedidoProdutoRecebido.ValotTotalLiquido,
                    VALORUNITARIO = pedidoProdutoRecebido.ValorUnitario,
                    PERCENTUALCOMISSAO = pedidoProdutoRecebido.PercentualComissao
                });
            }
        }
    }
}
