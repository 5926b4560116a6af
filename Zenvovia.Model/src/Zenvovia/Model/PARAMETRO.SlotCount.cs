namespace Zenvovia.Model
{
    // The slot count of PARAMETRO, which its static constructor (PARAMETRO.Registration.cs) sets and none of its files declares.
    public partial class PARAMETRO
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
