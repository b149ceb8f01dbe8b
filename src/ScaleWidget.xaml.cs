/*
 * Scales another element of the main window, named by ElementName, through one shared
 * ScaleTransform. On Loaded the element is looked up once and given that transform as its
 * LayoutTransform. After that, every change to scale rewrites the transform's X and Y, so the
 * element rescales and lays out again with no further lookup.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MelmeVo
{
    public partial class ScaleWidget : UserControl
    {
        public ScaleWidget()
        {
            InitializeComponent();
            ((FrameworkElement)Content).DataContext = this;
            st = new ScaleTransform(scale, scale);
            if(!DesignerProperties.GetIsInDesignMode(this))
                Loaded += (s, e) => setup();
        }

        #region properties / DPs
        public double scale
        {
            get { return (double)GetValue(scaleProperty); }
            set { SetValue(scaleProperty, value); }
        }
        public static readonly DependencyProperty scaleProperty =
            DependencyProperty.Register("scale", typeof(double), typeof(ScaleWidget),
                new FrameworkPropertyMetadata(1.25,
            FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnscaleChanged));

        private static void OnscaleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ScaleWidget)d).OnscaleChanged(e);
        }

        protected virtual void OnscaleChanged(DependencyPropertyChangedEventArgs e)
        {
            // A change arriving before the constructor creates st is skipped here and is not lost,
            // because st is built from the current scale value.
            if (st != null)
            {
                st.ScaleX = st.ScaleY = (double)e.NewValue;
            }
        }

        public string ElementName
        {
            get { return (string)GetValue(ElementNameProperty); }
            set { SetValue(ElementNameProperty, value); }
        }
        public static readonly DependencyProperty ElementNameProperty =
            DependencyProperty.Register("ElementName", typeof(string), typeof(ScaleWidget), new FrameworkPropertyMetadata((string)null));
        #endregion

        ScaleTransform st = null;

        private void doResetScale(object sender, RoutedEventArgs e)
        {
            // Restores the registered default of 1.25.
            scale = 1.25;
        }

        private void setup()
        {
            // ElementName is read only on Loaded, so setting it later has no effect, and an
            // unknown name or a non-FrameworkElement leaves nothing scaled.
            if (!string.IsNullOrEmpty(ElementName))
            {
                var fe = Application.Current.MainWindow.FindName(ElementName) as FrameworkElement;
                if (fe != null)
                {
                    fe.LayoutTransform = st;
                }
            }
        }
    }
}
