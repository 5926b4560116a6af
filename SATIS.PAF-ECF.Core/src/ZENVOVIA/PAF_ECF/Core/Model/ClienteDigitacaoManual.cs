/*
 * Holds the consumer data typed by hand on a cupom when there is no registered customer: name,
 * CNPJ or CPF, full address with IBGE city code, and e-mail, all kept as plain strings with no
 * checks.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Model
{
    /// <summary>
    /// Consumidor digitado no cupom, sem cadastro.
    /// </summary>
    public class ClienteDigitacaoManual
    {
        public string Nome { get; set; }
        public string CnpjCpf { get; set; }
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cep { get; set; }
        public string Uf { get; set; }
        public string Cidade { get; set; }
        public string Cod_IBGE_Cidade { get; set; }
        public string Email { get; set; }
    }
}
