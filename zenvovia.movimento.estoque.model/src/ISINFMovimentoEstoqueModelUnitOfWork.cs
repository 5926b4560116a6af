/*
 * Declares a unit-of-work contract for one database model that adds two strongly typed database
 * function calls and four queryable entity sets to the members inherited from
 * Telerik.OpenAccess.IUnitOfWork. Each function parameter carries a ParameterAttribute giving the
 * database-side name, SQL type, length, scale, nullability and, for ref parameters, an InOut mode.
 * That metadata is how the mapping binds each C# argument to a database parameter. Callers can use
 * the same object for direct function calls and for LINQ queries, so a single instance serves both
 * kinds of access. The interface holds no state of its own, and no call order is imposed between
 * its members.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;

namespace zenvovia.movimento.estoque.model
{
    /// <summary>
    /// An interface extending Telerik.OpenAccess.IUnitOfWork to provide strong typed access to database functions.
    /// </summary>
    public interface ISINFMovimentoEstoqueModelUnitOfWork : Telerik.OpenAccess.IUnitOfWork
    {
        
        /// <summary>
        /// Takes one nullable string bound to the varchar(120) parameter PNOMEGEN and one ref
        /// nullable int bound to the InOut integer parameter RPROXNRO, and returns an int. Because
        /// RPROXNRO is InOut and passed by ref, the caller must supply an assignable int? variable.
        /// The value it holds is sent to the database, and after the call the same variable is read
        /// back with whatever the database left in that parameter. Changing the attribute names,
        /// types or lengths without matching the database definition breaks that binding.
        /// </summary>
        int GEN_PROXID([Telerik.OpenAccess.ParameterAttribute("PNOMEGEN",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                                      Length = 120,
                                      Scale = 0,
                                      SqlType = "varchar")]
                        string pNOMEGEN, [Telerik.OpenAccess.ParameterAttribute("RPROXNRO",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer,
                      Length = 4,
                      Scale = 0,
                      SqlType = "integer")]
        ref int? rPROXNRO);
        
        decimal CE_CONESTOQUE_SG([Telerik.OpenAccess.ParameterAttribute("PNEMPRESA",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                                      Length = 3,
                                      Scale = 0,
                                      SqlType = "varchar")]
                        string pNEMPRESA, [Telerik.OpenAccess.ParameterAttribute("PREFINICIAL",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                                      Length = 6,
                                      Scale = 0,
                                      SqlType = "varchar")]
                        string pREFINICIAL, [Telerik.OpenAccess.ParameterAttribute("PREFFINAL",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                                      Length = 6,
                                      Scale = 0,
                                      SqlType = "varchar")]
                        string pREFFINAL, [Telerik.OpenAccess.ParameterAttribute("PDTINICIAL",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date,
                                      Length = 4,
                                      Scale = 0,
                                      SqlType = "date")]
                        System.Nullable<System.DateTime> pDTINICIAL, [Telerik.OpenAccess.ParameterAttribute("PDTFINAL",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date,
                                      Length = 4,
                                      Scale = 0,
                                      SqlType = "date")]
                        System.Nullable<System.DateTime> pDTFINAL, [Telerik.OpenAccess.ParameterAttribute("PLISTAPRODUTOS",
                                      IsNullable = true,
                                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                                      Length = 32000,
                                      Scale = 0,
                                      SqlType = "varchar")]
                        string pLISTAPRODUTOS, [Telerik.OpenAccess.ParameterAttribute("RCODPRODUTO",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 14,
                      Scale = 0,
                      SqlType = "varchar")]
        ref string rCODPRODUTO, [Telerik.OpenAccess.ParameterAttribute("RDESCRICAO",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 250,
                      Scale = 0,
                      SqlType = "varchar")]
        ref string rDESCRICAO, [Telerik.OpenAccess.ParameterAttribute("RCODUNDMEDIDA",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 5,
                      Scale = 0,
                      SqlType = "varchar")]
        ref string rCODUNDMEDIDA, [Telerik.OpenAccess.ParameterAttribute("RDTESTINICIAL",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date,
                      Length = 4,
                      Scale = 0,
                      SqlType = "date")]
        ref System.Nullable<System.DateTime> rDTESTINICIAL, [Telerik.OpenAccess.ParameterAttribute("RESTOQUEINICIAL",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUEINICIAL, [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMIN",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUEMIN, [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMAX",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUEMAX, [Telerik.OpenAccess.ParameterAttribute("RREFERENCIA",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 6,
                      Scale = 0,
                      SqlType = "varchar")]
        ref string rREFERENCIA, [Telerik.OpenAccess.ParameterAttribute("RDATA",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date,
                      Length = 4,
                      Scale = 0,
                      SqlType = "date")]
        ref System.Nullable<System.DateTime> rDATA, [Telerik.OpenAccess.ParameterAttribute("RESTOQUEATUAL",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUEATUAL, [Telerik.OpenAccess.ParameterAttribute("RCTRLESTOQUE",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 1,
                      Scale = 0,
                      SqlType = "varchar")]
        ref System.Nullable<char> rCTRLESTOQUE, [Telerik.OpenAccess.ParameterAttribute("RCONDESTOQUE",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength,
                      Length = 1,
                      Scale = 0,
                      SqlType = "varchar")]
        ref System.Nullable<char> rCONDESTOQUE, [Telerik.OpenAccess.ParameterAttribute("RQTDCOMPRA",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rQTDCOMPRA, [Telerik.OpenAccess.ParameterAttribute("RNSEQMARCAS",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer,
                      Length = 4,
                      Scale = 0,
                      SqlType = "integer")]
        ref System.Nullable<int> rNSEQMARCAS, [Telerik.OpenAccess.ParameterAttribute("RCODTIPOPRODUTO",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer,
                      Length = 4,
                      Scale = 0,
                      SqlType = "integer")]
        ref System.Nullable<int> rCODTIPOPRODUTO, [Telerik.OpenAccess.ParameterAttribute("RNSEQPRODUTOSGRUPOS",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer,
                      Length = 4,
                      Scale = 0,
                      SqlType = "integer")]
        ref System.Nullable<int> rNSEQPRODUTOSGRUPOS, [Telerik.OpenAccess.ParameterAttribute("RESTOQUEMED",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUEMED, [Telerik.OpenAccess.ParameterAttribute("RESTOQUERESERVADO",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUERESERVADO, [Telerik.OpenAccess.ParameterAttribute("RESTOQUESALDOCOMRESERVA",
                      Mode = Telerik.OpenAccess.ParameterMode.InOut,
                      IsNullable = true,
                      OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric,
                      Length = 15,
                      Scale = 5,
                      SqlType = "numeric")]
        ref System.Nullable<decimal> rESTOQUESALDOCOMRESERVA);
        /// <summary>
        /// Exposes PRODUTO rows as an IQueryable. LINQ operators composed on it are deferred and
        /// run against the database only when the query is enumerated, for example with ToList,
        /// First or foreach. Filters written here must therefore be translatable by the provider,
        /// or evaluation fails at enumeration time.
        /// </summary>
        System.Linq.IQueryable<PRODUTO> PRODUTOs { get; }

        /// <summary>
        /// Queryable set of EMPRESA entities with the same deferred execution: each enumeration
        /// issues a new query, so enumerating twice queries the database twice.
        /// </summary>
        System.Linq.IQueryable<EMPRESA> EMPRESAs { get; }

        /// <summary>
        /// Queryable set of COMISSIONADO entities. Like the other sets, it is a property getter, so
        /// callers compose queries on it rather than receiving materialized data.
        /// </summary>
        System.Linq.IQueryable<COMISSIONADO> COMISSIONADOs { get; }

        /// <summary>
        /// Queryable set of ESPRODUTO entities. It is the last of the four entity sets exposed
        /// alongside the inherited unit-of-work members, and it follows the same deferred,
        /// translate-on-enumerate rules as PRODUTOs.
        /// </summary>
        System.Linq.IQueryable<ESPRODUTO> ESPRODUTOs { get; }
    }
}
