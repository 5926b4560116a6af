// Stand-in for WPF's WindowCollection (PresentationFramework) under Mono, for the tests of WPF parts' classes: the
// application's open windows, which the tests leave empty.
using System.Collections;
using System.Collections.Generic;

namespace System.Windows
{
    public sealed class WindowCollection : IEnumerable
    {
        private readonly List<Window> janelas = new List<Window>();

        public IEnumerator GetEnumerator()
        {
            return janelas.GetEnumerator();
        }
    }
}
