/*
 * Combines Empresa, Especie, Serie and Ambiente with the last note number held as text; the
 * nullable Id lets an instance exist without an identifier.
 */
using System;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ConfiguracaoNumeroNota
    {
        public virtual long? Id { get; set; }

        public virtual Empresa Empresa { get; set; }

        public virtual String NumeroUltNota { get; set; }

        public virtual Especie Especie { get; set; }

        public virtual Serie Serie { get; set; }

        public virtual TipoAmbienteDFE Ambiente { get; set; }
    }
}
