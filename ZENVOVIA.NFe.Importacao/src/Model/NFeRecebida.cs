/*
 * Presents a parsed NF-e for import. Most properties read live from NFeOrigem, while the rest hold
 * choices made during import. The constructor stamps DataEntrada with the current time and builds
 * one NFeCobranca per billing Dup. It also picks a payment type from
 * GlobalParameters.TiposPagamentos by how many Dups there are. NotifyPropertyBase supplies the
 * change events that DataEntrada raises and that other models here inherit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model {
  public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging {
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Copying nothing and checking for null avoids invoking the event when no handler is
    /// subscribed.
    /// </summary>
    protected virtual void OnPropertyChanged(string info) {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(info));
    }
    public event PropertyChangingEventHandler PropertyChanging;
    protected virtual void OnPropertyChanging(string info) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(info));
    }
  }

  public class NFeRecebida : NotifyPropertyBase {

    public NFeRecebida(global::NFe.ConvertTxt.NFe nfeOrigem) {
      this.NFeOrigem = nfeOrigem;
      this.dataEntrada = DateTime.Now;
      this.Cobrancas = new List<NFeCobranca>();
      // With no billing group, or an empty Dup list, Cobrancas stays empty and TipoPagamento stays
      // null.
      if (nfeOrigem.Cobr != null && nfeOrigem.Cobr.Dup != null && nfeOrigem.Cobr.Dup.Count > 0) {

        // One Dup selects the AVista entry and two or more select APrazo. SingleOrDefault yields
        // null when no entry matches and throws if several match.
        this.TipoPagamento = nfeOrigem.Cobr.Dup.Count == 1 ?
          GlobalParameters.TiposPagamentos.SingleOrDefault(w => w.TipoPagamento == FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento.AVista) :
          GlobalParameters.TiposPagamentos.SingleOrDefault(w => w.TipoPagamento == FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento.APrazo);
        foreach (global::NFe.ConvertTxt.Dup item in nfeOrigem.Cobr.Dup) {
          NFeCobranca cobr = new NFeCobranca(item);
          this.Cobrancas.Add(cobr);
        }
      }
    }

    public bool Erro {
      get {
        return Convert.ToInt32(this.Numero) % 2 == 0;
      }
    }

    public global::NFe.ConvertTxt.NFe NFeOrigem { get; private set; }

    public List<Importacao.Model.NFeCobranca> Cobrancas { get; private set; }

    public string Numero {
      get {
        return NFeOrigem.ide.nNF.ToString();
      }
    }

    public string ChaveNFe {
      get {
        // Replace strips every "NFe" occurrence, so an ID of "NFe3519…" yields just the digits
        // "3519…".
        return NFeOrigem.infNFe.ID.Replace("NFe", "");
      }
    }

    public string NomeEmitente {
      get {
        return NFeOrigem.emit.xNome;
      }
    }

    public double Valor {
      get {
        return NFeOrigem.Total.ICMSTot.vNF;
      }
    }

    /// <summary>
    /// A dEmi left at DateTime.MinValue counts as unset, and the dhEmi text is parsed instead.
    /// </summary>
    public DateTime DataEmissao {
      get {
        if (NFeOrigem.ide.dEmi != DateTime.MinValue)
          return NFeOrigem.ide.dEmi;

        return Convert.ToDateTime(NFeOrigem.ide.dhEmi);

      }
    }

    /// <summary>
    /// Fallback order: dSaiEnt, then dhSaiEnt, then dEmi, then dhEmi. An empty dhSaiEnt is swapped
    /// for MinValue's text so that it parses to MinValue and falls through.
    /// </summary>
    public DateTime DataSaida {
      get {
        if (NFeOrigem.ide.dSaiEnt != DateTime.MinValue)
          return NFeOrigem.ide.dSaiEnt;

        if (Convert.ToDateTime(NFeOrigem.ide.dhSaiEnt != "" ? NFeOrigem.ide.dhSaiEnt : DateTime.MinValue.ToString()) != DateTime.MinValue)
          return Convert.ToDateTime(NFeOrigem.ide.dhSaiEnt);

        if (NFeOrigem.ide.dEmi != DateTime.MinValue)
          return NFeOrigem.ide.dEmi;

        return Convert.ToDateTime(NFeOrigem.ide.dhEmi);

      }
    }

    public int CodigoMunicipioEmitente {
      get {
        return NFeOrigem.emit.enderEmit.cMun;
      }
    }

    public string MunicipioEmitente {
      get {
        return NFeOrigem.emit.enderEmit.xMun;
      }
    }

    public string CnpjCpfEmitente {
      get {
        // Only a null CNPJ falls back to CPF; an empty CNPJ string is returned as is.
        return NFeOrigem.emit.CNPJ ?? NFeOrigem.emit.CPF;
      }
    }

    public string NomeFantasia {
      get {
        return NFeOrigem.emit.xFant;
      }
    }

    public string Ie {
      get {
        return NFeOrigem.emit.IE;
      }
    }

    public string Endereco {
      get {
        return NFeOrigem.emit.enderEmit.xLgr;
      }
    }

    public string Complemento {
      get {
        return NFeOrigem.emit.enderEmit.xCpl;
      }
    }

    /// <summary>
    /// The NF-e's issuer group carries no e-mail: always null.
    /// </summary>
    public string EmailEmitente {
      get {
        return null;
      }
    }

    public string TelefoneEmitente {
      get {
        return NFeOrigem.emit.enderEmit.fone;
      }
    }

    public string UFEmitente {
      get {
        return NFeOrigem.emit.enderEmit.UF;
      }
    }

    public int CepEmitente {
      get {
        return NFeOrigem.emit.enderEmit.CEP;
      }
    }

    public string BairroEmitente {
      get {
        return NFeOrigem.emit.enderEmit.xBairro;
      }
    }

    public string LogradouroEmitente {
      get {
        return NFeOrigem.emit.enderEmit.xLgr;
      }
    }

    public string LogradouroNumeroEmitente {
      get {
        return NFeOrigem.emit.enderEmit.nro;
      }
    }

    public string LogradouroComplementoEmitente {
      get {
        return NFeOrigem.emit.enderEmit.xCpl;
      }
    }

    public string InformacaoesComplementares {
      get {
        return NFeOrigem.InfAdic.infCpl;
      }
    }

    /// <summary>
    /// These values are not read from NFeOrigem. They start at their defaults, apart from
    /// TipoPagamento, and are set by callers.
    /// </summary>
    public double ValorIPIOutras { get; set; }
    public double ValorIPIIsento { get; set; }
    public double ValorICMSOutras { get; set; }
    public double ValorICMSIsento { get; set; }
    public Importacao.Model.TipoPagamentoAdapter TipoPagamento { get; set; }
    public FendeVan.ZENVOVIA.Model.Entity.CondicaoRecebimentoPadrao CondicaoPagamento { get; set; }
    public Importacao.Model.TipoFreteNfAdapter TipoFrete { get; set; }
    public FendeVan.ZENVOVIA.Model.Entity.Serie Serie { get; set; }
    public FendeVan.ZENVOVIA.Model.Entity.Especie Especie { get; set; }
    public FendeVan.ZENVOVIA.Model.Entity.FornecedorCliente Fornecedor { get; set; }
    public FendeVan.ZENVOVIA.Model.Entity.Transportadora Transportadora { get; set; }
    private DateTime dataEntrada;

    /// <summary>
    /// Assigning the same time again is ignored, so PropertyChanged fires only on a real change.
    /// </summary>
    public DateTime DataEntrada {
      get { return dataEntrada; }
      set {
        if (value == dataEntrada)
          return;
        dataEntrada = value;
        this.OnPropertyChanged("DataEntrada");
      }
    }
    private List<NFeRecebidaItem> itens;

    /// <summary>
    /// Created on first access and the same instance after that, so callers can add items without a
    /// null check.
    /// </summary>
    public List<NFeRecebidaItem> Itens {
      get {
        if (itens == null) {
          itens = new List<NFeRecebidaItem>();
        }

        return itens;
      }
    }

    private List<FendeVan.ZENVOVIA.Model.Entity.ParametrosImportacaoNFe> parametrosImportacao;
    /// <summary>
    /// Created lazily like Itens, so the property never returns null.
    /// </summary>
    public List<FendeVan.ZENVOVIA.Model.Entity.ParametrosImportacaoNFe> ParametrosImportacao {
      get {
        if (parametrosImportacao == null) {
          parametrosImportacao = new List<FendeVan.ZENVOVIA.Model.Entity.ParametrosImportacaoNFe>();
        }

        return parametrosImportacao;
      }
    }

    private System.Collections.ObjectModel.ObservableCollection<FendeVan.ZENVOVIA.Model.Entity.DocumentoTipo> documentoTipos;
    /// <summary>
    /// An ObservableCollection, so bound lists see items as they are added or removed, unlike the
    /// plain Lists above.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<FendeVan.ZENVOVIA.Model.Entity.DocumentoTipo> DocumentoTipos {
      get {
        if (documentoTipos == null) {
          this.documentoTipos = new System.Collections.ObjectModel.ObservableCollection<FendeVan.ZENVOVIA.Model.Entity.DocumentoTipo>();
        }

        return this.documentoTipos;
      }
    }
  }
}
