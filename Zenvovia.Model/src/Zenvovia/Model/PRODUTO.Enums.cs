namespace Zenvovia.Model
{
    public partial class PRODUTO
    {

        /// <summary>
        /// CFOP não incidência de IPI
        /// </summary>
        public enum EXCECAO_INCIDEN_IPI
        {
            /// <summary>
            /// The member values are the CFOP numbers themselves, so a cast to int gives the code
            /// to compare or store; renumbering them changes the codes.
            /// </summary>
            OUTRASENTRADA = 3949,
            OUTRASSAIDA = 5949
        }

        /// <summary>
        /// Situação tributária não incidencia de IPI
        /// </summary>
        public enum CST_ISENTAIPI
        {
            Isenta = 51
        }


    }




}
