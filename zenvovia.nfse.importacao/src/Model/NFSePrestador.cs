/*
 * Abstract base for a party read from an NFS-e; city classes override the getters to read their
 * XML. Overriding only get keeps the base setter, whose backing field those getters ignore. No
 * property raises PropertyChanged.
 */
using zenvovia.nfse.importacao.Processamento;

namespace zenvovia.nfse.importacao.Model
{
    public abstract class NFSePrestador : NotifyPropertyBase
    {
        public virtual string RazaoSocial { get; set; }
        public virtual string CNPJ { get; set; }
        public virtual string CodCidade { get; set; }
        public virtual string UF { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string Complemento { get; set; }
        public virtual string Endereco { get; set; }
        public virtual string Numero { get; set; }
        public virtual string CEP { get; set; }
        public virtual string InscricaoMunicipal { get; set; }
        public virtual string Telefone { get; set; }
        public virtual string Email { get; set; }
    }
}
