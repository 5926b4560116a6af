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
        // Os mesmos meios sob os nomes usados pelas telas e pela sincronização.
        Cartao_Credito = CartaoCredito,
        Cartao_Debito = CartaoDebito,
        BoletoBancario = Boleto,
        PIX_Transferencia = Troca,
        ContaCliente = Carne,
        ConvenioEmpresa = Carne,
        TicketLoteria = Outros,
        ChequeCompartilhado = CartaoOutros
    }

    public static class MeioRecebimentoExtension
    {
        private static Dictionary<MeioRecebimento, int> values = new Dictionary<MeioRecebimento, int>() { 
            { MeioRecebimento.CartaoOutros , 99},
            { MeioRecebimento.CartaoCredito, 99},
            { MeioRecebimento.CartaoDebito, 99},
            { MeioRecebimento.Troca, 10},
            { MeioRecebimento.Cheque, 20},
            { MeioRecebimento.Carne, 30},
            { MeioRecebimento.Boleto, 30},
            { MeioRecebimento.Outros, 30},
            { MeioRecebimento.Dinheiro, 1}};

        public static int Ordenacao(this MeioRecebimento e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this LeituraMemoriaFiscalTipoLeitura e)
        {
            return (int)e;
        }
    }
}
