/*
 * Dialog that shows the running version beside an available one and reports the user's choice
 * through DialogResult: true for download, false for cancel. The constructor fills scale and
 * versionCurrent, while versionAvailable keeps its empty default unless set from outside.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace MelmeVo {
	/// <summary>
	/// Interaction logic for WinNewVersion.xaml
	/// </summary>
	public partial class WinNewVersion : Window {

		#region interface to XAML

		/// <summary>
		/// Dependency properties let the XAML bindings see changes; scale defaults to 1.0 until the
		/// constructor overwrites it from the saved settings.
		/// </summary>
		public static readonly DependencyProperty scaleProperty = DependencyProperty.Register("scale",
		  typeof(double),
		  typeof(WinNewVersion),
		  new FrameworkPropertyMetadata(1.0));
		public double scale {
			get {
				return (double)this.GetValue(scaleProperty);
			}
			set {
				this.SetValue(scaleProperty, value);
			}
		}

		public static readonly DependencyProperty versionAvailableProperty = DependencyProperty.Register("versionAvailable",
		  typeof(string),
		  typeof(WinNewVersion),
		  new FrameworkPropertyMetadata(string.Empty));
		public string versionAvailable {
			get {
				return (string)this.GetValue(versionAvailableProperty);
			}
			set {
				this.SetValue(versionAvailableProperty, value);
			}
		}

		public static readonly DependencyProperty versionCurrentProperty = DependencyProperty.Register("versionCurrent",
		  typeof(string),
		  typeof(WinNewVersion),
		  new FrameworkPropertyMetadata(string.Empty));
		public string versionCurrent {
			get {
				return (string)this.GetValue(versionCurrentProperty);
			}
			set {
				this.SetValue(versionCurrentProperty, value);
			}
		}
		#endregion

		public WinNewVersion() {
			InitializeComponent();

			// Settings are read on every construction, and the content's DataContext is then
			// pointed at this window so its bindings resolve against these properties.
			scale = AppSettings.load().scale;
			((FrameworkElement)this.Content).DataContext = this;

			versionCurrent = Utils.Version;
		}

		/// <summary>
		/// With ShowDialog, this value becomes its return; on a window opened with Show, setting
		/// DialogResult throws.
		/// </summary>
		private void doCancel(object sender, RoutedEventArgs e) {
			this.DialogResult = false;
			this.Close();
		}

		/// <summary>
		/// ShowDialog returns true, telling the caller the user chose to download.
		/// </summary>
		private void doDownload(object sender, RoutedEventArgs e) {
			this.DialogResult = true;
			this.Close();
		}
	}
}
