/*
 * Wraps a Cliente and computes display strings and a brush from it on every get, for binding in
 * lists and detail views.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Windows.Media;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class ClienteFormatter
    {
        public Cliente Cliente { get; private set; }

        public string Codigo { get { return Cliente.Codigo.ToString(); } }
        public string RazaoSocial { get { return Cliente.RazaoSocial; } }
        /// <summary>
        /// The number fills the pattern from the right; 1134567890 gives "(11) 3456-7890" and
        /// an eleven-digit number takes a five-digit prefix, so 11987654321 gives "(11) 98765-4321".
        /// </summary>
        public string Telefone { get { return string.Format(Convert.ToInt64(Cliente.Telefone) > 9999999999 ? "{0:(##) #####-####}" : "{0:(###) ####-####}", Convert.ToInt64(Cliente.Telefone)); } }
        public string Grupo { get { return Cliente.Grupo; } }
        public string CodigoAuxiliar { get { return Cliente.CodigoAuxiliar; } }
        public Brush Cor {
            get
            {
                // An unlocked client gets the fixed colour parsed from its hex string, and a
                // locked client gets red.
                if (!Cliente.Travado)
                    return (SolidColorBrush)new BrushConverter().ConvertFromString("#FF042271");

                return new SolidColorBrush(System.Windows.Media.Colors.Red);
            }
        }
        public string Convenio { get { return Cliente.Convenio != null ? Cliente.Convenio.Descricao : "Sem Convênio"; } }
        /// <summary>
        /// Eleven characters use the CPF mask, so 12345678901 gives "123.456.789-01"; any other
        /// length uses the CNPJ mask, so 12345678000199 gives "12.345.678/0001-99"; null gives
        /// null.
        /// </summary>
        public string CNPJCPF { get { return Cliente.CnpjCpf != null ? (Cliente.CnpjCpf.Length == 11 ? string.Format("{0:000\\.000\\.000\\-00}", Convert.ToInt64(Cliente.CnpjCpf)) : string.Format("{0:00\\.000\\.000\\/0000\\-00}", Convert.ToInt64(Cliente.CnpjCpf))) : null; } }
        /// <summary>
        /// The CEP is formatted as a number, so 12345678 gives "12345-678".
        /// </summary>
        public string EnderecoCompleto { get { return string.Format("{0}, {1}, {2}/{3}. CEP: {4:00000-000}", Cliente.Endereco, Cliente.Bairro, Cliente.Cidade, Cliente.UF, Convert.ToInt64(Cliente.Cep)); } }

        public ClienteFormatter(Cliente cliente)
        {
            this.Cliente = cliente;
        }
    }
}
