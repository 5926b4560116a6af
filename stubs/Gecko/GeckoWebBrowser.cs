// Stand-in for GeckoFX's browser (Gecko, Gecko.Events): a WinForms control that loads nothing. No XULRunner runtime
// is started, Navigate fetches no page, so no navigation event is raised and Document stays null.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gecko.Events;

namespace Gecko
{
    public static class Xpcom
    {
        public static void Initialize(string binDirectory)
        {
        }
    }

    public abstract class GeckoHtmlElement
    {
        public abstract string OuterHtml { get; }

        public abstract void Click();
    }

    public abstract class GeckoDomDocument
    {
        public abstract IEnumerable<GeckoHtmlElement> GetElementsByTagName(string tagName);
    }

    public abstract class GeckoDocument : GeckoDomDocument
    {
        public abstract GeckoHtmlElement Body { get; }
    }

    public class GeckoWebBrowser : Control
    {
        public GeckoDocument Document
        {
            get { return null; }
        }

        public event EventHandler<GeckoNavigatingEventArgs> Navigating;

        public event EventHandler<GeckoProgressEventArgs> ProgressChanged;

        public event EventHandler<GeckoDocumentCompletedEventArgs> DocumentCompleted;

        public void Navigate(string url)
        {
        }
    }
}

namespace Gecko.Events
{
    public class GeckoNavigatingEventArgs : EventArgs
    {
    }

    public class GeckoProgressEventArgs : EventArgs
    {
        public long CurrentProgress { get; private set; }

        public long MaximumProgress { get; private set; }
    }

    public class GeckoDocumentCompletedEventArgs : EventArgs
    {
    }
}
