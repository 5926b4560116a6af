/*
 * Holds application-wide state in static members: company number and entity, parameters,
 * cost-composition importer, PDV user flag and a version constant. The class is registered as a
 * Ninject singleton, but every value lives in static fields, so every instance sees the same data.
 * The setters only skip same-reference assignments and raise no change notifications. The three
 * adapter lists are built lazily on first read, with one adapter for each value of their enum.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class GlobalParameters : NotifyPropertyBase
    {
        #region Parametros

        public static string ArquivoIni { get; set; }

        public static string NumeroEmpresa { get; set; }

        private static Empresa empresa;
        public static Empresa Empresa
        {
            get { return empresa; }
            // The guard skips assigning an equal reference. Nothing else reacts to the change.
            set { if (empresa == value) return; empresa = value; }
        }

        private static ImportadorComposicaoCusto importadorComposicaoCusto;
        public static ImportadorComposicaoCusto ImportadorComposicaoCusto
        {
            get { return importadorComposicaoCusto; }
            set { if (importadorComposicaoCusto == value) return; importadorComposicaoCusto = value; }
        }

        private static Parametro parametro;
        public static Parametro Parametro
        {
            get { return parametro; }
            set { if (parametro == value) return; parametro = value; }
        }

        private static List<TipoPagamentoAdapter> tiposPagamentos;
        public static List<TipoPagamentoAdapter> TiposPagamentos
        {

            get
            {
                // Built once from Enum.GetValues, ordered by underlying value. The CTeRecebida
                // constructor relies on exactly one adapter per TipoPagamento value, which holds
                // unless a different list is assigned through the setter.
                if(tiposPagamentos == null)
                {
                    tiposPagamentos = new List<TipoPagamentoAdapter>();

                    foreach (var t in (TipoPagamento[]) TipoPagamento.GetValues(typeof (TipoPagamento)))
                        tiposPagamentos.Add(new TipoPagamentoAdapter(t));
                }

                return tiposPagamentos;
            }

            // Assigning null makes the next get rebuild the default list from the enum.
            set { tiposPagamentos = value; }
        }

        private static List<TipoFreteAdapter> tiposFretes;
        public static List<TipoFreteAdapter> TiposFretes
        {

            get
            {
                // Same lazy pattern as TiposPagamentos: one TipoFreteAdapter per TipoFrete value.
                if (tiposFretes == null)
                {
                    tiposFretes = new List<TipoFreteAdapter>();

                    foreach (var t in (TipoFrete[]) TipoFrete.GetValues(typeof (TipoFrete)))
                        tiposFretes.Add(new TipoFreteAdapter(t));
                }

                return tiposFretes;
            }

            set { tiposFretes = value; }
        }

        private static List<NaturezaFreteAdapter> naturezaFretes;
        public static List<NaturezaFreteAdapter> NaturezaFretes
        {

            get
            {
                // Same lazy pattern: one NaturezaFreteAdapter per NaturezaFrete value.
                if (naturezaFretes == null)
                {
                    naturezaFretes = new List<NaturezaFreteAdapter>();

                    foreach (var n in (NaturezaFrete[]) NaturezaFrete.GetValues(typeof (NaturezaFrete)))
                        naturezaFretes.Add(new NaturezaFreteAdapter(n));
                }

                return naturezaFretes;
            }

            set { naturezaFretes = value; }

        }

        public const decimal Versao = 1.65M;

        private static bool usuarioPDV;
        public static bool UsuarioPDV
        {
            get { return usuarioPDV; }
            set { if (usuarioPDV == value) return; usuarioPDV = value; }
        }

        #endregion


    }
}
