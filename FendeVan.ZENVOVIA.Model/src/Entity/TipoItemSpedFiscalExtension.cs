/*
 * Gives TipoItemSpedFiscal members a Portuguese description, a two-digit text code and their
 * integer value. Description looks the member up in a fixed dictionary. The two numeric helpers
 * work directly from the enum's integer value.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public static class TipoItemSpedFiscalExtension
    {
        /// <summary>
        /// This table needs one entry for each enum member, or Description throws for the missing
        /// member.
        /// </summary>
        private static Dictionary<TipoItemSpedFiscal, String> values = new Dictionary<TipoItemSpedFiscal, String>
        {
            {TipoItemSpedFiscal.MercadoriaRevenda, "Mercadoria para revenda" },
            {TipoItemSpedFiscal.MateriaPrima,"Matéria-prima" },
            {TipoItemSpedFiscal.Embalagem,"Embalagem" },
            {TipoItemSpedFiscal.ProdutoProcesso,"Produto em processo" },
            {TipoItemSpedFiscal.ProdutoAcabado,"Produto acabado" },
            {TipoItemSpedFiscal.Subproduto,"Subproduto" },
            {TipoItemSpedFiscal.ProdutoIntermediario,"Produto intermediário" },
            {TipoItemSpedFiscal.MaterialUsoConsumo,"Material de uso e consumo" },
            {TipoItemSpedFiscal.AtivoImobilizado,"Ativo imobilizado" },
            {TipoItemSpedFiscal.Servico,"Serviço" },
            {TipoItemSpedFiscal.OutrosInsumos,"Outros insumos" },
            {TipoItemSpedFiscal.Outros,"Outros" }
        };

        public static string Description(this TipoItemSpedFiscal e)
        {
            // An unlisted member raises an exception that reports the enum type name, not the
            // member.
            if (values.ContainsKey(e)) return values[e];
            else throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static string ValueStr(this TipoItemSpedFiscal e)
        {
            // Left-pads with zeros to two characters. A member with value 7 gives "07", and values
            // of two or more digits are returned unchanged.
            return ((int)e).ToString().PadLeft(2, '0');
        }

        public static int Value(this TipoItemSpedFiscal e)
        {
            return (int)e;
        }
    }
}
