using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao
{
    public partial class NFeValidador
    {
        /// <summary>
        /// Returns blocking errors; an empty list means the invoice can be imported. Messages from
        /// each per-item check are de-duplicated, so many items with the same problem give one
        /// line.
        /// </summary>
        public List<string> Validar(NFeRecebida nfe)
        {
            var resultado = new List<string>();

            if (nfe.CondicaoPagamento == null) {
              resultado.Add("Nota fiscal sem informação de tipo de pagamento padrão");
            }

            if (nfe.TipoFrete == null)
            {
              resultado.Add("Nota fiscal sem informação de tipo de frete");
            }

            resultado.AddRange(ValidarTodosProdutoFornecedorNFe(nfe));
            resultado.AddRange(ValidarTodosParametrosImportacaoNFe(nfe));
            resultado.AddRange(ValidarTodosParametrosImportacaoProduto(nfe));

            // Price-update checks are skipped for PDV users.
            if (!GlobalParameters.UsuarioPDV)
              resultado.AddRange(ValidarTodosItensDeAtualizacaoDePreco(nfe));
            

            return resultado;
        }

        /// <summary>
        /// Returns non-blocking warnings, kept apart from Validar so the import can go on.
        /// </summary>
        public List<string> VerificarWarnings(NFeRecebida nfe)
        {
            var resultado = new List<string>();

            // The SPED limit is 255 characters, so for example a 300-character text is cut to its
            // first 255.
            if (nfe.InformacaoesComplementares != null  && nfe.InformacaoesComplementares.Length > 255) resultado.Add("Notal fiscal com informações complementares que ultrapassam os 255 caracteres exigidos pelo SPED, somente os 255 primeiros caracteres serão utilizados na geração dele");

            resultado.AddRange(VerificarWarningTodosProdutoFornecedorNFe(nfe));

            return resultado;
        }

        public List<string> ValidarTodosProdutoFornecedorNFe(NFeRecebida nfe)
        {
            var resultado = new List<string>();
            foreach (var item in nfe.Itens)
            {
                var res = ValidarProdutoFornecedorNFe(item);
                foreach(var msg in res)
                {
                  if(!resultado.Contains(msg))
                    resultado.Add(msg); 
                }
            }
            return resultado;
        }

        public List<string> VerificarWarningTodosProdutoFornecedorNFe(NFeRecebida nfe)
        {
            var resultado = new List<string>();
            foreach (var item in nfe.Itens)
            {
                var res = VerificarWarningProdutoFornecedorNFe(item);
                  foreach(var msg in res)
                  {
                    if(!resultado.Contains(msg))
                      resultado.Add(msg);    
                  }
            }
            return resultado;
        }


        public List<string> VerificarWarningProdutoFornecedorNFe(NFeRecebidaItem item)
        {
            var resultado = new List<string>();

            // Only items already linked to a product are compared, and only when the unit-price
            // warning parameter is on. A product with no previous purchase price also warns.
            if (item.Produto != null && GlobalParameters.Parametro.AvisarValoresUnitarios)
            {
                if (item.ValorUnitarioUltimaCompra == null || item.ValorUnitarioUltimaCompra.Value != item.ValorUnitarioOriginal)
                {
                    resultado.Add("Valor unitário do produto na nota difere do valor unitário da última compra");
                }
            }
            return resultado;
        }

        public List<string> ValidarTodosParametrosImportacaoNFe(NFeRecebida nfe)
        {
            var resultado = new List<string>();
            foreach (var item in nfe.ParametrosImportacao)
            {
                var res = ValidarParametroImportacaoNFe(item);
                foreach(var msg in res)
                {
                  if(!resultado.Contains(msg))
                    resultado.Add(msg); 
                }
            }
            return resultado;
        }

        public List<string> ValidarTodosParametrosImportacaoProduto(NFeRecebida nfe)
        {
            var resultado = new List<string>();
            foreach (var item in nfe.ParametrosImportacao)
            {
                // false is passed on for every parameter in this bulk check.
                var res = ValidarParametroImportacaoProduto(item, false);
                foreach (var msg in res)
                {
                    if (!resultado.Contains(msg))
                        resultado.Add(msg);
                }
            }
            return resultado;
        }

        public List<string> ValidarTodosItensDeAtualizacaoDePreco(NFeRecebida nfe)
        {
          var resultado = new List<string>();
          foreach(var item in nfe.Itens)
          {
            // Only items flagged for price update need a price type.
            if(item.AtualizarPrecos && item.TipoPreco == null)
            {
              var msg = "Ítens marcados para Atualizar Preço, sem o Tipo de Preço.";
              if(!resultado.Contains(msg))
                    resultado.Add(msg); 
            }
          }

          return resultado;
        }
    }
}
