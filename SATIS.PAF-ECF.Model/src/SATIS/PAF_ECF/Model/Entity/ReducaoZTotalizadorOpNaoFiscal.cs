/*
 * Entity for one non-fiscal operation totalizer of a ReducaoZ; a null Id marks a row not yet
 * saved.
 */
namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

    public class ReducaoZTotalizadorOpNaoFiscal
    {
        public virtual ReducaoZ ReducaoZ { get; set; }
        public virtual long? Id { get; set; }
        public virtual int? Codigo { get; set; }
        public virtual decimal Valor { get; set; }
    }
}
