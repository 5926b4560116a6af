/*
 * Converts an owner-type enum into the owner-type members used for the tractor and trailer
 * sections. It matches the enum's integer value, written as text, against member names with "Item"
 * removed, and both methods return Item2 when nothing matches.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class TipoProprietarioConverter
    {
        #region Propriedades

        private TipoProprietario tipoProprietarioZENVOVIA;

        #endregion

        #region Construtores

        public TipoProprietarioConverter(TipoProprietario tipoProprietarioZENVOVIA)
        {
            this.tipoProprietarioZENVOVIA = tipoProprietarioZENVOVIA;
        }

        #endregion

        #region Métodos

        public rodoVeicTracaoPropTpProp Convert()
        {
            Array tipoProprietarioTracaos = Enum.GetValues(typeof(rodoVeicTracaoPropTpProp));

            foreach (var iteMTipoProprietarioTracao in tipoProprietarioTracaos)
            {
                // This compares the numeric value rather than Value(): an owner type whose value
                // is 1 becomes "1" and matches a member Item1, while a value of 0 needs a member
                // Item0.
                if (iteMTipoProprietarioTracao.ToString().Replace("Item", "").Equals(((int)tipoProprietarioZENVOVIA).ToString()))
                {
                    return (rodoVeicTracaoPropTpProp)iteMTipoProprietarioTracao;
                }
            }

            return rodoVeicTracaoPropTpProp.Item2;
        }

        /// <summary>
        /// Uses the same integer text as Convert and casts the matched member to
        /// rodoVeicReboquePropTpProp; with no match it returns that type's Item2.
        /// </summary>
        public rodoVeicReboquePropTpProp ConvertPropReboque()
        {
            Array tipoProprietarioReboque = Enum.GetValues(typeof(rodoVeicTracaoPropTpProp));

            foreach (var iteMTipoProprietarioReboque in tipoProprietarioReboque)
            {
                if (iteMTipoProprietarioReboque.ToString().Replace("Item", "").Equals(((int)tipoProprietarioZENVOVIA).ToString()))
                {
                    return (rodoVeicReboquePropTpProp)iteMTipoProprietarioReboque;
                }
            }

            return rodoVeicReboquePropTpProp.Item2;
        }

        #endregion
    }

}
