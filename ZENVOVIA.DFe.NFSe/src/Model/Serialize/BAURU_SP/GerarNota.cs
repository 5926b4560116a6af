/*
 * Models the GerarNota request root in the urn namespace, holding one DescricaoRps element that
 * exists from construction, alongside the numeric reason codes a cancellation can carry.
 */
namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    
    /// <remarks>Reason codes of a cancellation (Venda.CodigoCancelamentoNFSe).</remarks>
    public enum EnumCodigoCancelamentoNFSe
    {
        ErroEmissao = 1,
        ServicoNaoPrestado = 2,
        Duplicidade = 4
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("GerarNota", Namespace="urn", IsNullable=false)]
    public class GerarNota
    {
        public GerarNota()
        {
            // Because DescricaoRps is created here, a fresh GerarNota serializes with that element
            // already present; assigning null drops it.
            this.DescricaoRps = new tcDescricaoRps();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcDescricaoRps DescricaoRps { get; set; }
    }
}
