/*
 * Event data that a handler fills with the company, the output file path and the private key's
 * modulus and exponent strings.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model
{
    public class TabIndiceTecnicoIdentificacaoEventArgs : EventArgs
    {
        public Empresa IdentificacaoEmpresa { get; set; }
        public string NomeArquivo { get; set; }
        public string ChavePrivadaModulo { get; set; }
        public string ChavePrivadaExpoente { get; set; }
    }
}
