/*
 * Lets the operator pick several pre-sales or DAVs in a selection dialog, fetches each one's
 * import data from the central server, merges them into one import object and hands it to
 * ImportacaoCupomCtrl to bring the items into the open receipt. Pre-sales are cancelled one by one
 * once all are fetched. DAVs are not cancelled; instead their ids are recorded for merge tracking
 * and the operator picks items in a second dialog before import. Merging starts from the first
 * fetched document, which becomes the combined object, so its header data is kept while later
 * documents only add totals and items. Any failure shows a message box and returns false.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System.Windows;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Classe de controle da tela de seleção de tipos de cupons
    /// </summary>
    public class SelecaoCupomCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public ConsultaCupomCtrl ConsultaCupomCtrl { get; set; }

        [Inject]
        public ConsultaPVManager ConsultaPVManager { get; set; }

        [Inject]
        public ConsultaDAVManager ConsultaDAVManager { get; set; }

         [Inject]
        public CancelamentoPVCtrl CancelamentoPVCtrl { get; set; }

         [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

         [Inject]
         public Entidades Entidades { get; set; }

         [Inject]
         public TratamentoExcecao TratamentoExcecao { get; set; }

         [Inject]
         public ImportacaoCupomCtrl ImportacaoCupomCtrl { get; set; }
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Realiza a apresentação da seleção do tipo do cupom a ser realizada consulta
        /// </summary>
        /// <returns>Resultado da consulta realizada e cupom selecionado, null caso não tenha nenhum selecionado</returns>
        public IList<InformacaoCupom> Selecionar(string titulo, ConsultaManager consultaManager)
        {
            // The view receives this controller and the query manager, which decides whether
            // pre-sales or DAVs are listed. Null means the dialog was cancelled or confirmed with
            // nothing selected; an empty list is never returned.
            var view = new SelecaoCupomView(this, titulo, consultaManager);

            if (view.ShowDialog().GetValueOrDefault(false) && view.CuponsSelecionados.Count > 0)
                return view.CuponsSelecionados;
            else
                return null;
        }


        /// <summary>
        /// Realiza a consulta de cupom e retorna a informação do cupom selecionado.
        /// </summary>
        /// <returns>Informações do cupom selecionado.</returns>
        public InformacaoCupom ConsultarCupom(string titulo, ConsultaManager consultaManager, int maxLength)
        {
            // Only prefixes the title with "Consulta " and forwards the call, so the result comes
            // straight from ConsultaCupomCtrl.
            return ConsultaCupomCtrl.Consultar("Consulta " + titulo, consultaManager, maxLength);
        }


        /// <summary>
        /// Realiza a importação dos itens das Pré-Vendas para o cupom aberto atual.
        /// </summary>
        /// <returns>Indica se foi importada pelo menos uma PV.</returns>
        public bool MesclarPVs(object param)
        {
            #region Seleciona PV
            // Selecção da Pré-Venda
            IList<InformacaoCupom> cuponsSelecionados = Selecionar("Pré-Venda", ConsultaPVManager);

            // Verifica
            if (cuponsSelecionados == null || cuponsSelecionados.Count <= 0)
                return false;

            #endregion

            // Realiza consulta nas Informações da Pre-Venda selecionada no servidor central
            InformacaoImportacaoCupom cupomImportarUnificado = null;
            List<InformacaoImportacaoCupom> cuponsImportar = new List<InformacaoImportacaoCupom>();
            // Every selected PV is fetched before any is cancelled, so a failed fetch cancels
            // nothing. A failed cancellation skips the import, and the PVs cancelled so far stay
            // cancelled.
            foreach (InformacaoCupom cupom in cuponsSelecionados)
            {
                // The server lookup runs through TratamentoExcecao with the company and the
                // selected entry. A null result stops the whole merge.
                InformacaoImportacaoCupom cupomImportar = TratamentoExcecao.InValidation(ReceiveDataManager.BuscarInformacaoImportacao, Entidades.Empresa, cupom);

                if (cupomImportar == null)
                {
                    MessageBox.Show("Falha recuperando informações da Pré-Venda no servidor.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    return false;
                }

                cuponsImportar.Add(cupomImportar);
            }

            foreach (InformacaoImportacaoCupom cupomImportar in cuponsImportar)
            {
                #region Cancela Pré-venda

                // The PV is cancelled, with false as the second argument, before its items are
                // merged. If cancellation reports false the loop ends and nothing is imported.
                if (!TratamentoExcecao.InValidationCS(CancelamentoPVCtrl.Executar, cupomImportar, false))
                    return false;

                #endregion

                // Agrega as informações dos cupons
                MontarInformacaoCupomImportar(ref cupomImportarUnificado, cupomImportar);
            }

            // Verifica
            if (cupomImportarUnificado == null)
            {
                MessageBox.Show("Falha na montagem da Pré-Venda a importar.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            // ImportacarPV runs the pre-sale open action and sells the merged items into the open
            // receipt.
            return ImportacaoCupomCtrl.ImportacarPV(cupomImportarUnificado);
        }


        /// <summary>
        /// Follows the same selection and merge flow as MesclarPVs, with three differences: DAVs
        /// are not cancelled, each DAV id is added to DavsMesclagem, and the operator then chooses
        /// which merged items to import.
        /// </summary>
        public bool MesclarDAVs(object param)
        {
            #region Seleciona DAV

            // Seleção dos DAV
            IList<InformacaoCupom> cuponsSelecionados = Selecionar("DAV", ConsultaDAVManager);

            // Verifica
            if (cuponsSelecionados == null || cuponsSelecionados.Count <= 0)
                return false;

            #endregion

            // Realiza consulta nas Informações do DAV selecionada no servidor central
            InformacaoImportacaoCupom cupomImportarUnificado = null;
            List<InformacaoImportacaoCupom> cuponsImportar = new List<InformacaoImportacaoCupom>();
            // Worked case for DAVs A and B: after A, the combined object is A itself without its
            // cancelled items, and A.Id is added to its DavsMesclagem. After B, B's open items are
            // appended and B.Id is added, so both ids end up in the list.
            foreach (InformacaoCupom cupom in cuponsSelecionados)
            {
                // Pega as informações do DAV no servidor central
                InformacaoImportacaoCupom cupomImportar = TratamentoExcecao.InValidation(ReceiveDataManager.BuscarInformacaoImportacao, Entidades.Empresa, cupom);

                // Verifica
                if (cupomImportar == null)
                {
                    MessageBox.Show("Falha recuperando informações do DAV no servidor.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    return false;
                }

                // Agrega na lista para buscar os endereços por id automático
                cuponsImportar.Add(cupomImportar);

                // Agrega as informações dos cupons
                MontarInformacaoCupomImportar(ref cupomImportarUnificado, cupomImportar);

                // Seta o id do DAV
                cupomImportarUnificado.DavsMesclagem.Add(cupomImportar.Id);
            }

            // Verifica
            if (cupomImportarUnificado == null)
            {
                MessageBox.Show("Falha na montagem do DAV a importar.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            // The picking dialog receives the merged item list. Closing it without confirming
            // returns false before anything is imported.
            SelecaoProdutosImportacaoView view = new SelecaoProdutosImportacaoView(cupomImportarUnificado.Itens);

            if (!view.ShowDialog().GetValueOrDefault(false))
                return false;

            // Only the chosen items are imported. General surcharge and discount keep their merged
            // values whatever items are dropped.
            cupomImportarUnificado.Itens = view.ItensImportar;

            // ImportacarDAV runs the DAV open action with the first DAV's customer and then
            // records every id collected in DavsMesclagem.
            if (!ImportacaoCupomCtrl.ImportacarDAV(cupomImportarUnificado))
                return false;

            return true;
        }

        #endregion

        #region Privados

        /// <summary>
        /// Monta uma referencia a primeira informação de importação do cupom com as informações dos outros cupons.
        /// </summary>
        /// <param name="informacaoImportacaoCupom">Primeira informação de importação da lista.</param>
        /// <param name="informacaoCupomTrabalhar">Outras informações de importação da lista.</param>
        private void MontarInformacaoCupomImportar(ref InformacaoImportacaoCupom informacaoImportacaoCupom, InformacaoImportacaoCupom informacaoCupomTrabalhar)
        {
            // Verifica se é o primeiro cupom
            if (informacaoImportacaoCupom == null)
            {
                // The first document becomes the combined object by reference, so the fetched
                // object itself is modified. Cancelled items are removed walking backwards so that
                // each removal does not shift the indices still to be visited.
                informacaoImportacaoCupom = informacaoCupomTrabalhar;
                // Remove os itens cancelados
                for (int i = informacaoImportacaoCupom.Itens.Count - 1; i >= 0; i--)
                {
                    if (informacaoImportacaoCupom.Itens[i].Cancelado)
                        informacaoImportacaoCupom.Itens.RemoveAt(i);
                }
                return;
            }

            // Agrega os descontos e acrescimos
            informacaoImportacaoCupom.AcrescimoGeral += informacaoCupomTrabalhar.AcrescimoGeral;
            // Later documents add their general surcharge and discount: 2.00/1.00 from the first
            // plus 3.00/0.00 from the second gives 5.00/1.00. Customer, number, type and agreement
            // stay those of the first document.
            informacaoImportacaoCupom.DescontoGeral += informacaoCupomTrabalhar.DescontoGeral;

            // Agrega os itens
            foreach (InformacaoImportacaoCupomItem item in informacaoCupomTrabalhar.Itens)
            {
                // Cancelled items of later documents are skipped, matching the removal done for
                // the first one.
                if (!item.Cancelado)
                    informacaoImportacaoCupom.Itens.Add(item);
            }
        }
        
        #endregion
    }
}
