/*
 * Carries the data a report needs when its event is raised: the register, plus lists of Z
 * reductions, receipts, operations and payment-method operations. Each list property creates an
 * empty List on first read, so handlers can enumerate it or call Add without null checks.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model
{
    public class RegistroPAFECFEventArgs : EventArgs
    {
        private IList<ReducaoZ> reducoesZ;
        private IList<CupomFiscal> cuponsFiscais;
        private IList<ECFOperacao> ecfOperacoes;
        private IList<ECFOperacaoMeioPagamento> ecfOperacoesMeioPagamento;

        public MaquinaRegistradora MaquinaRegistradoraECF { get; set; }


        public IList<Entity.ReducaoZ> ReducoesZ
        {
            get
            {
                // The getter never returns null. If nothing was set, or null was assigned, it
                // stores a new empty list and returns that same instance on later reads, so items
                // added to it stay on these args.
                if (reducoesZ == null)
                    reducoesZ = new List<Entity.ReducaoZ>();

                return reducoesZ;
            }

            set
            {
                // Assigning keeps the caller's list by reference, so later changes to that list
                // show through this property.
                reducoesZ = value;
            }
        }

        public IList<Entity.CupomFiscal> CuponsFiscais
        {
            get
            {
                if (cuponsFiscais == null)
                    cuponsFiscais = new List<Entity.CupomFiscal>();

                return cuponsFiscais;
            }

            set
            {
                cuponsFiscais = value;
            }
        }

        public IList<Entity.ECFOperacao> EcfOperacoes
        {
            get
            {
                if (ecfOperacoes == null)
                    ecfOperacoes = new List<Entity.ECFOperacao>();

                return ecfOperacoes;
            }

            set
            {
                ecfOperacoes = value;
            }
        }

        public IList<Entity.ECFOperacaoMeioPagamento> EcfOperacoesMeioPagamento
        {
            get
            {
                if (ecfOperacoesMeioPagamento == null)
                    ecfOperacoesMeioPagamento = new List<Entity.ECFOperacaoMeioPagamento>();

                return ecfOperacoesMeioPagamento;
            }

            set
            {
                ecfOperacoesMeioPagamento = value;
            }
        }
    }
}
