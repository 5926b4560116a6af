namespace zenvovia.movimento.estoque.model
{
    // The slot count of EMPRESA that its static constructor (EMPRESA.Registry.cs) sets and none of its files declares.
    public partial class EMPRESA
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
