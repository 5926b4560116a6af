/*
 * Carries the list of issued DAVs from the PopularDavEmitidos subscriber back to the generator.
 * The getter creates an empty List<CupomFiscal> whenever the field is null, so it never returns
 * null, even after null is assigned.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model
{
    /// <summary>
    /// Classe para a troca de dados na captura dos eventos do DavEmitidoGeracao
    /// </summary>
    public class DavEmitidoEventArgs : EventArgs
    {
        /// <summary>
        /// Lista de DAVs Emitidos
        /// </summary>
        private IList<CupomFiscal> davEmitidos;
        public IList<CupomFiscal> DavEmitidos
        {
            get 
            {
                if (davEmitidos == null)
                    davEmitidos = new List<CupomFiscal>();

                return davEmitidos;
            }
            // A handler may replace the list instead of adding to it, but the generator flattens
            // items by casting to List<CupomFiscal>, so the replacement must be of that type.
            set
            {
                this.davEmitidos = value;
            }
        }
    } // DavEmitidoEventArgs
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model
