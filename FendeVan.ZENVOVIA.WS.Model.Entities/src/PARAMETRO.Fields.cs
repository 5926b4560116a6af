/*
 * Holds one row of the PARAMETROS table as private nullable fields with no logic of their own. The
 * OpenAccess attributes map the class to that table and use optimistic concurrency that compares
 * only the changed columns when a row is saved.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.Table("PARAMETROS")]
    public partial class PARAMETRO
    {
        /// <summary>
        /// The short fields are nullable so that a NULL column stays null instead of becoming zero,
        /// and any code reading them must handle the null case.
        /// </summary>
        private System.Nullable<short> concontas;

        private System.Nullable<short> conconsultanf;

        private System.Nullable<short> conconsultaes;

        private System.Nullable<short> conconsultacartoes;

        private System.Nullable<short> conconsultarfatura;

        private System.Nullable<short> conbaixascontas;

        private System.Nullable<short> concomissionados;

        private System.Nullable<short> concentrocusto;

        private System.Nullable<short> concentrocustotransf;

        private System.Nullable<short> concores;

        /// <summary>
        /// Each flag is a single nullable char, so a NULL column stays distinct from any stored
        /// character.
        /// </summary>
        private System.Nullable<char> atusinfpdv107;

        private System.Nullable<short> bdafn;

        private System.Nullable<short> concargos;

        private System.Nullable<char> atualizarfornimportacaonfe;

        private System.Nullable<char> avisarvaloresunitarios;

        private System.Nullable<char> atualizartransportadoracte;

        private System.Nullable<char> atualizoumd5vendasrec;

        private System.Nullable<char> atualizartomadorimpnfse;

        private System.Nullable<char> atualizartranspnfe;
    }
}
