/*
 * Runs the life cycle of a stock count for the company in GlobalParameters.Empresa. It finds an
 * unfinished count, starts one, adds or sums item quantities, deletes, and closes. Every method
 * commits with SaveChanges only when HasChanges is set. Closing takes two calls: FecharContEstoque
 * records each product's current initial quantity and date as history and saves, and then
 * FecharContagemEstoque overwrites those product fields with the counted quantities. The history
 * only holds the previous values if it runs first. Most failures are shown in a message box and
 * come back as null or false instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.Processamento;
using System.Windows;
using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Processamento
{
    /// <summary>
    /// Wraps every read and write of a stock count; all work goes through the one shared model held
    /// by ZENVOVIADataBaseConnection, so a SaveChanges here also commits pending edits made
    /// elsewhere on that model.
    /// </summary>
    public class ContagemProcess
    {
        /// <summary>
        /// Reference to the shared model; every query, Add, Delete and SaveChanges in this class
        /// goes through it.
        /// </summary>
        private ZENVOVIAContagemEstoqueModel zenvoviaModel;

        public ContagemProcess()
        {
            // The first use of ZENVOVIADataBaseConnection builds the model from the configuration
            // file, so constructing this class can throw if that file is missing or lacks a
            // required key.
            zenvoviaModel = ZENVOVIADataBaseConnection.GetInstance().ZenvoviaModel;
        }

        public CONTESTOQUE VerificarAbertos()
        {
            try
            {

                // Only counts of the current company with FECHADO false are read; ToList runs the
                // query at once.
                List<CONTESTOQUE> contagens = zenvoviaModel.CONTESTOQUEs.Where(c => c.FECHADO == false && c.NEMPRESA == GlobalParameters.Empresa.NEMPRESA).ToList();
                if (contagens.Count > 0)
                {
                    // The loop returns on its first pass, so with several open counts only the
                    // first in the list is announced and returned. The user is told to continue it
                    // rather than start a new one.
                    foreach (CONTESTOQUE ct in contagens)
                    {
                        MessageBox.Show("Existe uma contagem do dia " + ct.DATAINICIO.ToString("dd/MM/yyyy") + " que ainda não foi finalizada.\n" +
                                        "A contagem será continuada do local onde parou, ou seja, novos items podem ser iseridos e incrementados.\n" +
                                        "Por favor, finalize esta contagem antes de iniciar uma nova."
                            , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Exclamation);

                        return ct;
                    }
                }

                // Null means no open count was found; the catch below also returns null after
                // showing its message.
                return null;

            }
            catch (Exception ex)
            {
                   MessageBox.Show("Não foi possível verificar estoques em aberto. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                return null;   
            }
            
        }

        /// <summary>
        /// Builds an open count for the current company starting at dataInicio and saves it through
        /// GravarContEstoque, so the result is null if that save fails.
        /// </summary>
        public CONTESTOQUE IniciarContagem(DateTime dataInicio)
        {
            CONTESTOQUE contEstoque = new CONTESTOQUE
            {
                NEMPRESA = GlobalParameters.Empresa.NEMPRESA,
                DATAINICIO = dataInicio,
                FECHADO = false
            };

            return GravarContEstoque(contEstoque);
        }

        /// <summary>
        /// For each item, creates one history row that records the product's F_QTDESTINICIAL and
        /// F_DTESTINICIAL as they are now, dated with the count's DATAINICIO; nothing is saved
        /// here.
        /// </summary>
        private bool InserirHistoricoProdutoContagem(CONTESTOQUE contEstoque)
        {
            try
            {
                foreach (CONTESTOQUEITEM ci in contEstoque.CONTESTOQUEITEMs)
                {

                    PRODUTOHISTORICOESTOQUEINICIAL histInicial = new PRODUTOHISTORICOESTOQUEINICIAL
                    {
                        CODPRODUTO = ci.CODPRODUTO,
                        ID_CONTESTOQUEITEM = ci.ID,
                        TIPOALTERACAO = (int)TipoAlterecaoHistoricoProduto.InventarioEstoque,
                        NEMPRESA = ci.NEMPRESA,
                        DTALTERACAO = ci.CONTESTOQUE.DATAINICIO,
                        QTDEINICIAL = ci.PRODUTO.F_QTDESTINICIAL,
                        DTINICIALANTERIOR = ci.PRODUTO.F_DTESTINICIAL,
                    };

                    // The same history object goes into both the item's and the product's
                    // collections so it is linked on both sides.
                    ci.PRODUTOHISTORICOESTOQUEINICIALs.Add(histInicial);
                    ci.PRODUTO.PRODUTOHISTORICOESTOQUEINICIALs.Add(histInicial);                    
                }

                return true;                
            }
            catch (Exception ex)
            {
                // Rows added for items before the failing one stay pending in the shared model,
                // since no ClearChanges is done here.
                MessageBox.Show("Não foi possível atualizar o histórico de estoque de produto. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }
            
        }

        /// <summary>
        /// Adds the history rows, then saves them together with the count. If the history step
        /// fails, the count is returned unsaved. Any other exception yields null without a message.
        /// </summary>
        public CONTESTOQUE FecharContEstoque(CONTESTOQUE contEstoque)
        {
            try
            {                
                if (InserirHistoricoProdutoContagem(contEstoque))
                {                    
                    return GravarContEstoque(contEstoque);

                }

                return contEstoque;
               
            }
            catch
            {
                return null;
                
            }

            
        }

        /// <summary>
        /// Adds the count to the model so a new count gets tracked, then commits all pending
        /// changes. Returns the same object on success, or null after showing the error.
        /// </summary>
        public CONTESTOQUE GravarContEstoque(CONTESTOQUE contEstoque)
        {
            try
            {
                zenvoviaModel.Add(contEstoque);

                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }

                return contEstoque;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível gravar a nova contagem. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                return null;
            }
            
        }

        public void ExcluirContagem(CONTESTOQUE contEstoque)
        {
            try
            {
                // Marks the count for deletion and commits at once; errors are only shown, so the
                // caller gets no signal that the delete failed.
                zenvoviaModel.Delete(contEstoque);

                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }  
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível cancelar a contagem. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// contEstoque is not used; only the item is deleted and committed.
        /// </summary>
        public void ExcluirItemContagem(CONTESTOQUE contEstoque, CONTESTOQUEITEM contEstoqueItem)
        {
            try
            {
                
                zenvoviaModel.Delete(contEstoqueItem);

                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }  
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível cancelar a contagem. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Linear search over the count's items by product code, read through each item's PRODUTO;
        /// returns the first match or null.
        /// </summary>
        private CONTESTOQUEITEM PesquisarItemContagem(CONTESTOQUE contEstoque, PRODUTO produto)
        {
            foreach (CONTESTOQUEITEM contEstoqueItem in contEstoque.CONTESTOQUEITEMs)
            {
                if (contEstoqueItem.PRODUTO.CODPRODUTO == produto.CODPRODUTO)
                {
                    return contEstoqueItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Commits whatever edits are pending on the shared model, such as a QTDECONTADA set by
        /// EditarItemContagemModel.Executar; with no changes it does nothing.
        /// </summary>
        public void GravarAlterarItemSeExistir()
        {
            try
            {
                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }  
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível alterar o item na contagem. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            
        }

        /// <summary>
        /// A product not yet in the count gets a new item, and one already present has its quantity
        /// summed. For example, 3 counted and then 2 more gives QTDECONTADA 5. A null product
        /// returns true with nothing done.
        /// </summary>
        public bool IncluirItem(CONTESTOQUE contEstoque, decimal quantidade, PRODUTO produto)
        {
            try
            {
                if (produto != null)
                {

                    CONTESTOQUEITEM contEstoqueIteItem = PesquisarItemContagem(contEstoque, produto);

                    if (contEstoqueIteItem == null)
                    {
                        contEstoqueIteItem =
                            new CONTESTOQUEITEM
                            {
                                NEMPRESA = GlobalParameters.Empresa.NEMPRESA,
                                QTDECONTADA = quantidade,
                                CODPRODUTO = produto.CODPRODUTO,
                                ID_CONTESTOQUE = contEstoque.ID
                            };

                        // Adding to the count's collection is what makes the new item pending for
                        // the save below.
                        contEstoque.CONTESTOQUEITEMs.Add(contEstoqueIteItem);

                    }
                    else
                    {
                        contEstoqueIteItem.QTDECONTADA += quantidade;
                    }


                    if (zenvoviaModel.HasChanges)
                    {
                        zenvoviaModel.SaveChanges();
                    }
                }
                
                return true;
            }
            catch (Exception ex)
            {
                // Discards every pending change on the shared model, not only this item, so the
                // failed insert or sum is not sent by a later save.
                zenvoviaModel.ClearChanges();
                MessageBox.Show("Não foi possível incluir o item na contagem. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }
            
        }

        /// <summary>
        /// Copies each item's counted quantity and the count's start date into the product's
        /// initial-stock fields and commits. Call FecharContEstoque first, or its history rows will
        /// store these new values instead of the previous ones.
        /// </summary>
        public void FecharContagemEstoque(CONTESTOQUE contEstoque)
        {
            try
            {
                foreach (CONTESTOQUEITEM contEstoqueItem in contEstoque.CONTESTOQUEITEMs)
                {
                    contEstoqueItem.PRODUTO.F_QTDESTINICIAL = contEstoqueItem.QTDECONTADA;
                    contEstoqueItem.PRODUTO.F_DTESTINICIAL = contEstoque.DATAINICIO;
                }

                if (zenvoviaModel.HasChanges)
                {
                    zenvoviaModel.SaveChanges();
                }  
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível fechar a contagem do estoque. \n\nErro:\n\n" + ex.Message
                                , "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Hand);
                
            }
            
        }

        public List<PRODUTO> BuscarTodosProdutos()
        {
            var produtos = zenvoviaModel.PRODUTOs;
            
            var todosProdutos = produtos.Where(p => p.NEMPRESA == GlobalParameters.Empresa.NEMPRESA).ToList();

            // A detached copy is returned, so edits to these products are not tracked by the
            // shared model and are not written by its later saves; exceptions here are not caught.
            return zenvoviaModel.CreateDetachedCopy<List<PRODUTO>>(todosProdutos);
        }
        
    }
}
