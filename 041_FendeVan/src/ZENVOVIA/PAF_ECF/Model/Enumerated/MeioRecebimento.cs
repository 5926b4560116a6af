using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum MeioRecebimento
    {
        CartaoOutros,
        CartaoCredito,
        CartaoDebito,
        Troca,
        Cheque,
        Carne,
        Boleto,
        Outros,
        Dinheiro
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
