using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao
{
    public partial class NFeValidador
    {
        /// <summary>
        /// Returns the blocking errors in a fixed order: the header checks first, then items, entry
        /// tax conversions, product tax conversions and finally price updates.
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

            // The price-type check is skipped entirely when UsuarioPDV is set.
            if (!GlobalParameters.UsuarioPDV)
              resultado.AddRange(ValidarTodosItensDeAtualizacaoDePreco(nfe));
            

            return resultado;
        }

        /// <summary>
        /// Returns non-blocking notices; the caller can still import when this list is not empty.
        /// </summary>
        public List<string> VerificarWarnings(NFeRecebida nfe)
        {
            var resultado = new List<string>();

            // Only notes whose complementary text is longer than 255 characters are flagged; the
            // text itself is not cut here.
            if (nfe.InformacaoesComplementares != null  && nfe.InformacaoesComplementares.Length > 255) resultado.Add("Notal fiscal com informações complementares que ultrapassam os 255 caracteres exigidos pelo SPED, somente os 255 primeiros caracteres serão utilizados na geração dele");

            resultado.AddRange(VerificarWarningTodosProdutoFornecedorNFe(nfe));

            return resultado;
        }

        /// <summary>
        /// For example, three items that each have no product yield the "sem produto" message only
        /// once.
        /// </summary>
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


        /// <summary>
        /// The warning applies only to items linked to a product when AvisarValoresUnitarios is on.
        /// An item whose product has no last purchase price always warns, and so does one whose
        /// last price differs from ValorUnitarioOriginal.
        /// </summary>
        public List<string> VerificarWarningProdutoFornecedorNFe(NFeRecebidaItem item)
        {
            var resultado = new List<string>();

            if (item.Produto != null && GlobalParameters.Parametro.AvisarValoresUnitarios)
            {
                if (item.ValorUnitarioUltimaCompra == null || item.ValorUnitarioUltimaCompra.Value != item.ValorUnitarioOriginal)
                {
                    resultado.Add("Valor unitário do produto na nota difere do valor unitário da última compra");
                }
            }
            return resultado;
        }

        /// <summary>
        /// An item must be linked to a product or marked to create one, with a unit to create it
        /// with, and a conversion factor above zero.
        /// </summary>
        public List<string> ValidarProdutoFornecedorNFe(NFeRecebidaItem item)
        {
            var resultado = new List<string>();

            // An item linked to a product passes this check whatever CriarItem holds.
            if (item.Produto == null && !item.CriarItem)
                resultado.Add("Ítens sem produto relacionado e não marcados para cadastrar");

            // The unit is required only for items that will create a product; linked items skip
            // this check.
            if (item.Produto == null && item.CriarItem && string.IsNullOrEmpty(item.UnidadeMedidaProduto))
                resultado.Add("Ítens marcados para cadastrar sem unidade de medida");

            // A factor of 0 or any negative value is rejected.
            if (item.FatorConversao <= 0)
                resultado.Add("Ítens com fator de conversão menor ou igual a zero");

            return resultado;
        }

        /// <summary>
        /// The entry side of a tax conversion: CFOP, origin, ICMS CST or CSOSN, and the destination
        /// column of each tax, which the import reads.
        /// </summary>
        public List<string> ValidarParametroImportacaoNFe(ParametrosImportacaoNFe parametro)
        {
            var resultado = new List<string>();

            if (parametro.Cfop == null)
                resultado.Add("Conversão do imposto sem informação de CFOP");

            if (parametro.OrigemMercadoria == null)
                resultado.Add("Conversão do imposto sem CST de Origem");

            // Either an ICMS CST or a CSOSN is enough; the message appears only when both are
            // missing.
            if (parametro.SituacaoTributariaICMS == null && parametro.Csosn == null)
                resultado.Add("Conversão do imposto sem CST ou CSOSN do ICMS");

            // Any one missing destination column produces this single combined message.
            if (parametro.CampoDestinoICMS == null || parametro.CampoDestinoICMSST == null || parametro.CampoDestinoIPI == null
                || parametro.CampoDestinoPIS == null || parametro.CampoDestinoCOFINS == null)
                resultado.Add("Conversão do imposto sem campo de destino do ICMS, ICMS ST, IPI, PIS ou COFINS");

            return resultado;
        }

        /// <summary>
        /// The product side of a tax conversion (output CFOPs, ICMS CST or CSOSN, SPED item type),
        /// which the products take when they are created or their taxes updated. With
        /// validarSempre false it is checked only when some item of the conversion creates a
        /// product or the taxes of the products are updated.
        /// </summary>
        public List<string> ValidarParametroImportacaoProduto(ParametrosImportacaoNFe parametro, bool validarSempre)
        {
            var resultado = new List<string>();

            // Returns an empty list without checking when all three conditions hold: validarSempre
            // is false, product taxes are not updated, and no item of this conversion creates a
            // product.
            if (!validarSempre && !GlobalParameters.Parametro.AtualizarTributacoesProduto
                && !ParametrosImportacaoNFeCtrl.RecuperarItensParametro(parametro).Any(i => i.Produto == null && i.CriarItem))
                return resultado;

            if (parametro.CfopProdutoMesmoEstado == null || parametro.CfopProdutoOutrosEstados == null)
                resultado.Add("Conversão do imposto do produto sem CFOP de saída no estado ou para outros estados");

            if (parametro.SituacaoTributariaICMSProduto == null && parametro.CsosnProduto == null)
                resultado.Add("Conversão do imposto do produto sem CST ou CSOSN do ICMS");

            if (string.IsNullOrEmpty(parametro.TipoItemSpedFiscal))
                resultado.Add("Conversão do imposto do produto sem tipo do item no SPED Fiscal");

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

        /// <summary>
        /// Passes false, so conversions that create no product are checked only when product taxes
        /// are updated.
        /// </summary>
        public List<string> ValidarTodosParametrosImportacaoProduto(NFeRecebida nfe)
        {
            var resultado = new List<string>();
            foreach (var item in nfe.ParametrosImportacao)
            {
                var res = ValidarParametroImportacaoProduto(item, false);
                foreach (var msg in res)
                {
                    if (!resultado.Contains(msg))
                        resultado.Add(msg);
                }
            }
            return resultado;
        }

        /// <summary>
        /// At most one message is returned, however many items lack a price type.
        /// </summary>
        public List<string> ValidarTodosItensDeAtualizacaoDePreco(NFeRecebida nfe)
        {
          var resultado = new List<string>();
          foreach(var item in nfe.Itens)
          {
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
