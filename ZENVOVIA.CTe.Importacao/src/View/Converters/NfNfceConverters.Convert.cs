/*
 * Value converters that turn entities and text into display strings for data binding. Each one
 * casts the bound value with as, so null or a value of another type gives null rather than an
 * exception. Five of them show the entity's FormatacaoCodDescricao. CTeConverterErros runs the
 * CT-e validation every time it converts.
 */
using System;
using System.Globalization;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    public partial class ConfiguracaoPisCofinsConverter
    {
        /// <summary>
        /// A missing configuration shows nothing instead of a type name.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var configuracao = value as ConfiguracaoPisCofins;
            return configuracao == null ? null : configuracao.Descricao;
        }
    }

    /// <summary>
    /// The errors and warnings of a CT-e, one a line, as CTeValidador lists them; empty when there are none.
    /// </summary>
    public partial class CTeConverterErros
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var cte = value as CTeRecebida;
            if (cte == null)
                return null;

            // A new validator is built on every conversion, so the text follows the CT-e's current
            // data rather than a stored result.
            var validador = new CTeValidador();
            // Messages are joined in order: document errors, then import-parameter errors, then
            // warnings.
            var mensagens = validador.Validar(cte)
                .Concat(validador.ValidarParametroImportacaoCTe(cte.ParametrosImportacao))
                .Concat(validador.VerificarWarnings(cte));
            return string.Join(Environment.NewLine, mensagens);
        }
    }

    public partial class CstPisCofinsConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // CstIpi, SituacaoTributariaICMS, Csosn and Cfop below follow the same pattern, each
            // showing FormatacaoCodDescricao.
            var cst = value as CstPisCofins;
            return cst == null ? null : cst.FormatacaoCodDescricao;
        }
    }

    public partial class CstIpiConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var cst = value as CstIpi;
            return cst == null ? null : cst.FormatacaoCodDescricao;
        }
    }

    public partial class CstConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var cst = value as SituacaoTributariaICMS;
            return cst == null ? null : cst.FormatacaoCodDescricao;
        }
    }

    public partial class CsosnConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var csosn = value as Csosn;
            return csosn == null ? null : csosn.FormatacaoCodDescricao;
        }
    }

    public partial class CnpjCpfConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var cnpjCpf = value as string;
            // Only string values are formatted; any other type gives null, not its ToString text.
            return cnpjCpf == null ? null : cnpjCpf.FormatCnpjCpf(false);
        }
    }

    public partial class CfopConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var cfop = value as Cfop;
            return cfop == null ? null : cfop.FormatacaoCodDescricao;
        }
    }
}
