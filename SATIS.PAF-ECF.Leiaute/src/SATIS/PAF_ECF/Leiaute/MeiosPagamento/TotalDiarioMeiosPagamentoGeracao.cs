/*
 * Produces the daily payment-method totals as text lines, one A2 record per total. Executar raises
 * PopularMeiosPagamento so a subscriber can fill the args, checks the file name and makes sure the
 * list exists. GerarRegistroA2 then walks TotaisMeiosPagamento in order and appends each record's
 * text. textList lives on the instance and is created once, so repeated calls append to the same
 * list.
 */
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento.Model;
using FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento.Model.Registro;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento
{
    public class TotalDiarioMeiosPagamentoGeracao
    {
        private List<String> textList;

        public event EventHandler<TotalDiarioMeiosPagamentoEventArgs> PopularMeiosPagamento;

        public Object Executar()
        {
            TotalDiarioMeiosPagamentoEventArgs meiosPagamento = new TotalDiarioMeiosPagamentoEventArgs();
            RaisePopularTotalDiarioMeiosPagamento(meiosPagamento);

            // Only the file name is checked here. The totals collection is never null through its
            // getter, and an empty collection simply produces no lines.
            meiosPagamento.NomeArquivo.CheckNotNull("Identificação do arquivo inválico.");
            CriarArquivo(meiosPagamento.NomeArquivo);

            try
            {
                GerarRegistroA2(meiosPagamento);

                return textList;
            }
            catch
            {
                throw;
            }            
        }	

        private void GerarRegistroA2(TotalDiarioMeiosPagamentoEventArgs meiosPagamento)
        {
            // Lines come out in the same order as the collection, one per entry. For example,
            // three totals give three A2 lines.
            foreach (var totalMeioPagamento in meiosPagamento.TotaisMeiosPagamento)
            {
                RegistroA2 registroA2 = new RegistroA2();
                registroA2.TotalDiarioMeiosPagamento = totalMeioPagamento;
                
                EscreverArquivo(registroA2.ToString());
            }
        }

        private void RaisePopularTotalDiarioMeiosPagamento(TotalDiarioMeiosPagamentoEventArgs meiosPagamento)
        {
            // The local copy keeps a concurrent unsubscribe from turning the handler null after
            // the check.
            EventHandler<TotalDiarioMeiosPagamentoEventArgs> handler = PopularMeiosPagamento;

            if (handler != null)
                handler(this, meiosPagamento);
        }

        private void EscreverArquivo(String texto)
        {
            textList.Add(texto);
        }

        private void CriarArquivo(String nomeArquivo)
        {
            if (textList == null)
                textList = new List<String>();
        }
    }
}
