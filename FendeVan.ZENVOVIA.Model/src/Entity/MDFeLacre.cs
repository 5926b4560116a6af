/*
 * Holds one NumeroLacre, linked to two MDFe references, a transport unit and a transport-unit
 * cargo unit.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeLacre
    {
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual MDFe MDFeCampoLacre { get; set; }
        public virtual MDFeUnidadeTransporte UnidadeTransporte { get; set; }
        public virtual MDFeUnidadeTranporteUnidadeCarga UnidadeTransporteUnidadeCarga { get; set; }
        public virtual string NumeroLacre { get; set; }
    }
}
