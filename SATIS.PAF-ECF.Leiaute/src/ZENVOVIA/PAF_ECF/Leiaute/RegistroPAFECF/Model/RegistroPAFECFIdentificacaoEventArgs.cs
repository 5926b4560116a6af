/*
 * Holds the company identification, the output file name and the two strings ChavePrivadaModulo
 * and ChavePrivadaExpoente for whoever handles the event.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model
{
    public class RegistroPAFECFIdentificacaoEventArgs : EventArgs
    {
        public MaquinaRegistradora IdentificacaoEmpresa { get; set; }

        public string NomeArquivo { get; set; }

        public string ChavePrivadaModulo { get; set; }

        public string ChavePrivadaExpoente { get; set; }
    }
}
