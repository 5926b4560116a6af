using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Comissionado (vendedor) da empresa
    /// </summary>
    public class Comissionado
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Nome { get; set; }
        public virtual bool Demitido { get; set; }
        public virtual Empresa Empresa { get; set; }
    }
}
