/*
 * Carries what a subscriber supplies for the identification record: the company entity and the
 * output file name.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento.Model
{
    public class IdentificacaoEstabelecimentoEventArgs : EventArgs
    {
        public MaquinaRegistradora IdentificacaoEmpresa { get; set; }

        public String NomeArquivo { get; set; }
    }
}
