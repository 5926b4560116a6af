/*
 * Entity for one NFe record carried by an MDFe, tied to the MDFe and to the unloading city whose
 * NFes list holds it, with document details and a list of transport units. Members are virtual and
 * a public parameterless constructor exists so NHibernate can build and proxy it.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeNFe
    {
        private IList<MDFeUnidadeTransporte> unidadesTransporte;
        
        public virtual long? Id { get; set; }
        
        public virtual MDFe MDFe { get; set; }
        
        public virtual MDFeMunicipioDescarregamento MDFeMunicipioDescarregamento { get; set; }
        
        public virtual long? NseqVendas { get; set; }
        
        public virtual long? NseqCompras { get; set; }
        
        public virtual int SaidaEntrada { get; set; }
        
        public virtual DateTime DataEmissao { get; set; }
        
        public virtual string NumeroDocumento { get; set; }
        
        public virtual string Cliente { get; set; }
        
        public virtual decimal ValorTotal { get; set; }
        
        public virtual string ChaveNFe { get; set; }
        
        public virtual string SegundoCodigoBarra { get; set; }
        
        public virtual bool Reentrega { get; set; }
        
        public virtual IList<MDFeUnidadeTransporte> UnidadesTransporte {
            get {
                // As with the other entity lists, the list is created on first read, so callers
                // can add without a null check and a null assignment gives an empty list next
                // time.
                if (unidadesTransporte == null) {
                    unidadesTransporte = new List<MDFeUnidadeTransporte> ();
                }
                
                return unidadesTransporte;
            }
            set { 
                unidadesTransporte = value; 
            }
        }
        
        public MDFeNFe ()
        {
        }
    }
}
