using System;
using System.Globalization;
using System.Windows.Data;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    public partial class NFeParametroImportacaoProdutoErros : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The validator's messages, one a line; null when there is none.
            var valor = value as ParametrosImportacaoNFe;
            if (valor == null)
                return null;
            var mensagens = new NFeValidador().ValidarParametroImportacaoProduto(valor, false);
            return mensagens.Count == 0 ? null : string.Join(Environment.NewLine, mensagens);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeParametroImportacaoErros : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The validator's messages, one a line; null when there is none.
            var valor = value as ParametrosImportacaoNFe;
            if (valor == null)
                return null;
            var mensagens = new NFeValidador().ValidarParametroImportacaoNFe(valor);
            return mensagens.Count == 0 ? null : string.Join(Environment.NewLine, mensagens);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeItemConverterErros : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The validator's messages, one a line; null when there is none.
            var valor = value as NFeRecebidaItem;
            if (valor == null)
                return null;
            var mensagens = new NFeValidador().ValidarProdutoFornecedorNFe(valor);
            return mensagens.Count == 0 ? null : string.Join(Environment.NewLine, mensagens);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeConverterErros : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The validator's messages, one a line; null when there is none.
            var valor = value as NFeRecebida;
            if (valor == null)
                return null;
            var mensagens = new NFeValidador().Validar(valor);
            return mensagens.Count == 0 ? null : string.Join(Environment.NewLine, mensagens);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }
}
