// Stand-in for Telerik UI for WPF's grid: RadGridView and its columns as a thin layer over the WPF DataGrid.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Threading;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace Telerik.Windows.Data
{
    /// <summary>The grid's rows as the views read them: count, index and a public CollectionChanged.</summary>
    public class DataItemCollection : IEnumerable, INotifyCollectionChanged
    {
        private readonly ItemCollection items;

        internal DataItemCollection(ItemCollection items)
        {
            this.items = items;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public object this[int index]
        {
            get { return items[index]; }
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add { ((INotifyCollectionChanged)items).CollectionChanged += value; }
            remove { ((INotifyCollectionChanged)items).CollectionChanged -= value; }
        }

        public IEnumerator GetEnumerator()
        {
            return ((IEnumerable)items).GetEnumerator();
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// DataGrid with the grid members the views use: Rebind, the current column as a GridViewColumn,
    /// the rows as a DataItemCollection, RowEditEnded after a row edit ends, and generated columns made as
    /// GridViewDataColumns.
    /// </summary>
    [ContentProperty("Columns")]
    public class GridViewDataControl : DataGrid
    {
        private DataItemCollection items;

        static GridViewDataControl()
        {
            CanUserAddRowsProperty.OverrideMetadata(typeof(GridViewDataControl), new FrameworkPropertyMetadata(false));
        }

        public bool ShowGroupPanel { get; set; }

        public new GridViewColumn CurrentColumn
        {
            get { return base.CurrentColumn as GridViewColumn; }
        }

        public new DataItemCollection Items
        {
            get { return items ?? (items = new DataItemCollection(base.Items)); }
        }

        public event EventHandler<GridViewRowEditEndedEventArgs> RowEditEnded;

        /// <summary>Ends a pending row edit and reads the rows again from the items source.</summary>
        public void Rebind()
        {
            if (CommitEdit(DataGridEditingUnit.Row, true))
                base.Items.Refresh();
        }

        protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
        {
            e.Column = new GridViewDataColumn
            {
                Header = e.Column.Header,
                IsReadOnly = e.Column.IsReadOnly,
                DataMemberBinding = new Binding(e.PropertyName)
            };
            base.OnAutoGeneratingColumn(e);
        }

        protected override void OnRowEditEnding(DataGridRowEditEndingEventArgs e)
        {
            base.OnRowEditEnding(e);
            // Raised once the grid has finished the edit, so a handler may rebind the grid.
            if (!e.Cancel && RowEditEnded != null)
                Dispatcher.BeginInvoke(DispatcherPriority.Background,
                    new Action(() => RowEditEnded(this, new GridViewRowEditEndedEventArgs())));
        }
    }
}

namespace Telerik.Windows.Controls
{
    public class RadGridView : GridViewDataControl
    {
    }

    public class GridViewRowEditEndedEventArgs : EventArgs
    {
    }

    /// <summary>Grid column shown through CellTemplate; IsVisible and ColumnGroupName as in the views.</summary>
    public class GridViewColumn : DataGridTemplateColumn
    {
        public string ColumnGroupName { get; set; }

        public bool IsVisible
        {
            get { return Visibility == Visibility.Visible; }
            set { Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }
    }

    /// <summary>Grid column bound to DataMemberBinding: a text cell, a text box while editing, unless templates are given.</summary>
    public class GridViewDataColumn : GridViewColumn
    {
        private BindingBase dataMemberBinding;

        public BindingBase DataMemberBinding
        {
            get { return dataMemberBinding; }
            set
            {
                dataMemberBinding = value;
                var binding = value as Binding;
                if (binding != null && binding.Path != null)
                    SortMemberPath = binding.Path.Path;
            }
        }

        public DataTemplate CellEditTemplate
        {
            get { return CellEditingTemplate; }
            set { CellEditingTemplate = value; }
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            if (CellTemplate != null || DataMemberBinding == null)
                return base.GenerateElement(cell, dataItem);
            var text = new TextBlock { Margin = new Thickness(2, 0, 2, 0) };
            BindingOperations.SetBinding(text, TextBlock.TextProperty, DataMemberBinding);
            return text;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            if (CellEditingTemplate != null || CellTemplate != null || DataMemberBinding == null)
                return base.GenerateEditingElement(cell, dataItem);
            var box = new TextBox();
            BindingOperations.SetBinding(box, TextBox.TextProperty, DataMemberBinding);
            return box;
        }

        protected override bool CommitCellEdit(FrameworkElement editingElement)
        {
            var box = editingElement as TextBox;
            if (box != null)
                box.GetBindingExpression(TextBox.TextProperty)?.UpdateSource();
            return base.CommitCellEdit(editingElement);
        }
    }
}
