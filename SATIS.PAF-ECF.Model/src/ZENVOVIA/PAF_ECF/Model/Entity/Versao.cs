/*
 * Holds a nullable record identifier and a nullable current version number.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class Versao
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual Nullable<int> VersaoAtual { get; set; }
    }
}
