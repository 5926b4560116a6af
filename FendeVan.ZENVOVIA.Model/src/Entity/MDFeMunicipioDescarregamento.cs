/*
 * Entity for an unloading city of an MDFe, holding the NFe records unloaded there in a list that
 * is created on first read.
 */
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeMunicipioDescarregamento
    {
        private IList<MDFeNFe> nfes;
        
        public virtual long? Id { get; set;}
        
        public virtual MDFe MDFe { get; set; }
        
        public virtual Cidade Cidade { get; set; }
        
        public virtual IList<MDFeNFe> NFes {
            get {
                // Because the list is created here, Add works at once on a new object, and
                // assigning null yields a fresh empty list on the next read.
                if (nfes == null) {
                    nfes = new List<MDFeNFe> ();
                }
                
                return nfes;
            }
            set { 
                nfes = value; 
            }
        }
        
        public MDFeMunicipioDescarregamento ()
        {
        }
    }
}
