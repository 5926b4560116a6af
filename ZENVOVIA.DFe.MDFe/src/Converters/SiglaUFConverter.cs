/*
 * Turns a state abbreviation into the TUf member with exactly that name, falling back to MG when
 * nothing matches.
 */
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;

namespace ZENVOVIA.DFe.MDFe.Converters
{
    public class SiglaUFConverter
    {
        #region Propriedades

        private string silgaUf;

        #endregion

        #region Construtores

        public SiglaUFConverter(string psiglaUF)
        {
            silgaUf = psiglaUF;
        }

        #endregion

        #region Métodos

        public TUf Convert()
        {
            Array TUfs = Enum.GetValues(typeof(TUf));

            foreach (var iteMTUf in TUfs)
            {
                // The match is case-sensitive, so "mg" finds no member and reaches the fallback; a
                // null abbreviation also falls through because Equals(null) is false.
                if (iteMTUf.ToString().Equals(silgaUf))
                {
                    return (TUf)iteMTUf;
                }
            }

            return TUf.MG; //Valor de exceção
        }

        #endregion
    }
}
