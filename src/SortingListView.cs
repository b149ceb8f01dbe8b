/*
 * A ListView whose GridView headers sort the bound data on click, with several columns combined in
 * click order. Once loaded, each header is rewrapped in a horizontal panel holding the label, an
 * arrow image and a rank number. A click on a column whose attached SortFieldName is set moves it
 * from ascending to descending to unsorted. sortDefinitions keeps the result and is rebuilt into
 * the default collection view's SortDescriptions and the header markers. The same definitions are
 * reapplied when ItemsSource changes, and auto-width columns are measured again after sorting,
 * data changes and vertical scrolling.
 */
using System.Windows.Controls;
using System.Windows;
using System.ComponentModel;
using System.Windows.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Media;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Controls.Primitives;

namespace MelmeVo
{
    public class SortingListView : ListView
    {
        /// <summary>
        /// One active sort: the column it came from, its direction and the property names from that
        /// column's SortFieldName split on commas, so "Last,First" sorts by both in the same
        /// direction.
        /// </summary>
        class SortDefinition
        {
            public List<string> sortFieldName { get; set; }
            public ListSortDirection sortDirection { get; set; }
            public GridViewColumn column { get; set; }

            public override string ToString()
            {
                return sortFieldName?.ToString() + " " + sortDirection.ToString();
            }
        }
        #region attached DP
        /// <summary>
        /// Set on a GridViewColumn; the default empty value makes clicks on that column's header do
        /// nothing.
        /// </summary>
        public static readonly DependencyProperty SortFieldNameProperty
            = DependencyProperty.RegisterAttached("SortFieldName", typeof(string),
            typeof(SortingListView), new FrameworkPropertyMetadata(string.Empty,
         FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public static string GetSortFieldName(DependencyObject d)
        {
            return (string)d.GetValue(SortFieldNameProperty);
        }
        public static void SetSortFieldName(DependencyObject d, string value)
        {
            d.SetValue(SortFieldNameProperty, value);
        }
        #endregion

        /// <summary>
        /// When true, header labels get no "Click to Sort" tooltip; like HeadersAreBold, it is read
        /// only while headers are wrapped on Loaded.
        /// </summary>
        public bool SuppressToolTip
        {
            get
            {
                return (bool)GetValue(SuppressToolTipProperty);
            }
            set
            {
                SetValue(SuppressToolTipProperty, value);
            }
        }
        public static readonly DependencyProperty SuppressToolTipProperty =
            DependencyProperty.Register("SuppressToolTip", typeof(bool), typeof(SortingListView), new FrameworkPropertyMetadata(false));

        public bool HeadersAreBold
        {
            get
            {
                return (bool)GetValue(HeadersAreBoldProperty);
            }
            set
            {
                SetValue(HeadersAreBoldProperty, value);
            }
        }
        public static readonly DependencyProperty HeadersAreBoldProperty =
            DependencyProperty.Register("HeadersAreBold", typeof(bool), typeof(SortingListView), new FrameworkPropertyMetadata(false));

        /// <summary>
        /// Used as a one-shot: the tick handler stops it before measuring the columns again.
        /// </summary>
        DispatcherTimer tmr = null;

        public SortingListView()
        {
            tmr = new DispatcherTimer();
            tmr.Interval = TimeSpan.FromMilliseconds(50);
            tmr.Tick += (s, e) =>   // wait for vertical scroll bar to appear/disappear, then....
            {
                tmr.Stop();
                setColumnWidths();
            };

            // this to capture header button clicks
            this.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(doColumnHeaderClicked));

            // Header wrapping waits for Loaded, when the template and its ScrollViewer exist.
            Loaded += doLoaded;

        }

        private void doLoaded(object sender, RoutedEventArgs e)
        {
            // With no visual children the template has not been applied, so nothing is hooked or
            // wrapped.
            if (VisualTreeHelper.GetChildrenCount(this) == 0)
                return;

            // Relies on the template's first child being a Decorator whose Child is the
            // ScrollViewer.
            Decorator d = VisualTreeHelper.GetChild(this, 0) as Decorator;
            ScrollViewer sv = d.Child as ScrollViewer;
            sv.ScrollChanged += doScrollChanged;


            GridView gv = View as GridView;
            if (gv != null)
            {
                // Each panel's children sit at fixed positions (0 label, 1 arrow image, 2 rank
                // number), which the click and ItemsSource handlers index directly.
                for (int i = 0; i < gv.Columns.Count; i++)
                {
                    object header = gv.Columns[i].Header;

                    StackPanel sp = new StackPanel();
                    // The "init" tag marks a wrapped header, so a later Loaded, for example after
                    // the list is added to the tree again, skips it instead of nesting it again.
                    sp.Tag = "init";
                    sp.Orientation = Orientation.Horizontal;

                    // A string header becomes a TextBlock styled by HeadersAreBold and
                    // SuppressToolTip; a null header or any other non-UIElement object throws.
                    if (header is string)
                    {
                        gv.Columns[i].Header = null;

                        TextBlock tb = new TextBlock();
                        tb.VerticalAlignment = VerticalAlignment.Center;
                        tb.FontWeight = HeadersAreBold ? FontWeights.Bold : FontWeights.Normal;
                        if (!SuppressToolTip)
                            tb.ToolTip = "Click to Sort";
                        tb.Text = (string)header;
                        sp.Children.Add(tb);
                    }
                    else if (header is UIElement)
                    {
                        if(header is StackPanel && ((StackPanel)header).Tag as string == "init")
                        {
                            continue;   // skip prior
                        }
                        // The element is detached from the column first, since a UIElement can
                        // have only one parent; if adding it fails, the panel still gets the image
                        // and number but no label.
                        gv.Columns[i].Header = null;
                        try
                        {
                            sp.Children.Add(header as UIElement);
                            if (!SuppressToolTip && header is TextBlock)
                                (header as TextBlock).ToolTip = "Click to Sort";

                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                        throw new ArgumentException("Invalid ColumnHeader type");

                    Image img = new Image();
                    img.Margin = new Thickness(2, 0, 2, 0);
                    img.Height = 11;
                    img.VerticalAlignment = VerticalAlignment.Center;
                    sp.Children.Add(img);

                    TextBlock tb2 = new TextBlock();
                    tb2.VerticalAlignment = VerticalAlignment.Center;
                    sp.Children.Add(tb2);

                    gv.Columns[i].Header = sp;
                }
            }

        }

        private void doScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Horizontal scrolling is ignored; only vertical changes schedule new measuring.
            if (e.VerticalChange != 0)
                tmr.Start();
        }

        private void doColumnHeaderClicked(object sender, RoutedEventArgs e)
        {
            ButtonBase button = e.OriginalSource as ButtonBase;
            // Clicks from column headers bubble up here as Click events, and clicks from other
            // buttons inside the list are filtered out by this type test.
            if (button is GridViewColumnHeader)
            {
                GridViewColumn col = (button as GridViewColumnHeader).Column;
                if (col != null)
                {
                    string fieldName = GetSortFieldName(col);
                    if (string.IsNullOrEmpty(fieldName))
                        return;

                    var dataView = CollectionViewSource.GetDefaultView(ItemsSource);
                    if (dataView == null)
                        return;

                    // At most one definition exists per column, matched by column instance.
                    SortDefinition sd = sortDefinitions.Where(s => s.column == col).FirstOrDefault();
                    // Each click cycles the column: a new column is appended as ascending,
                    // ascending turns descending, and descending is removed. Example: clicking
                    // Name, then Age, then Name twice gives [Name asc, Age asc], then [Name desc,
                    // Age asc], then [Age asc].
                    if (sd == null)
                    {
                        List<string> fieldnames = fieldName.Split(',').ToList();
                        sortDefinitions.Add(new SortDefinition() { sortFieldName = fieldnames, column = col, sortDirection = ListSortDirection.Ascending });
                    }
                    else
                    {
                        if (sd.sortDirection == ListSortDirection.Ascending)
                            sd.sortDirection = ListSortDirection.Descending;
                        else
                            sortDefinitions.Remove(sd);
                    }

                    // Sorting is rebuilt from scratch on each click rather than edited in place.
                    dataView.SortDescriptions.Clear();

                    GridView gv = View as GridView;
                    if (gv != null)
                    {
                        // Assumes every header was wrapped by doLoaded; all markers are reset and
                        // hidden, and Hidden keeps their layout space.
                        foreach (GridViewColumn gVC in gv.Columns)
                        {
                            StackPanel sp = gVC.Header as StackPanel;
                            (sp.Children[1] as Image).Source = null;
                            (sp.Children[2] as TextBlock).Text = "X";
                            (sp.Children[1] as Image).Visibility = Visibility.Hidden;
                            (sp.Children[2] as TextBlock).Visibility = Visibility.Hidden;
                        }
                    }

                    // List order is priority: the first definition gives the primary
                    // SortDescription, and i + 1 is the rank shown in its header.
                    for (int i = 0; i < sortDefinitions.Count; i++)
                    {
                        SortDefinition sortDef = sortDefinitions[i];
                        foreach (string fieldname in sortDef.sortFieldName)
                            try
                            {
                                dataView.SortDescriptions.Add(new SortDescription(fieldname, sortDef.sortDirection));
                            }
                            catch { }

                        StackPanel sp2 = sortDef.column.Header as StackPanel;
                        // Ascending shows the DnArrow image and descending the UpArrow image.
                        Uri uri = sortDef.sortDirection == ListSortDirection.Ascending ? 
                            new Uri("/MelmeVo;component/Images/DnArrow.png", UriKind.Relative) :
                            new Uri("/MelmeVo;component/Images/UpArrow.png", UriKind.Relative);
                        (sp2.Children[1] as Image).Source = new BitmapImage(uri);
                        (sp2.Children[2] as TextBlock).Text = (i + 1).ToString();
                        (sp2.Children[1] as Image).Visibility = Visibility.Visible;
                        (sp2.Children[2] as TextBlock).Visibility = Visibility.Visible;

                    }

                    // Refresh sorts the view again now, and the column widths are measured again
                    // for the reordered rows.
                    dataView.Refresh();
                    setColumnWidths();
                }
            }

        }
        /// <summary>
        /// Active sorts in priority order; the list outlives ItemsSource changes and is reapplied
        /// to each new view.
        /// </summary>
        List<SortDefinition> sortDefinitions = new List<SortDefinition>();

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);

            // The handler moves from the old default view to the new one, so width updates follow
            // only the current data.
            if (oldValue != null) CollectionViewSource.GetDefaultView(oldValue).CollectionChanged -= doCollectionChanged;
            var dataView = CollectionViewSource.GetDefaultView(ItemsSource);
            // A null ItemsSource gives no view, and the stored sorts wait for the next source.
            if (dataView == null) return;
            dataView.CollectionChanged += doCollectionChanged;

            GridView gv = View as GridView;
            if (gv != null)
            {
                foreach (GridViewColumn gVC in gv.Columns)
                {
                    // The tag test matters because ItemsSource can be set before Loaded, while
                    // headers are still unwrapped; those are left alone.
                    if (gVC.Header is StackPanel && ((StackPanel)gVC.Header).Tag as string == "init")
                    {
                        StackPanel sp = gVC.Header as StackPanel;
                        (sp.Children[1] as Image).Source = null;
                        (sp.Children[2] as TextBlock).Text = "X";
                        (sp.Children[1] as Image).Visibility = Visibility.Hidden;
                        (sp.Children[2] as TextBlock).Visibility = Visibility.Hidden;
                    }
                }
            }

            // Same rebuild as after a click, applied to the new view, so sorting carries over when
            // the data is swapped.
            for (int i = 0; i < sortDefinitions.Count; i++)
            {
                SortDefinition sortDef = sortDefinitions[i];
                foreach (string fieldname in sortDef.sortFieldName)
                    dataView.SortDescriptions.Add(new SortDescription(fieldname, sortDef.sortDirection));

                StackPanel sp2 = sortDef.column.Header as StackPanel;
                Uri uri = sortDef.sortDirection == ListSortDirection.Ascending ?
                    new Uri("/MelmeVo;component/Images/DnArrow.png", UriKind.Relative) :
                    new Uri("/MelmeVo;component/Images/UpArrow.png", UriKind.Relative);
                (sp2.Children[1] as Image).Source = new BitmapImage(uri);
                (sp2.Children[2] as TextBlock).Text = (i + 1).ToString();
                (sp2.Children[1] as Image).Visibility = Visibility.Visible;
                (sp2.Children[2] as TextBlock).Visibility = Visibility.Visible;
            }

            dataView.Refresh();
            setColumnWidths();
        }

        private void doCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Adding, removing or resetting rows can change content widths, so auto columns are
            // measured again.
            setColumnWidths();
        }

        /// <summary>
        /// Only auto-width columns, whose Width is NaN, are touched; fixed widths stay as set.
        /// </summary>
        private void setColumnWidths()
        {
            GridView gv = View as GridView;
            if (gv != null)
            {
                foreach (var column in gv.Columns)
                {
                    if (double.IsNaN(column.Width))
                    {
                        // Pinning Width to ActualWidth and then back to NaN makes the GridView
                        // measure the column's auto width again against the current rows; without
                        // it, auto columns do not resize to new content.
                        column.Width = column.ActualWidth;
                        column.Width = double.NaN;
                    }
                }
            }

        }

    }
}
