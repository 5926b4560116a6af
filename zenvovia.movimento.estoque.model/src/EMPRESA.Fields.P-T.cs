/*
 * Holds only private state: plain char fields always carry a value (default '\0'), while the
 * nullable char, int and decimal fields can stay unset as null.
 */
using System.Collections;
using System.Collections.Generic;

namespace zenvovia.movimento.estoque.model
{
    public partial class EMPRESA
    {
        private char _tIPODESCNFPROD;
        private char _pRODMANUTOTIMIZADO;
        private char _pRODCONOTIMIZADO;
        /// <summary>
        /// Null until assigned, since no list is created here.
        /// </summary>
        private IList<PRODUTO> _pRODUTOs;
        private char _pRODCONMOSTRARPC;
        private char _tIPOEMPRESA;
        private char _sIMPLESNACIONAL;
        private char _sELTIPODESCSAIDA;
        private char? _tIPOINFARQECFCOMERCIALIZADO;
        private int? _tIPOOPEMPSPED;
        private char _sELOCONTIPI;
        private int? _tIPOCALCPRES;
        private decimal? _pISSTALIQUOTA;
        private char? _rEPASSECREDICMSCOMODESCONTO;
        private int? _tIPODATANFSE_SPED;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _sENHA_PED_VENDA;
        private char? _rECEBELEITE;
        private char? _rEGIME_CAIXA;
    }
}
