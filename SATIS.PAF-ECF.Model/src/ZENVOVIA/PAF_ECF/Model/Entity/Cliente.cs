/*
 * Holds a local copy of a client: codes, the company name plus a separate RazaoSocialPesquisa
 * text, tax ids, address, contact data, a Travado flag and links to Empresa and Convenio. Every
 * member is a virtual auto-property, the shape NHibernate needs for lazy proxies. Id and Codigo
 * are nullable and can both be null.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Cliente (cópia local dos clientes ECF da empresa)
    /// </summary>
    public class Cliente
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual Nullable<int> Codigo { get; set; }
        public virtual string CodigoAuxiliar { get; set; }
        public virtual string RazaoSocial { get; set; }
        public virtual string RazaoSocialPesquisa { get; set; }
        public virtual string CnpjCpf { get; set; }
        public virtual string IE { get; set; }
        public virtual string Endereco { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string Cidade { get; set; }
        public virtual string UF { get; set; }
        public virtual string Telefone { get; set; }
        public virtual string Cep { get; set; }
        public virtual string Grupo { get; set; }
        public virtual string Email { get; set; }
        public virtual bool Travado { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual Convenio Convenio { get; set; }
    }
}
