/*
 * Builds a one-line address for a ClienteECF once, in the constructor, and exposes it read-only
 * through EnderecoCompleto.
 */
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Helper
{
    public class ClienteECFHelper
    {
        public string EnderecoCompleto { get; private set; }
        private ClienteECF clienteECF;

        public ClienteECFHelper(ClienteECF clienteECF)
        {
            this.clienteECF = clienteECF;
            this.PrepararInfomacoes();
        }

        private void PrepararInfomacoes()
        {
            // An empty street gives null even when number or complement are filled. Otherwise "Rua
            // A", "10" and "Sala 2" give "Rua A, 10 - Sala 2".
            if (clienteECF.Endereco.IsEmpty())
            {
                this.EnderecoCompleto = null;
                return;
            }

            this.EnderecoCompleto = clienteECF.Endereco.Trim();

            if (!clienteECF.Numero.IsEmpty())
            {
                this.EnderecoCompleto += ", " + clienteECF.Numero.Trim();
            }

            if (!clienteECF.Complemento.IsEmpty())
            {
                this.EnderecoCompleto += " - " + clienteECF.Complemento.Trim();
            }
        }
    }
}
