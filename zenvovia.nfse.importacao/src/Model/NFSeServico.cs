/*
 * Base for one service line of an imported NFS-e. It holds the XML tax values plus links to a
 * system Servico and NBS, and CriarItem chooses between linking an existing service and creating a
 * new item described by the discrimination text. Plain properties raise no notifications;
 * CriarItem raises them for the properties it changes.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using zenvovia.nfse.importacao.Processamento;

namespace zenvovia.nfse.importacao.Model
{
    public abstract class NFSeServico : NotifyPropertyBase
    {
        protected NFSeServico()
        {
          // A line counts as quantity 1 unless it is set otherwise.
          Quantidade = 1;  
        }    
        public virtual string ItemListaServico { get; set; }
        public virtual int CodigoCnae { get; set; }
        public virtual string Discriminacao { get; set; }
        public virtual int CodMunicipio { get; set; }
        public virtual string CodTributacaoMunicipal { get; set; }
        public virtual decimal VrServico { get; set; }
        public virtual decimal VrDeducoes { get; set; }
        public virtual decimal VrIssRetido { get; set; }
        public virtual bool IssRetido { get; set; }
        public virtual decimal BaseCalculo { get; set; }
        public virtual decimal Aliquota { get; set; }
        public virtual decimal VrLiquidoNfse { get; set; }
        public virtual decimal VrPis { get; set; }
        public virtual decimal VrCofins { get; set; }
        public virtual decimal VrIr { get; set; }
        public virtual decimal VrCsll { get; set; }
        public virtual decimal VrInss { get; set; }
        public virtual decimal Quantidade { get; set; }
        public virtual decimal DescontoIncodicionado { get; set; }
        public virtual decimal DescontoCondicionado { get; set; }
        public virtual decimal OutrasRetencoes { get; set; }
        public virtual string DescricaoServico { get; set; }

        #region Vinculos
        public virtual Servico Servico { get; set; }
        public virtual NBS NBS { get; set; }
        #endregion

        private bool criarItem;

        public bool CriarItem
        {
            get { return criarItem; }
            set
            {
                // Returns early on an unchanged value, so a repeated assignment does not overwrite
                // DescricaoServico.
                if (criarItem == value)
                    return;

                criarItem = value;
                if (criarItem == false)
                {
                    DescricaoServico = "";
                }
                else
                {
                    // Turning it on copies Discriminacao as the default description and clears
                    // both links, so the line no longer points at an existing service.
                    DescricaoServico = Discriminacao;
                    Servico = null;
                    NBS = null;
                    OnPropertyChanged("Servico");
                    OnPropertyChanged("NBS");
                }
                // Auto-properties raise nothing themselves, so the changed description and flag
                // are announced here for bound views.
                OnPropertyChanged("DescricaoServico");
                OnPropertyChanged("CriarItem");
            }
        }
    }
}
