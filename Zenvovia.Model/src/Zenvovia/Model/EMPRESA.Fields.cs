/*
 * Declares a partial company record's private fields, mapped to the EMPRESAS table with optimistic
 * concurrency that checks only changed columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace Zenvovia.Model
{
    [Telerik.OpenAccess.TableAttribute("EMPRESAS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class EMPRESA
    {
        /// <summary>
        /// Nullable, so unlike the four plain char flags below, this field and the next can hold no
        /// value at all.
        /// </summary>
        private System.Nullable<char> _tRANSF_DIV_EST_OTIMIZADO;
        private System.Nullable<char> _tRAVARFORCLICNPJEMBRANCO;
        /// <summary>
        /// A plain char always holds a character, '\0' by default until assigned.
        /// </summary>
        private char _uSARIMPCOMPLETOPDVSIMPLESNAC;
        private char _uTILIZARCODPRODEXTRA;
        private char _uTILIZARFORCLICOMIS;
        private char _vINCULARTRANSPFORNEC;
    }
}
