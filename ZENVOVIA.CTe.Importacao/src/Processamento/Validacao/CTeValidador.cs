/*
 * Checks an incoming CT-e and its import parameters and returns messages as lists of strings
 * instead of throwing. Errors are for missing required data and warnings are for notes still
 * awaiting association. An empty list means nothing was found.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao
{
    public class CTeValidador
    {
        /// <summary>
        /// Every check runs independently, so a CT-e missing several fields gets one message per
        /// missing field; for example, a null TipoFrete and a null Cliente yield two entries.
        /// </summary>
        public List<string> Validar(CTeRecebida cte)
        {
            var errors = new List<string>();

            if (cte.TipoPagamento == null)
            {
                errors.Add("Conhecimento de Transporte sem de tipo de pagamento");
            }

            if (cte.TipoFrete == null)
            {
                errors.Add("Conhecimento de Transporte sem de tipo de frete");
            }

            if (cte.NaturezaFrete == null)
            {
                errors.Add("Conhecimento de Transporte sem de natureza de frete");
            }

            if (cte.OrigemMercadoria == null)
            {
                errors.Add("Conhecimento de Transporte sem CST de Origem");
            }

            if (cte.CFOP == null)
            {
                errors.Add("Conhecimento de Transporte sem CFOP de Origem");
            }

            if (cte.Cliente == null)
            {
                errors.Add("Conhecimento de Transporte sem Cliente Associado");
            }

            return errors;
        }

        public List<string> VerificarWarnings(CTeRecebida cte)
        {
            var warnings = new List<string>();
            // With no associated notes, nothing is checked. Otherwise a single warning is added,
            // however many notes lack a linked purchase invoice (CompraNf).
            if (cte.InfoDoc.NotasAssociadas.Count > 0)
            {
                if (cte.InfoDoc.NotasAssociadas.Any(item => item.CompraNf == null))
                {
                    warnings.Add("Existem Documentos Fiscais Para Serem Associados");
                }
            }

            return warnings;
        }

        /// <summary>
        /// Only the CFOP of the tax conversion parameters is required here.
        /// </summary>
        public List<string> ValidarParametroImportacaoCTe(ParametrosImportacaoCTe parametrosImportacaoCTe)
        {
            var errors = new List<string>();

            if (parametrosImportacaoCTe.Cfop == null)
            {
                errors.Add("Conversão do imposto sem informação de CFOP");
            }

            return errors;
        }
    }
}
