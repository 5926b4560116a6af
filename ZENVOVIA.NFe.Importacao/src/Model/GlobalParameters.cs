/*
 * Holds process-wide state for the NF-e importer in static fields. This state covers the company,
 * the ERP parameters, the cost composition, the NF-e settings, the ini path, the company number
 * and the PDV flag. ConexaoBancoZENVOVIA.Conectar fills it after connecting, and
 * ArquivosImportacao and the controllers read it. It also builds, on first use, the adapter lists
 * for payment and freight types from their enums. Every member is static, so all instances,
 * including the injected ones, share the same values.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Entity;
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class GlobalParameters : NotifyPropertyBase
    {
        /// <summary>
        /// Fixed version number of the importer, held as the decimal 2.81.
        /// </summary>
        public const decimal Versao = 2.81m;

        private static Empresa empresa;
        private static ImportadorComposicaoCusto importadorComposicaoCusto;
        private static Parametro parametro;
        private static ConfiguracaoNFe configNFe;

        public static string ArquivoIni { get; set; }
        public static string NumeroEmpresa { get; set; }

        public static Empresa Empresa
        {
            get { return empresa; }
            set
            {
                // Assigning the value that == reports as current does nothing. These static
                // setters only store the value and raise no change notification.
                if (empresa == value) return;
                empresa = value;
            }
        }

        public static ImportadorComposicaoCusto ImportadorComposicaoCusto
        {
            get { return importadorComposicaoCusto; }
            set
            {
                if (importadorComposicaoCusto == value) return;
                importadorComposicaoCusto = value;
            }
        }
        public static Parametro Parametro
        {
            get { return parametro; }
            set
            {
                if (parametro == value) return;
                parametro = value;
            }
        }

        public static ConfiguracaoNFe ConfigNFE
        {
            get { return configNFe; }
            set
            {
                if (configNFe == value) return;
                configNFe = value;
            }
        }

        #region TiposPagamentos
        private static List<TipoPagamentoAdapter> tiposPagamentos;
        public static List<TipoPagamentoAdapter> TiposPagamentos
        {
            get
            {
                // The list is built on first read, with one adapter per TipoPagamento value, in
                // the order Enum.GetValues returns them (ascending underlying value). Setting the
                // property to null makes the next read rebuild the full list.
                if (tiposPagamentos == null)
                {
                    tiposPagamentos = new List<TipoPagamentoAdapter>();
                    foreach (TipoPagamento tipo in Enum.GetValues(typeof(TipoPagamento)))
                    {
                        tiposPagamentos.Add(new TipoPagamentoAdapter(tipo));
                    }
                }
                return tiposPagamentos;
            }
            set { tiposPagamentos = value; }
        }
        #endregion

        #region TiposFretes
        private static List<TipoFreteNfAdapter> tiposFretes;
        public static List<TipoFreteNfAdapter> TiposFretes
        {
            get
            {
                // Built the same lazy way as TiposPagamentos, with one adapter per TipoFreteNF
                // value. A list assigned through the setter is returned exactly as given.
                if (tiposFretes == null)
                {
                    tiposFretes = new List<TipoFreteNfAdapter>();
                    foreach (TipoFreteNF tipo in Enum.GetValues(typeof(TipoFreteNF)))
                    {
                        tiposFretes.Add(new TipoFreteNfAdapter(tipo));
                    }
                }
                return tiposFretes;
            }
            set { tiposFretes = value; }
        }
        #endregion

        private static bool usuarioPDV;

        public static bool UsuarioPDV
        {
            get { return usuarioPDV; }
            set
            {
                if (usuarioPDV == value) return;
                usuarioPDV = value;
            }
        }
    }
}
