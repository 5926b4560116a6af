/*
 * Maps a numeric IBGE state code to a TCodUfIBGE member by removing "Item" from each member name
 * and comparing the rest with the code as text. It falls back to Item31 when nothing matches.
 */
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class CodigoUFConverter
    {
        #region Propriedades

        private int codigo;

        #endregion

        #region Construtores

        public CodigoUFConverter(int codigo)
        {
            this.codigo = codigo;
        }

        #endregion

        #region Métodos

        public TCodUfIBGE Convert()
        {
            Array tCodUfIBGEs = Enum.GetValues(typeof(TCodUfIBGE));

            foreach (var iteMTCodUfIBGE in tCodUfIBGEs)
            {
                // For example, codigo 31 gives "31", which equals the stripped name of a member
                // Item31, while a negative code gives "-31" and can never match.
                if (iteMTCodUfIBGE.ToString().Replace("Item", "").Equals(codigo.ToString()))
                {
                    return (TCodUfIBGE)iteMTCodUfIBGE;
                }
            }

            return TCodUfIBGE.Item31; //Valor de exceção
        }

        #endregion
    }
}
