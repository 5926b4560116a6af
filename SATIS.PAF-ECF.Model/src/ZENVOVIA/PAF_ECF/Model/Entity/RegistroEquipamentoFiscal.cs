/*
 * Holds an equipment's serial number and grande total, the latter kept as text, not a number.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class RegistroEquipamentoFiscal
    {
        public virtual long? Id { get; set; }
        public virtual string NumeroSerie { get; set; }
        public virtual string GrandeTotal { get; set; }
    }
}
