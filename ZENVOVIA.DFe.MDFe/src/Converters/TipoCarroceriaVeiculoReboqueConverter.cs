/*
 * Translates the program's body-type enum into the trailer's rodoVeicReboqueTpCar member whose
 * name, with "Item" removed, equals the result of Value(). Item05 is returned when no member
 * matches.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class TipoCarroceriaVeiculoReboqueConverter
    {
        #region Propriedades

        private TipoCarroceriaVeiculo tipoCarroceriaZENVOVIA;

        #endregion

        #region Construtores

        public TipoCarroceriaVeiculoReboqueConverter(TipoCarroceriaVeiculo tipoCarroceriaZENVOVIA)
        {
            this.tipoCarroceriaZENVOVIA = tipoCarroceriaZENVOVIA;
        }

        #endregion

        #region Métodos

        public rodoVeicReboqueTpCar Convert()
        {
            Array rodoVeicReboqueTpCars = Enum.GetValues(typeof(rodoVeicReboqueTpCar));

            foreach (var iteMRodoVeicReboqueTpCar in rodoVeicReboqueTpCars)
            {
                // Only an identical string matches, so leading zeros in the stripped name must
                // also appear in the result of Value().
                if (iteMRodoVeicReboqueTpCar.ToString().Replace("Item", "").Equals(tipoCarroceriaZENVOVIA.Value()))
                {
                    return (rodoVeicReboqueTpCar)iteMRodoVeicReboqueTpCar;
                }
            }

            return rodoVeicReboqueTpCar.Item05;
        }

        #endregion
    }

}
