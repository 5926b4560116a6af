/*
 * Product row tied to an MDFe. Members are virtual so NHibernate can proxy the class, and Id stays
 * null until the row is saved.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeProdutoPred
    {

        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual int TipoCarga { get; set; }
        public virtual string Produto { get; set; }
        public virtual string GTIN { get; set; }
        public virtual string NCM { get; set; }
        public virtual string CEPLocalCarrega { get; set; }
        public virtual string CEPLocalDescarrega { get; set; }

    }
}
