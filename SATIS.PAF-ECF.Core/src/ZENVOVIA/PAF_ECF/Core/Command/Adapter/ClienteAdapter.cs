/*
 * Presents either a registered Cliente or a manually typed ClienteDigitacaoManual as an ICliente
 * for the fiscal printer. Each constructor fills only one of the two fields. Every getter checks
 * the registered client first and falls back to the typed one, so the document number, name and
 * address always come from the same source.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter
{
    public class ClienteAdapter : ICliente
    {
        /// <summary>
        /// Set only by the first constructor. When it is non-null, it takes precedence over
        /// clienteDigitado in every property.
        /// </summary>
        private Cliente cliente;
        private ClienteDigitacaoManual clienteDigitado;

        public ClienteAdapter(Cliente cliente)
        {
            this.cliente = cliente;
        }

        public ClienteAdapter(ClienteDigitacaoManual clienteDigitado)
        {
            this.clienteDigitado = clienteDigitado;
        }

        public string CnpjCpf
        {
            get
            {
                return cliente!=null? cliente.CnpjCpf : clienteDigitado.CnpjCpf;
            }
        }

        public string Nome
        {
            get
            {
                return cliente != null ? cliente.RazaoSocial : clienteDigitado.Nome;
            }
        }

        public string Endereco
        {
            get
            {
                List<string> enderecos = new List<string>();

                string enderecoCompleto = cliente != null ? cliente.Endereco : clienteDigitado.Endereco;
                if (!enderecoCompleto.IsEmpty())
                {
                    enderecos.Add(enderecoCompleto);
                }

                // Neighbourhood, city and state exist only on a registered client, and each is
                // appended only when non-empty. For example 'Rua A, 10', 'Centro', 'Belo
                // Horizonte' and 'MG' join as 'Rua A, 10 - Centro - Belo Horizonte - MG', and a
                // missing part leaves no doubled separator.
                if (!cliente.IsNull())
                {
                    if (!cliente.Bairro.IsNull() && !cliente.Bairro.IsEmpty())
                    {
                        enderecos.Add(cliente.Bairro);
                    }
                    if (!cliente.Cidade.IsNull() && !cliente.Cidade.IsEmpty())
                    {
                        enderecos.Add(cliente.Cidade);
                    }
                    if (!cliente.UF.IsNull() && !cliente.UF.IsEmpty())
                    {
                        enderecos.Add(cliente.UF);
                    }
                }

                return string.Join(" - ", enderecos);
            }
        }
    }
}
