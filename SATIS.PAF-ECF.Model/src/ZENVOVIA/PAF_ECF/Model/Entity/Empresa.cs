/*
 * Holds the local copy of a company: number, name, CNPJ, state and municipal registrations,
 * address, two phones and a SimplesNacional flag. Members are virtual for NHibernate proxies. Id
 * is nullable, while Numero is a plain int that defaults to zero.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Empresa (cópia local da empresa do servidor ZENVOVIA)
    /// </summary>
    public class Empresa
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual int Numero { get; set; }
        public virtual string RazaoSocial { get; set; }
        public virtual string CNPJ { get; set; }
        public virtual string InscricaoEstadual { get; set; }
        public virtual string InscricaoMunicipal { get; set; }
        public virtual string Endereco { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string Cidade { get; set; }
        public virtual string Cep { get; set; }
        public virtual string UF { get; set; }
        public virtual string Telefone1 { get; set; }
        public virtual string Telefone2 { get; set; }
        public virtual bool SimplesNacional { get; set; }
    }
}
