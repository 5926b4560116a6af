using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using FendeVan.ZENVOVIA.Model.Entity;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    //Classe que permite realizar comportamentos de filtro em um AutoComplete personalizado.
    public class ProdutoRadAutoCompleteBehavior : IFilteringBehavior
    {
		//Método que retorna o filtro de acordo com o tipo de autocomplete ao qual está vinculado.
		public Predicate<object> PredicateFromFilteringEvent(object filteringEventArgs)
        {
            // Any argument that is not an AutoCompleteFilteringEventArgs yields a null predicate
            // instead of a filter.
            var args = filteringEventArgs as AutoCompleteFilteringEventArgs;
            if (args == null)
            {
                return null;
            }

            var search = args.SearchText;
            // Matching is a case-sensitive substring test on TextoPesquisa, and every item must be
            // a Produto or the cast throws.
            return w => ((Produto)w).TextoPesquisa.Contains(search);
        }

		//Método auxiliar que serve pra acessar o atributo properties de um autocomplete.
		public static object GetPropertyValue(object obj, string property)
        {
            if (obj != null)
            {
                // Resolves a property path through a throwaway binding on a ContentControl, so
                // nested paths resolve just as they would in XAML.
                Binding binding = new Binding();
                binding.Source = obj;
                binding.Path = new PropertyPath(property);
                ContentControl contentControl = new ContentControl();
                BindingOperations.SetBinding(contentControl, ContentControl.ContentProperty, binding);
                return contentControl.Content;
            }
            else
            {
                return null;
            }
        }
    }
}
