/*
 * Produces the establishment-identification output as a list of text lines. Executar raises
 * PopularIndentificacaoArquivo so a subscriber can fill a fresh event-args object. It then
 * validates that a company entity and a file name were supplied, and appends a single U1 record to
 * textList. The list is kept on the instance, so calling Executar again on the same object adds
 * another line to the same list.
 */
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento.Model;
using FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento.Model.Registro;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.IdentificacaoEstabelecimento
{
    public class IdentificacaoEstabelecimentoGeracao
    {
        private List<String> textList;

        public event EventHandler<IdentificacaoEstabelecimentoEventArgs> PopularIndentificacaoArquivo;

        /// <summary>
        /// Returns textList typed as Object. With no subscriber, IdentificacaoEmpresa and
        /// NomeArquivo are still null when they reach validation.
        /// </summary>
        public Object Executar()
        {
            IdentificacaoEstabelecimentoEventArgs identificacaoArquivo = new IdentificacaoEstabelecimentoEventArgs();
            RaisePopularIndentificacaoArquivo(identificacaoArquivo);

            ValidarIdentificacaoArquivo(identificacaoArquivo);

            // Must run before EscreverArquivo, because textList starts out null.
            CriarArquivo();

            try
            {
                RegistroU1 registroU1 = new RegistroU1();
                registroU1.IdentificacaoEmpresa = identificacaoArquivo.IdentificacaoEmpresa;

                EscreverArquivo(registroU1.ToString());

                return textList;
            }
            catch
            {
                throw;
            }        
        }

        private void EscreverArquivo(String texto)
        {
            textList.Add(texto);
        }

        private void CriarArquivo()
        {
            // The list is created only on the first call and is never cleared.
            if (textList == null)
                textList = new List<String>();
        }

        private void ValidarIdentificacaoArquivo(IdentificacaoEstabelecimentoEventArgs identificacaoArquivo)
        {
            identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação do estabelecimento não informada");
            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
        }
        
        private void RaisePopularIndentificacaoArquivo(IdentificacaoEstabelecimentoEventArgs identificacaoArquivo)
        {
            // Copying the delegate to a local first means an unsubscribe between the null check
            // and the call cannot leave a null handler to invoke.
            EventHandler<IdentificacaoEstabelecimentoEventArgs> handler = PopularIndentificacaoArquivo;

            if (handler != null)
                handler(this, identificacaoArquivo);
        }
    }
}
