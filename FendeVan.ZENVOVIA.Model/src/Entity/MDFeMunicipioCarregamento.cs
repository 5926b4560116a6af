/*
 * NHibernate entity linking an MDFe to a loading city, with virtual members so proxies can be
 * built.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeMunicipioCarregamento
    {
        public virtual long? Id { get; set; }
        
        public virtual MDFe MDFe { get; set; }
        
        public virtual Cidade Cidade { get; set; }
        
        public MDFeMunicipioCarregamento ()
        {
        }
    }
}
