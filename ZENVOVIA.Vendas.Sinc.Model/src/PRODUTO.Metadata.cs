/*
 * Attaches DataAnnotations metadata to the partial PRODUTO class through MetadataTypeAttribute,
 * which points at the nested PRODUTOMetadata class. Code that reads MetadataType matches each
 * property here to the PRODUTO property with the same name and applies its attributes to that
 * property. The metadata class only carries attributes: it holds no logic, and nothing shown
 * creates it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVOVIA.Vendas.Sinc.Model
{
#pragma warning disable 1591
    #region PRODUTO
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO.PRODUTOMetadata))]
    public partial class PRODUTO
    {
        /// <summary>
        /// Hidden from editor completion because it is only an attribute carrier; renaming a
        /// property here breaks its name match with PRODUTO and silently drops its attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PRODUTOMetadata
        {

            /// <summary>
            /// KeyAttribute makes iD the identifying key for consumers of this metadata; it is the
            /// only property marked this way.
            /// </summary>
            [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
            public Int64 iD {get;set;}

            /// <summary>
            /// Each Display name repeats its property name exactly, so generated labels show the
            /// raw column-style name.
            /// </summary>
            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDCOR")]
            public Nullable<Int32> iDCOR {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDPISCOFINSENTRADA")]
            public Nullable<Int64> iDPISCOFINSENTRADA {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDPISCOFINSSAIDA")]
            public Nullable<Int64> iDPISCOFINSSAIDA {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDPRODUTOGRUPO")]
            public Nullable<Int64> iDPRODUTOGRUPO {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDPRODUTOSPRECOSTIPO")]
            public Nullable<Int64> iDPRODUTOSPRECOSTIPO {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iDPRODUTOSPRECOSTIPOCOMIS")]
            public Nullable<Int64> iDPRODUTOSPRECOSTIPOCOMIS {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iEPOSSEMERCADORIA")]
            public String iEPOSSEMERCADORIA {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iNCIPIENTPCUSTO")]
            public Nullable<Char> iNCIPIENTPCUSTO {get;set;}

            /// <summary>
            /// Non-nullable Char, unlike the Nullable&lt;Char&gt; flags around it, so an unset
            /// value is '\0' rather than null.
            /// </summary>
            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iNCIPINAAPURACAOVRFINALST")]
            public Char iNCIPINAAPURACAOVRFINALST {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iNDICADORPRODUCAO")]
            public Nullable<Char> iNDICADORPRODUCAO {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iSENTOIPIENTRADA")]
            public Nullable<Char> iSENTOIPIENTRADA {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "iSENTOISSQN")]
            public Nullable<Char> iSENTOISSQN {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lANCAGREGITENS")]
            public Char lANCAGREGITENS {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lANCQTDEAGREG")]
            public Char lANCQTDEAGREG {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lERPESOBALANCA")]
            public Nullable<Char> lERPESOBALANCA {get;set;}

            /// <summary>
            /// Non-nullable Decimal: an unset limit reads as 0, not as missing.
            /// </summary>
            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lIMITEDESC")]
            public Decimal lIMITEDESC {get;set;}

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mARGEMLUCRO")]
            public Decimal mARGEMLUCRO {get;set;}
        }
    }
    #endregion
#pragma warning restore 1591
}
