/*
 * Holds per-company invoice settings, keyed by company number: the species, the series, and one
 * Cfop for same-state outbound and one for other-state outbound.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class NFConfig
    {
        public virtual string NumeroEmpresa { get; set; }
        public virtual Especie Especie { get; set; }
        public virtual Serie Serie { get; set; }
        public virtual Cfop CfopSaidaMesmoEstado { get; set; }
        public virtual Cfop CfopSaidaOutroEstado { get; set; }
    }
}
