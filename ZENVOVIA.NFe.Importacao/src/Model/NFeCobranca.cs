/*
 * Exposes one Dup entry of a parsed NF-e's billing data for display: its number, due date and
 * amount. With a null Dup these come back as null, DateTime's default and zero.
 */
using System;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model {
  public class NFeCobranca {
    private readonly global::NFe.ConvertTxt.Dup Dup;

    public NFeCobranca(global::NFe.ConvertTxt.Dup dup) {
      this.Dup = dup;
    }

    public string NroDuplicata {
      get {
        if (this.Dup != null) {
          return Dup.nDup;
        }

        return null;
      }
    }

    public DateTime DtVencimento {
      get {
        if (this.Dup != null) {
          return this.Dup.dVenc;
        }

        return new DateTime();
      }
    }

    public double ValorDuplicata {
      get {
        if (this.Dup != null) {
          return this.Dup.vDup;
        }

        return 0;
      }
    }
  }
}
