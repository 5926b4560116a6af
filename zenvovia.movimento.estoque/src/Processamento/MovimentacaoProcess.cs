/*
 * Records one stock entry or exit as an ESPRODUTO row. GravarMovimentacao first takes a sequence
 * number and the product's current stock through the two private helpers. These helpers catch
 * their own errors and hand them back through a shared ref variable. It then applies the company's
 * zero-stock rule, builds the row and saves it on this instance's data model. Failures are shown
 * in a message box and reported to the caller as false, never thrown.
 */
using zenvovia.movimento.estoque.Model;
using zenvovia.movimento.estoque.model;
using System;
using System.Linq;
using System.Windows;

namespace zenvovia.movimento.estoque.Processamento
{
    public class MovimentacaoProcess
    {
        private ZENVOVIAMovimentoEstoqueModel zenvoviaModel;

        public MovimentacaoProcess()
        {
            this.zenvoviaModel = new ZENVOVIAMovimentoEstoqueModel(ZENVOVIADataBaseConnection.ConfiguraConexao());
        }

        public bool GravarMovimentacao(PRODUTO produto,COMISSIONADO comissionado, decimal qtde,bool isSaida, string identificacao)
        {
            try
            {
                Exception exception = null;
                // Both helpers return 0 on failure and store the exception here, to be rethrown
                // below.
                var nseqesprodutos = ObterNseqesprodutos(ref exception);
                var atualEstoque = this.ObterEstoqueAtual(produto.CODPRODUTO,ref exception);

                // When the company setting is 'T', an exit larger than the stock is refused. For
                // example, stock 5 and an exit of 7 throw with the stock shown in fixed-point
                // format.
                if (GlobalParameters.Empresa.CTRLESTOQUEZERO == 'T')
                {
                    if (isSaida && atualEstoque < qtde)
                        throw new Exception("Produto com ESTOQUE insuficiente (Qtde Estoque = " + atualEstoque.ToString("F") + ").");
                }

                if (exception != null)
                {
                    throw new Exception(exception.Message);
                }

                ESPRODUTO movimentacao = new ESPRODUTO()
                {
                    CODCOMIS = comissionado.CODCOMIS,
                    CTRLESTOQUE = 'T',
                    DATA = DateTime.Today,
                    F_DTMOVIMENTACAO = DateTime.Today,
                    NEMPRESA = GlobalParameters.Empresa.NEMPRESA,
                    F_CODPRODUTO = produto.CODPRODUTO,
                    TIPOES = isSaida ? 'S' : 'E',
                    HORA = string.Format("{0:HH:mm:ss}",DateTime.Now),
                    F_QUANTIDADE = qtde,
                    F_VRTOTAL = qtde * produto.VRPRECOVENDA,
                    REFERENCIA = string.Format("{0:yyyyMM}", DateTime.Now),
                    ID_PRODUTO = produto.ID,
                    SISTEMAPDV = 'F',
                    IDENTIFICACAO = identificacao,
                    NSEQESPRODUTOS = nseqesprodutos
                };

                zenvoviaModel.Add(movimentacao);

                // SaveChanges runs only when the context reports pending changes. Any exception it
                // throws falls to the catch below.
                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }

                return true;

            }catch (Exception ex)
            {
               MessageBox.Show("Não foi possível gravar a movimentação.\n\nErros:\n " + ex.Message , "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
               return false;
            }
        }

        /// <summary>
        /// Calls GEN_PROXID with the generator name G_SEQ_IDS, which fills the ref value with the
        /// next id.
        /// </summary>
        private int ObterNseqesprodutos(ref Exception exception)
        {
            try
            {
                int? nseqesprodutos = 0;

                this.zenvoviaModel.GEN_PROXID("G_SEQ_IDS", ref nseqesprodutos);

                // A null result converts to 0, because Convert.ToInt32 of a null object returns 0.
                return Convert.ToInt32(nseqesprodutos);

            }
            catch (Exception ex)
            {
                exception = ex;
                return 0;
            }
        }

        /// <summary>
        /// Asks the CE_CONESTOQUE_SG procedure for RESTOQUEATUAL for one product in the current
        /// company over the current date. A failure yields 0, with the error placed in the ref
        /// parameter.
        /// </summary>
        private decimal ObterEstoqueAtual(string codigoProduto, ref Exception exception)
        {
            try
            {
                string empresa = (GlobalParameters.Empresa.NEMPRESA ?? "").Replace("'", "''");
                // The code sits inside a quoted filter that is itself a SQL literal, so each quote
                // is doubled twice. For example, O'B becomes O''''B in the SQL and reaches the
                // filter as O''B.
                string codigo = (codigoProduto ?? "").Replace("'", "''''");

                string sql = string.Format("select RESTOQUEATUAL from CE_CONESTOQUE_SG ('{0}',null, null, current_date, current_date, '(CODPRODUTO = ''{1}'')')", empresa, codigo);

                var atualEstoque = this.zenvoviaModel.ExecuteScalar<decimal>(sql);

                return atualEstoque;
            }
            catch (Exception ex)
            {
                exception = ex;
                return 0;
            }
        }
    }
}
