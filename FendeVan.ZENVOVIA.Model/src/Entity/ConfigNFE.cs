/*
 * Plain settings object joining an Empresa to an integer Ambiente value, a signature string and
 * its password.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ConfigNFE
    {
        public virtual long? ID { get; set; }
        public virtual int Ambiente { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual String AssinaturaDigital { get; set; }
        public virtual string SenhaAssinatura { get; set; }
        public ConfigNFE()
        {

        }
    }
}
