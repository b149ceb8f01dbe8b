/*
 * A WPF window in which one judge scores the pictures of a single contest. The runtime constructor
 * loads settings and the award list, then fetches the judge's score records from the web service
 * on a background worker. The default view of that collection drives navigation. Each move calls
 * showPicture, which caches the image and title on disk if they are absent and then copies the
 * current record into the display properties. Score clicks, award checkboxes and comment edits
 * change the current record. Pending edits are sent through updateScore on navigation or close,
 * and closeRequest makes the window close only after that save succeeds.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using MelmeVo.WS;

namespace MelmeVo {
	/// <summary>
	/// Interaction logic for WinScoring.xaml
	/// </summary>
	public partial class WinScoring : Window {

		/// <summary>
		/// Null under the designer constructor; at runtime its scoringScale is read at construction
		/// and written back on Unloaded.
		/// </summary>
		AppSettings settings = null;
		/// <summary>
		/// Sent to the service so that only this judge's score records are loaded.
		/// </summary>
		string judgeEmail = string.Empty;
		/// <summary>
		/// Set by comment edits and score clicks and cleared by showPicture; when true, navigation
		/// and done() push the current record to the service before leaving it.
		/// </summary>
		bool isDirty = false;
		/// <summary>
		/// Set by done() so updateScore's completion closes the window; reset when the save fails
		/// so the window stays open.
		/// </summary>
		bool closeRequest = false;
		/// <summary>
		/// Default view of remotePictureScores, rebuilt whenever the collection is replaced; its
		/// current item is the picture on screen and its filter implements unscoredPicturesOnly.
		/// </summary>
		ListCollectionView view = null;

		#region interface to XAML

		/// <summary>
		/// Defaults to 1.5 in the designer; the runtime constructor overwrites it from settings and
		/// Unloaded saves it back.
		/// </summary>
		public static readonly DependencyProperty scaleProperty = DependencyProperty.Register("scale",
		  typeof(double),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(1.5));
		public double scale {
			get {
				return (double)this.GetValue(scaleProperty);
			}
			set {
				this.SetValue(scaleProperty, value);
			}
		}

		public static readonly DependencyProperty statusProperty = DependencyProperty.Register("status",
		  typeof(string),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(string.Empty));
		public string status {
			get {
				return (string)this.GetValue(statusProperty);
			}
			set {
				this.SetValue(statusProperty, value);
			}
		}

		public static readonly DependencyProperty contestProperty = DependencyProperty.Register("contest",
		  typeof(ContestRemoteInfo),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OncontestChanged)));
		public ContestRemoteInfo contest {
			get {
				return (ContestRemoteInfo)this.GetValue(contestProperty);
			}
			set {
				this.SetValue(contestProperty, value);
			}
		}
		private static void OncontestChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			((WinScoring)d).OncontestChanged(e);
		}
		protected virtual void OncontestChanged(DependencyPropertyChangedEventArgs e) {
			calculateCounts();
		}

		public static readonly DependencyProperty commentsProperty = DependencyProperty.Register("comments",
		  typeof(string),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OncommentsChanged)));
		public string comments {
			get {
				return (string)this.GetValue(commentsProperty);
			}
			set {
				this.SetValue(commentsProperty, value);
			}
		}
		private static void OncommentsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			((WinScoring)d).OncommentsChanged(e);
		}
		/// <summary>
		/// Rejects text longer than CommentMaxLength by restoring the old value, which re-enters
		/// this callback with the old text before the colour and counts are computed. Text outside
		/// [CommentMinLength, CommentMaxLength] turns the brush red; for example, with a minimum of
		/// 10, a 5-character comment is red.
		/// </summary>
		protected virtual void OncommentsChanged(DependencyPropertyChangedEventArgs e) {
			isDirty = true;
			if (contest != null) {
				string newComments = e.NewValue as string;
				//check for length of comments
				if (newComments.Length > contest.CommentMaxLength) {
					comments = e.OldValue as string;
					System.Media.SystemSounds.Beep.Play();
				}

				//update color to show if comments are required
				commentColor = new SolidColorBrush(
					comments.Length < contest.CommentMinLength
					|| comments.Length > contest.CommentMaxLength
					? Colors.Red : Colors.White);
				// Comment length decides whether a record counts as scored, so typing can move the
				// current picture between the two counters.
				calculateCounts();

			}
		}

		public static readonly DependencyProperty commentColorProperty = DependencyProperty.Register("commentColor",
		  typeof(SolidColorBrush),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(new SolidColorBrush(Colors.Black)));
		public SolidColorBrush commentColor {
			get {
				return (SolidColorBrush)this.GetValue(commentColorProperty);
			}
			set {
				this.SetValue(commentColorProperty, value);
			}
		}

		public static readonly DependencyProperty titleProperty = DependencyProperty.Register("title",
		  typeof(string),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(string.Empty));
		public string title {
			get {
				return (string)this.GetValue(titleProperty);
			}
			set {
				this.SetValue(titleProperty, value);
			}
		}

		public static readonly DependencyProperty remotePictureScoresProperty = DependencyProperty.Register("remotePictureScores",
		  typeof(ObservableCollection<RemotePictureScore>),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnremotePictureScoresChanged));
		public ObservableCollection<RemotePictureScore> remotePictureScores {
			get {
				return (ObservableCollection<RemotePictureScore>)this.GetValue(remotePictureScoresProperty);
			}
			set {
				this.SetValue(remotePictureScoresProperty, value);
			}
		}
		private static void OnremotePictureScoresChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			((WinScoring)d).OnremotePictureScoresChanged(e);
		}
		/// <summary>
		/// A null collection also nulls the view, which disables both navigation commands and makes
		/// the unscored filter toggle do nothing.
		/// </summary>
		protected virtual void OnremotePictureScoresChanged(DependencyPropertyChangedEventArgs e) {
			ObservableCollection<RemotePictureScore> c = (ObservableCollection<RemotePictureScore>)e.NewValue;
			view = c == null ? null : (ListCollectionView)CollectionViewSource.GetDefaultView(c);
			calculateCounts();
		}

		public static readonly DependencyProperty currentPictureProperty = DependencyProperty.Register("currentPicture",
		  typeof(RemotePictureScore),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(null));
		public RemotePictureScore currentPicture {
			get {
				return (RemotePictureScore)this.GetValue(currentPictureProperty);
			}
			set {
				this.SetValue(currentPictureProperty, value);
			}
		}

		public static readonly DependencyProperty unscoredPicturesOnlyProperty = DependencyProperty.Register("unscoredPicturesOnly",
		  typeof(bool),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnunscoredPicturesOnlyChanged));
		public bool unscoredPicturesOnly {
			get {
				return (bool)this.GetValue(unscoredPicturesOnlyProperty);
			}
			set {
				this.SetValue(unscoredPicturesOnlyProperty, value);
			}
		}
		private static void OnunscoredPicturesOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			((WinScoring)d).OnunscoredPicturesOnlyChanged(e);
		}
		/// <summary>
		/// Turning the flag on keeps only records still needing work; turning it off removes the
		/// filter. The view then moves to its first item and shows it, or clears the image if
		/// nothing is left.
		/// </summary>
		protected virtual void OnunscoredPicturesOnlyChanged(DependencyPropertyChangedEventArgs e) {
			bool newValue = (bool)e.NewValue;
			if (view == null) return;
			if (newValue) {
				view.Filter += s => {
					RemotePictureScore rps = s as RemotePictureScore;
					if (s == null) return false;
					// Kept when no score is shown ("None") or the comment length is outside the
					// contest's bounds.
					return rps.scoreString == "None"
					|| rps.Comments.Length < contest.CommentMinLength
					|| rps.Comments.Length > contest.CommentMaxLength;
				};
			} else view.Filter = null;
			view.Refresh();
			// Filtering can drop the previous current item, so the position is reset to the first
			// visible record.
			view.MoveCurrentToFirst();
			if (view.Count == 0) imgSource = null;
			else showPicture(((RemotePictureScore)view.CurrentItem).PictureID);

			calculateCounts();
		}

		/// <summary>
		/// This counter and the two that follow are set only by calculateCounts and count the whole
		/// collection, ignoring the filter.
		/// </summary>
		public static readonly DependencyProperty totalPictureCountProperty = DependencyProperty.Register("totalPictureCount",
		  typeof(int),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(0));
		public int totalPictureCount {
			get {
				return (int)this.GetValue(totalPictureCountProperty);
			}
			set {
				this.SetValue(totalPictureCountProperty, value);
			}
		}

		public static readonly DependencyProperty scoredPictureCountProperty = DependencyProperty.Register("scoredPictureCount",
		  typeof(int),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(0));
		public int scoredPictureCount {
			get {
				return (int)this.GetValue(scoredPictureCountProperty);
			}
			set {
				this.SetValue(scoredPictureCountProperty, value);
			}
		}

		public static readonly DependencyProperty unscoredPictureCountProperty = DependencyProperty.Register("unscoredPictureCount",
		  typeof(int),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(0));
		public int unscoredPictureCount {
			get {
				return (int)this.GetValue(unscoredPictureCountProperty);
			}
			set {
				this.SetValue(unscoredPictureCountProperty, value);
			}
		}


		/// <summary>
		/// Bitmap on screen; null when the view is empty or the download failed.
		/// </summary>
		public static readonly DependencyProperty imgSourceProperty = DependencyProperty.Register("imgSource",
		  typeof(BitmapImage),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(null));
		public BitmapImage imgSource {
			get {
				return (BitmapImage)this.GetValue(imgSourceProperty);
			}
			set {
				this.SetValue(imgSourceProperty, value);
			}
		}

		/// <summary>
		/// Position within the filtered view, as "position/count"; for example, the third of 12
		/// visible records reads "3/12".
		/// </summary>
		public static readonly DependencyProperty picNumberStringProperty = DependencyProperty.Register("picNumberString",
		  typeof(string),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(string.Empty));
		public string picNumberString {
			get {
				return (string)this.GetValue(picNumberStringProperty);
			}
			set {
				this.SetValue(picNumberStringProperty, value);
			}
		}
		public static readonly DependencyProperty currentScoreStringProperty = DependencyProperty.Register("currentScoreString",
		  typeof(string),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(string.Empty));
		public string currentScoreString {
			get {
				return (string)this.GetValue(currentScoreStringProperty);
			}
			set {
				this.SetValue(currentScoreStringProperty, value);
			}
		}

		/// <summary>
		/// True only when the maximum exceeds the minimum, so a contest with both limits at 0
		/// disables comment entry.
		/// </summary>
		public static readonly DependencyProperty commentsAllowedProperty = DependencyProperty.Register("commentsAllowed",
		  typeof(bool),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(false));
		public bool commentsAllowed {
			get {
				return (bool)this.GetValue(commentsAllowedProperty);
			}
			set {
				this.SetValue(commentsAllowedProperty, value);
			}
		}

		/// <summary>
		/// Null when the contest has no award names; otherwise "None" followed by each named award.
		/// </summary>
		public static readonly DependencyProperty awardsProperty = DependencyProperty.Register("awards",
		  typeof(ObservableCollection<Award>),
		  typeof(WinScoring),
		  new FrameworkPropertyMetadata(null));
		public ObservableCollection<Award> awards {
			get {
				return (ObservableCollection<Award>)this.GetValue(awardsProperty);
			}
			set {
				this.SetValue(awardsProperty, value);
			}
		}
		#endregion

		/// <summary>
		/// Designer-only path: no settings, contest or loading, just the data binding.
		/// </summary>
		public WinScoring() {
			//this constructor is for XAML interface running within the IDE

			InitializeComponent();
			((FrameworkElement)this.Content).DataContext = this;
		}
		/// <summary>
		/// contest must be non-null. Properties are assigned before InitializeComponent so the
		/// bindings see them on first load.
		/// </summary>
		public WinScoring(ContestRemoteInfo contest, string judgeEmail) {
			//this constructor use at run time

			settings = AppSettings.load();
			scale = settings.scoringScale;

			this.contest = contest;
			this.judgeEmail = judgeEmail;
			commentsAllowed = contest.CommentMaxLength > contest.CommentMinLength;
			//populate awards menu
			if (contest.AwardNamesString.Length != 0) {
				awards = new ObservableCollection<Award>();
				awards.Add(new Award() { awardName = "None", isSelected = true });
				foreach (string s in contest.AwardNamesString.StringToArray())
					awards.Add(new Award() { awardName = s, isSelected = false });
			}

			InitializeComponent();
			((FrameworkElement)this.Content).DataContext = this;

			// Under a debugger the window is centred at 90% by 80% of the screen; on a 1920x1080
			// screen that is 1728x864 at left 96 and top 108. Otherwise it is maximised. The
			// picture grid is made square by setting its width to its rendered height.
			this.Loaded += (s, e) => {
				if (System.Diagnostics.Debugger.IsAttached) {
					this.Height = SystemParameters.PrimaryScreenHeight * 0.8;
					this.Width = SystemParameters.PrimaryScreenWidth * 0.9;
					this.Left = (SystemParameters.PrimaryScreenWidth - this.Width) / 2;
					this.Top = (SystemParameters.PrimaryScreenHeight - this.Height) / 2;
				} else this.WindowState = WindowState.Maximized;
				gridPicture.Width = gridPicture.ActualHeight;
			};

			this.Unloaded += (s, e) => {
				settings.scoringScale = scale;
				AppSettings.save();
			};

			//load pictures scores for this judge
			loadRemotePictureScores();
		}

		private void loadRemotePictureScores() {
			// Clearing the flag first removes any filter, and the callback returns early while the
			// view is still null.
			unscoredPicturesOnly = false; //must be first to unfilter
			status = "Loading, please stand by.";
			BackgroundWorker bw = new BackgroundWorker();
			bw.DoWork += (s, e) => {
				// The contest id and email are passed as the argument because DoWork runs off the
				// UI thread, where dependency properties cannot be read.
				string[] args = (string[])e.Argument;
				string contestID = args[0];
				string judgeEmail = args[1];
				try {
					using (WsJudgingSoapClient client = ServiceClient.getClient()) {
						e.Result = client.getRemoteJudgingPictureScores(XferKey.GenKey(), contestID, judgeEmail);
					}
				} catch (Exception x) {
					// The result is either the record array or the exception; the completion
					// handler tells them apart by type.
					e.Result = x;
				}
			};
			bw.RunWorkerCompleted += (s, e) => {
				if (e.Result is RemotePictureScore[]) {
					// Assigning the collection rebuilds the view through its change callback, so
					// the view exists before MoveCurrentToFirst; an empty array leaves CurrentItem
					// null and no image.
					remotePictureScores = new ObservableCollection<RemotePictureScore>((RemotePictureScore[])e.Result);
					calculateCounts();
					view.MoveCurrentToFirst();
					if (view.CurrentItem != null) showPicture(((RemotePictureScore)view.CurrentItem).PictureID);
					else imgSource = null;
				} else if (e.Result is Exception) MessageBox.Show(this, "The pictures were not loaded: " + ((Exception)e.Result).Message, "MelmeVo");
				status = string.Empty;
				// Forces the next and previous commands to re-evaluate CanExecute now that the
				// view exists.
				CommandManager.InvalidateRequerySuggested();
			};
			bw.RunWorkerAsync(new string[] { contest.ContestID, judgeEmail });
		}

		/// <summary>
		/// A record is unscored when it has no numeric score (-1) and no award (empty or "None"),
		/// or its comment length is outside the limits, and it is not disqualified. Scored is the
		/// exact complement, so every disqualified record counts as scored and scored plus unscored
		/// equals total. For example, a -1 score with no award is unscored, but the same record
		/// disqualified is scored.
		/// </summary>
		private void calculateCounts() {
			if (remotePictureScores != null) {
				totalPictureCount = remotePictureScores.Count();
				scoredPictureCount = remotePictureScores
					.Where(s =>
						!(s.NumericScore == -1
							&& (s.AwardName.Length == 0
							|| s.AwardName == "None")
						|| s.Comments.Length < contest.CommentMinLength
						|| s.Comments.Length > contest.CommentMaxLength)
						|| s.IsDisqualified)
					.Count();
				unscoredPictureCount = remotePictureScores
					.Where(s =>
						(s.NumericScore == -1
						&& (s.AwardName.Length == 0
						|| s.AwardName == "None")
						|| s.Comments.Length < contest.CommentMinLength
						|| s.Comments.Length > contest.CommentMaxLength)
						&& !s.IsDisqualified)
					.Count();
			}
		}

		private void doKeyUp(object sender, KeyEventArgs e) {
			switch (e.Key) {
				case Key.Escape: done(); break;
			}
		}
		/// <summary>
		/// Updates only the in-memory record and marks it dirty; it reaches the service later
		/// through updateScore. A -1 score also clears the comments, and that assignment runs the
		/// comment callback.
		/// </summary>
		private void doScoreClicked(ScoreClickedEventArgs e) {
			RemotePictureScore rps = view?.CurrentItem as RemotePictureScore;
			if (rps != null) {
				if (e.numericScore == -1)
					comments = string.Empty;
				rps.NumericScore = e.numericScore;
				rps.IsDisqualified = e.isDisqualified;
				rps.Comments = comments;
				picNumberString = (view.CurrentPosition + 1).ToString() + "/" + view.Count.ToString();
				currentScoreString = rps.scoreString;
				calculateCounts();
				isDirty = true;
				txtComments.Focus();
			}
		}

		/// <summary>
		/// Images are cached on disk by picture id, with the title in a matching .txt file. The
		/// worker returns the id, or the exception if the download failed. The completion handler
		/// reads the bytes from disk, fades the image in over 0.3 seconds and fills the score,
		/// comments and award display from the view's current item.
		/// </summary>
		private void showPicture(string pictureID) {
			status = "Busy, please stand by.";
			title = string.Empty;
			BackgroundWorker bw = new BackgroundWorker();
			bw.DoWork += (s, e) => {
				string contestID = ((string[])e.Argument)[0];
				string pictureID2 = ((string[])e.Argument)[1];
				//check to see if picture needs to be downloaded from web service
				if (!File.Exists(Utils.PicturePath(pictureID2))) {
					//download picture from web service and save picture and title to disk
					try {
						using (WsJudgingSoapClient client = ServiceClient.getClient()) {
							RemotePictureInfo rpi = client.getRemoteJudgingPictureBytes(XferKey.GenKey(), contestID, pictureID2); //rpi = judging picture
							// The image and its title are written side by side so later visits
							// skip the service.
							File.WriteAllBytes(Utils.PicturePath(pictureID), rpi.bytes);
							File.WriteAllText(Path.Combine(Utils.ApplicationPicturesFolder, pictureID + ".txt"), rpi.PictureTitle);
						}
					} catch (Exception x) {
						e.Result = x; return;
					}
				}
				//return successfully; read picture from disk
				e.Result = pictureID2;
			};
			bw.RunWorkerCompleted += (s, e) => {
				if (e.Result is Exception) {
					imgSource = null;
					System.Media.SystemSounds.Beep.Play();
				} else {
					imgSource = PictureUtils.getBitMapImage(File.ReadAllBytes(Utils.PicturePath(pictureID)));
					DoubleAnimation da = new DoubleAnimation {
						From = 0,
						To = 1,
						Duration = TimeSpan.FromSeconds(0.3)
					};
					img.BeginAnimation(UIElement.OpacityProperty, da);
				}

				picNumberString = (view.CurrentPosition + 1).ToString() + "/" + view.Count.ToString();
				RemotePictureScore rps = (RemotePictureScore)view.CurrentItem;
				currentScoreString = rps.scoreString;
				comments = rps.Comments;
				if (awards != null) {
					foreach (Award a in awards) {
						// A record with an empty AwardName selects "None"; otherwise only the
						// award whose name matches exactly is selected.
						if ((a.awardName == "None" || a.awardName == string.Empty) && rps.AwardName == string.Empty) a.isSelected = true;
						else if (a.awardName == rps.AwardName) a.isSelected = true;
						else a.isSelected = false;
					}
				}
				//title
				string titlePath = Path.Combine(Utils.ApplicationPicturesFolder, pictureID + ".txt");
				if (File.Exists(titlePath)) title = File.ReadAllText(titlePath);

				// Must follow the comments assignment, because that assignment fires the comment
				// callback and sets isDirty; resetting it here keeps merely viewing a picture from
				// counting as an edit.
				isDirty = false;
				status = string.Empty;
				txtComments.Focus();
			};
			bw.RunWorkerAsync(new string[] { contest.ContestID, pictureID });
		}
		/// <summary>
		/// Sends the whole record to the service through saveScore on a worker. On failure it
		/// clears closeRequest, keeps the window open and reports the error. On success it updates
		/// the score text, closes the window if requested, reapplies the filter and recomputes the
		/// position text.
		/// </summary>
		private void updateScore(RemotePictureScore rps) {
			//save the scores in score collection
			status = "Busy, please stand by.";
			BackgroundWorker bw = new BackgroundWorker();
			bw.DoWork += (s, e) => {
				RemotePictureScore rps2 = (RemotePictureScore)e.Argument;

				//send a request to update the score
				try {
					using (WsJudgingSoapClient client = ServiceClient.getClient()) {
						client.saveScore(XferKey.GenKey(), rps2);
					}
				} catch (Exception x) {
					e.Result = x;
				}
			};
			bw.RunWorkerCompleted += (s, e) => {
				if (e.Result is Exception) {
					//the score was not saved: keep the window open and tell the judge
					closeRequest = false;
					status = string.Empty;
					MessageBox.Show(this, "The score was not saved: " + ((Exception)e.Result).Message, "MelmeVo");
					return;
				}
				//update formatted score
				currentScoreString = ((RemotePictureScore)view.CurrentItem).scoreString;
				if (closeRequest) this.Close();
				status = string.Empty;
				// Reapplies the filter, so a record that is now complete drops out of the
				// unscored-only list.
				view.Refresh();
				picNumberString = (view.CurrentPosition + 1).ToString() + "/" + view.Count.ToString();
			};
			// Copied here on the UI thread because the worker cannot read the comments dependency
			// property.
			rps.Comments = comments; //extra save b4 doing async
			bw.RunWorkerAsync(rps);
		}

		/// <summary>
		/// Makes the award checkboxes act like radio buttons, with only the clicked one left
		/// selected. "None" is stored as an empty string, and the change is saved at once rather
		/// than on navigation.
		/// </summary>
		private void doSelectAward(object sender, RoutedEventArgs e) {
			CheckBox cb = (CheckBox)sender;
			Award a = (Award)cb.DataContext;
			foreach (Award a2 in awards)
				a2.isSelected = a2 == a;
			//also need to update the picture scores
			RemotePictureScore rps = view?.CurrentItem as RemotePictureScore;
			if (rps == null) return;
			rps.AwardName = a.awardName == "None" ? string.Empty : a.awardName;
			calculateCounts();
			updateScore(rps);
		}

		private void doDone(object sender, ExecutedRoutedEventArgs e) {
			done();
		}

		/// <summary>
		/// Closes immediately only when nothing is pending; otherwise closing waits for
		/// updateScore's completion through closeRequest.
		/// </summary>
		private void done() {
			//make sure any unsaved data is save before closing
			closeRequest = true;
			if (isDirty && view?.CurrentItem != null) updateScore((RemotePictureScore)view.CurrentItem);
			else this.Close();
		}

		/// <summary>
		/// Enabled only when a later record exists in the filtered view.
		/// </summary>
		private void canNextPicture(object sender, CanExecuteRoutedEventArgs e) {
			if (remotePictureScores == null || view == null)
				e.CanExecute = false;
			else e.CanExecute = view.Count != 0 && view.CurrentPosition < view.Count - 1;
		}
		/// <summary>
		/// Saves pending edits to the record being left before moving. updateScore receives that
		/// record object, so the asynchronous save targets it even after the view has moved on.
		/// </summary>
		private void doNextPicture(object sender, ExecutedRoutedEventArgs e) {
			if (isDirty)
				updateScore((RemotePictureScore)view.CurrentItem);
			view.MoveCurrentToNext();
			//there must be an easier way!
			currentPicture = (RemotePictureScore)view.CurrentItem;
			showPicture(currentPicture.PictureID);
		}

		/// <summary>
		/// Enabled only when an earlier record exists in the filtered view.
		/// </summary>
		private void canPrevPicture(object sender, CanExecuteRoutedEventArgs e) {
			if (remotePictureScores == null || view == null)
				e.CanExecute = false;
			else e.CanExecute = view.Count != 0 && view.CurrentPosition > 0;
		}
		private void doPrevPicture(object sender, ExecutedRoutedEventArgs e) {
			if (isDirty)
				updateScore((RemotePictureScore)view.CurrentItem);
			view.MoveCurrentToPrevious();
			currentPicture = (RemotePictureScore)view.CurrentItem;
			showPicture(currentPicture.PictureID);
		}
	}
}
