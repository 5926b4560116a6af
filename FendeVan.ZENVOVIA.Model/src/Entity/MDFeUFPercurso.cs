/*
 * Holds one Uf string tied to an MDFe, with a nullable Id assigned on save.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;
    public class MDFeUFPercurso
    {
        public virtual Int64? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual String Uf { get; set; }
    }
}
