/*
 * Carries the strings that identify an establishment and a seller: the establishment identifier
 * and password, and the seller login, password and code, each a plain get/set property over a
 * private field.
 */
namespace FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities {
    /// <summary>
    /// No constructor sets values, so every property is null until assigned.
    /// </summary>
    public class Identificacao {
        private string identificacaoEstabelecimento;
        private string senhaEstabelecimento;
        private string loginVendedor;
        private string senhaVendedor;
        private string codigoVendedor;

        public string IdentificacaoEstabelecimento {
            get { return identificacaoEstabelecimento; }
            set { identificacaoEstabelecimento = value; }
        }

        public string SenhaEstabelecimento {
            get { return senhaEstabelecimento; }
            set { senhaEstabelecimento = value; }
        }

        public string LoginVendedor {
            get { return loginVendedor; }
            set { loginVendedor = value; }
        }

        public string SenhaVendedor {
            get { return senhaVendedor; }
            set { senhaVendedor = value; }
        }

        /// <summary>
        /// The seller code is stored apart from the login, and nothing here links or checks the
        /// two.
        /// </summary>
        public string CodigoVendedor {
            get { return codigoVendedor; }
            set { codigoVendedor = value; }
        }
    }
}
