/*
 * Lists payment means with fixed integer codes and gives each one a sort rank. Aliases share their
 * base value, so they also share its rank: a lookup for Cartao_Credito finds the CartaoCredito
 * entry. Ordenacao reads the rank from a private table, and Value returns the raw code.
 */
using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum MeioRecebimento
    {
        CartaoOutros = 9,
        CartaoCredito = 2,
        CartaoDebito = 3,
        Troca = 5,
        Cheque = 4,
        Carne = 6,
        Boleto = 7,
        Outros = 8,
        Dinheiro = 1,
        // Os mesmos meios sob outra grafia.
        Cartao_Credito = CartaoCredito,
        Cartao_Debito = CartaoDebito,
        BoletoBancario = Boleto,
        // Meios próprios, com valores fora dos do ERP (1 a 9).
        PIX_Transferencia = 10,
        ContaCliente = 11,
        ConvenioEmpresa = 12,
        TicketLoteria = 13,
        ChequeCompartilhado = 14
    }

    public static class MeioRecebimentoExtension
    {
        /// <summary>
        /// Ranks: Dinheiro 1, Troca and PIX_Transferencia 10, Cheque 20, the card kinds and
        /// ChequeCompartilhado 99, every other mean 30.
        /// </summary>
        private static Dictionary<MeioRecebimento, int> values = new Dictionary<MeioRecebimento, int>() { 
            { MeioRecebimento.CartaoOutros , 99},
            { MeioRecebimento.CartaoCredito, 99},
            { MeioRecebimento.CartaoDebito, 99},
            { MeioRecebimento.Troca, 10},
            { MeioRecebimento.Cheque, 20},
            { MeioRecebimento.Carne, 30},
            { MeioRecebimento.Boleto, 30},
            { MeioRecebimento.Outros, 30},
            { MeioRecebimento.Dinheiro, 1},
            { MeioRecebimento.PIX_Transferencia, 10},
            { MeioRecebimento.ContaCliente, 30},
            { MeioRecebimento.ConvenioEmpresa, 30},
            { MeioRecebimento.TicketLoteria, 30},
            { MeioRecebimento.ChequeCompartilhado, 99}};

        public static int Ordenacao(this MeioRecebimento e)
        {
            // A value with no entry, such as the number 15 cast to the enum, throws instead of
            // getting a default rank.
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        /// <summary>
        /// Cast to the underlying number, e.g. PIX_Transferencia gives 10 and Cartao_Debito gives
        /// 3.
        /// </summary>
        public static int Value(this MeioRecebimento e)
        {
            return (int)e;
        }
    }
}
