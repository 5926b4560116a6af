/*
 * Copies a stored manifestation record into a bindable list row and adds a Selecionado flag that
 * starts false. Values are copied once in the constructor, so later changes to the entity are not
 * seen. Only Selecionado raises PropertyChanged, through NotifyPropertyBase.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model {
  public class NFeManifestacaoDestinatarioAdapter : NotifyPropertyBase {
    public NFeManifestacaoDestinatarioAdapter(NfeManifestacaoDest nfeManifestacao) {
      this.ID = nfeManifestacao.ID;
      this.Chave = nfeManifestacao.Chave;
      this.NumeroNFe = nfeManifestacao.NumeroNFe;
      this.RazaoEmitente = nfeManifestacao.RazaoEmitente;
      this.DataEmissao = nfeManifestacao.DataEmissao;
      this.ValorNota = nfeManifestacao.ValorNota;
      this.XMLBaixado = nfeManifestacao.XMLBaixado;
      this.Selecionado = false;
      this.SituacaoManifestacao = nfeManifestacao.SituacaoManifestacao;
    }

    private bool selecionado;
    public long? ID { get; set; }
    public string Chave { get; set; }
    public string NumeroNFe { get; set; }
    public string RazaoEmitente { get; set; }
    public DateTime? DataEmissao { get; set; }
    public decimal? ValorNota { get; set; }
    public bool XMLBaixado { get; set; }
    public int? SituacaoManifestacao { get; set; }
    public bool Selecionado {
      get { return selecionado; }
      set {
        // Skipping equal values keeps bound controls from receiving redundant change events.
        if (selecionado == value)
          return;
        selecionado = value;
        this.OnPropertyChanged("Selecionado");
      }
    }
  }
}
