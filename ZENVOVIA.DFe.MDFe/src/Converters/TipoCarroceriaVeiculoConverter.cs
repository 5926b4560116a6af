/*
 * Translates the program's body-type enum into the rodoVeicTracaoTpCar member whose name, with
 * "Item" removed, equals the result of Value(). The first such member wins, and Item05 is returned
 * when none matches.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class TipoCarroceriaVeiculoConverter
    {
        #region Propriedades

        private TipoCarroceriaVeiculo tipoCarroceriaZENVOVIA;

        #endregion

        #region Construtores

        public TipoCarroceriaVeiculoConverter(TipoCarroceriaVeiculo tipoCarroceriaZENVOVIA)
        {
            this.tipoCarroceriaZENVOVIA = tipoCarroceriaZENVOVIA;
        }

        #endregion

        #region Métodos

        public rodoVeicTracaoTpCar Convert()
        {
            Array TRodoVeicTracaoTpCar = Enum.GetValues(typeof(rodoVeicTracaoTpCar));

            foreach (var iteMTRodoVeicTracaoTpCar in TRodoVeicTracaoTpCar)
            {
                // Equals is object equality against the result of Value(), so only an identical
                // string matches: a member Item03 needs Value() to give "03", not "3".
                if (iteMTRodoVeicTracaoTpCar.ToString().Replace("Item", "").Equals(tipoCarroceriaZENVOVIA.Value()))
                {
                    return (rodoVeicTracaoTpCar)iteMTRodoVeicTracaoTpCar;
                }
            }

            return rodoVeicTracaoTpCar.Item05;
        }

        #endregion
    }

}
