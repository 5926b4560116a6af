using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Event {
    /// <summary>
    /// Evento de alteração da Impressora Fiscal
    /// </summary>
    public class ImpressoraFiscalEvent {
        /// <summary>
        /// Evento que avisa de pouco papel.
        /// </summary>
        /// <param name="sender">Impressora Fiscal sender</param>
        public delegate void PoucoPapel(IImpressoraFiscal sender);

        /// <summary>
        /// Evento que avisa de papel suficiente.
        /// </summary>
        /// <param name="sender">Impressora Fiscal sender</param>
        public delegate void PapelSuficiente(IImpressoraFiscal sender);

        /// <summary>
        /// Método que chama o evento para avisar de pouco papel.
        /// </summary>
        /// <param name="sender">Impressora Fiscal sender</param>
        /// <param name="poucoPapel">Evento que avisa sobre pouco papel</param>
        public static void DispatchPoucoPapel(IImpressoraFiscal sender, PoucoPapel poucoPapel) {
            if(poucoPapel != null)
                poucoPapel(sender);
        }

        /// <summary>
        /// Método que chama o evento para avisar de que papel está com carga suficiente.
        /// </summary>
        /// <param name="sender">Impressora Fiscal sender</param>
        /// <param name="papelSuficiente">Evento que avisa sobre papel suficiente</param>
        public static void DispatchPapelSuficiente(IImpressoraFiscal sender, PapelSuficiente papelSuficiente) {
            if(papelSuficiente != null)
                papelSuficiente(sender);
        }
    }
}
