namespace PrireFen.Commons
{
    /// <summary>
    /// O atributo StringValue com que os enumerados do PAF-ECF marcam o texto de cada opção: é o mesmo
    /// atributo do modelo ZENVOVIA.
    /// </summary>
    public class StringValueAttribute : FendeVan.ZENVOVIA.Model.Enumerated.StringValueAttribute
    {
        public StringValueAttribute(string value) : base(value) { }
    }
}
