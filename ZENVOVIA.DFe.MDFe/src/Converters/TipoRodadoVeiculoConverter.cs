/*
 * Translates the program's wheel-type enum into the rodoVeicTracaoTpRod member whose name, with
 * "Item" removed, equals the result of Value(). It returns Item06 when no member matches.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class TipoRodadoVeiculoConverter
    {
        #region Propriedades

        private TipoRodadoVeiculo tipoRodadoZENVOVIA;

        #endregion

        #region Construtores

        public TipoRodadoVeiculoConverter(TipoRodadoVeiculo tipoRodadoZENVOVIA)
        {
            this.tipoRodadoZENVOVIA = tipoRodadoZENVOVIA;
        }

        #endregion

        #region Métodos

        public rodoVeicTracaoTpRod Convert()
        {
            Array rodoVeicTracaoTpReds = Enum.GetValues(typeof(rodoVeicTracaoTpRod));

            foreach (var iteMrodoVeicTracaoTpRed in rodoVeicTracaoTpReds)
            {
                // Only an exact string match counts, so a member Item01 needs Value() to return
                // "01".
                if (iteMrodoVeicTracaoTpRed.ToString().Replace("Item", "").Equals(tipoRodadoZENVOVIA.Value()))
                {
                    return (rodoVeicTracaoTpRod)iteMrodoVeicTracaoTpRed;
                }
            }

            return rodoVeicTracaoTpRod.Item06;
        }

        #endregion
    }

}
