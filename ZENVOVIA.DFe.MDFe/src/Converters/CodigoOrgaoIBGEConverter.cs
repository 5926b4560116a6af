/*
 * Maps a numeric IBGE code to a TCOrgaoIBGE member by removing "Item" from each member name and
 * comparing the rest with the code as text. The first match wins, and Item90 comes back when
 * nothing matches.
 */
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class CodigoOrgaoIBGEConverter
    {
        #region Propriedades

        private int codigo;

        #endregion

        #region Construtores

        public CodigoOrgaoIBGEConverter(int codigo)
        {
            this.codigo = codigo;
        }

        #endregion

        #region Métodos

        public TCOrgaoIBGE Convert()
        {
            Array tCOrgaoIBGEs = Enum.GetValues(typeof(TCOrgaoIBGE));

            foreach (var iteMTCOrgaoIBGE in tCOrgaoIBGEs)
            {
                // The comparison is textual, so codigo 5 gives "5" and would not match a member
                // named Item05.
                if (iteMTCOrgaoIBGE.ToString().Replace("Item", "").Equals(codigo.ToString()))
                {
                    return (TCOrgaoIBGE)iteMTCOrgaoIBGE;
                }
            }

            return TCOrgaoIBGE.Item90; //Valor de exceção
        }

        #endregion
    }
}
