/*
 * Holds process-wide static state: the INI path and company number set at startup, the loaded
 * company and parameters, and a lazily built list of payment-type adapters.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using zenvovia.nfse.importacao.Model.Adapter;
using System;
using System.Collections.Generic;

namespace zenvovia.nfse.importacao.Model
{
  public class GlobalParameters
  {
		public static string ArquivoIni { get; set; }
    public static string NumeroEmpresa { get; set; }

    public static Empresa Empresa { get; set; }
    public static Parametro Parametro { get; set; }

    private static List<TipoPagamentoAdapter> tiposPagamentos;
    /// <summary>
    /// Built on first read, with one adapter for each TipoPagamento value; assigning null makes the
    /// next read build the list again.
    /// </summary>
    public static List<TipoPagamentoAdapter> TiposPagamentos
    {
      get
      {
        if (tiposPagamentos == null)
        {
          tiposPagamentos = new List<TipoPagamentoAdapter>();

          foreach (TipoPagamento t in Enum.GetValues(typeof(TipoPagamento)))
            tiposPagamentos.Add(new TipoPagamentoAdapter(t));
        }

        return tiposPagamentos;
      }
      set { tiposPagamentos = value; }
    }

    //Versão do APP Importa NFSe
	  public static readonly decimal Versao = 1.05m;
  }
}
