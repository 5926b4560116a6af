/*
 * Sorts a batch of item-processing errors by kind and sends each kind to its own handler. Product
 * conflicts, price conflicts and per-item permission errors are collected in a first pass, and any
 * other error is shown at once through TratamentoExcecao. Then every price conflict is handled,
 * then every product conflict, then every permission error. That order holds whatever order the
 * errors arrive in.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using System;
using System.Collections.Generic;
namespace FendeVan.ZENVOVIA.PAF_ECF.Manager
{
    public class RetornoItensManager
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public ConflitoProdutoCtrl ConflitoProdutoCtrl { get; set; }

        [Inject]
        public ConflitoPrecoCtrl ConflitoPrecoCtrl { get; set; }

        [Inject]
        public UsuarioSemAcessoVenderItem UsuarioSemAcessoVenderItem { get; set; }

        /// <summary>
        /// An empty list does nothing. Because of the two passes, a generic error late in the list
        /// is still shown before any conflict dialog for an earlier entry.
        /// </summary>
        public void ErrosProcessamentoItensHandler(IList<Exception> erros)
        {
            List<ConflitoProdutoException> conflitos = new List<ConflitoProdutoException>();
            List<ConflitoPrecoException> conflitosPreco = new List<ConflitoPrecoException>();
            // The per-item permission type is named with its full namespace and is matched
            // separately from the other two conflict types.
            List<SATIS.PAF_ECF.Core.Exceptions.UsuarioSemAcessoExceptionVendaItem> usuariosSemAcessoVendaItem = new List<SATIS.PAF_ECF.Core.Exceptions.UsuarioSemAcessoExceptionVendaItem>();
            foreach (var erro in erros)
            {
                if (erro is ConflitoProdutoException)
                {
                    conflitos.Add((ConflitoProdutoException)erro);
                }
                else if (erro is ConflitoPrecoException)
                {
                    conflitosPreco.Add((ConflitoPrecoException)erro);
                }
                else if (erro is SATIS.PAF_ECF.Core.Exceptions.UsuarioSemAcessoExceptionVendaItem)
                {
                    usuariosSemAcessoVendaItem.Add((SATIS.PAF_ECF.Core.Exceptions.UsuarioSemAcessoExceptionVendaItem)erro);
                }
                else
                {
                    // Generic errors are shown during the sorting pass, so they are never grouped
                    // or reordered.
                    TratamentoExcecao.Tratar(erro);
                }
            }

            // Each handler call runs in turn and completes before the next entry. An exception
            // thrown by one handler stops the remaining ones.
            foreach (var conflitoPreco in conflitosPreco)
            {
                this.ConflitoPrecoCtrl.TratarConflito(conflitoPreco);
            }
            foreach (var conflito in conflitos)
            {
                this.ConflitoProdutoCtrl.TratarConflito(conflito);
            }

            foreach (var usuarioSemAcesso in usuariosSemAcessoVendaItem)
            {
                this.UsuarioSemAcessoVenderItem.TratarExcessao(usuarioSemAcesso);
            }
        }
    }
}
