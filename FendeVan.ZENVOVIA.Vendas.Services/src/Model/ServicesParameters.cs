/*
 * Holds the server address read from application settings, the relative endpoint paths the
 * repository services are pointed at, and the name of the identifier property. RestService reads
 * that property by reflection and uses its name as the query key for updates. Paths are relative
 * to SERVIDOR_URL, and each one ends with a slash.
 */
using System;
using System.Configuration;

namespace FendeVan.ZENVOVIA.Vendas.Services.Model
{
    public static class ServicesParameters
    {
        // Endereço do servidor de vendas: configuração SERVIDOR_URL (appSettings) do programa.
        public static string SERVIDOR_URL
        {
            get { return ConfigurationManager.AppSettings["SERVIDOR_URL"]; }
        }
        
        public const string ESTABELECIMENTOS_URL = "api/estabelecimentos/";

        public const string VENDEDORES_URL = "api/vendedors/";

        public const string CLIENTES_URL = "api/clientes/";

        public const string PRODUTOS_URL = "api/produtos/";

        public const string CONDICOES_RECEBIMENTOS_URL = "api/condicoesrecebimentos/";

        public const string PEDIDOS_URL = "api/pedidos/";

        public const string VERSOES_URL = "api/versaos/";

        public const string TRANSMISSAO_PEDIDOS_URL = "api/transmissaopedidos/";
        
        public const string TRANSMISSAO_PRODUTOS_URL = "api/transmissaoprodutos/";

        public const string TRANSMISSAO_CLIENTES_URL = "api/transmissaoclientes/";
        
        public const string TRANSMISSAO_VENDEDORES_URL = "api/transmissaovendedores/";

        public const string TRANSMISSAO_CONDICOES_RECEBIMENTOS_URL = "api/transmissaocondicoesrecebimentos/";

        private static string identifyPropertyName;

        /// <summary>
        /// Falls back to "Id" while unset or set to empty. Because it is static, a value set here
        /// changes every RestService Update and CreateOrUpdate in the process.
        /// </summary>
        public static string IdentifyPropertyName { 
            get {
                if (String.IsNullOrEmpty(identifyPropertyName)) {
                    return "Id";
                }

                return identifyPropertyName;
            }
            set { 
                identifyPropertyName = value;
            }
        }
    }
}
