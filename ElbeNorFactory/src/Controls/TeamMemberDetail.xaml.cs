using System;
using System.IO;
using System.Drawing;
using System.Windows;
using System.Diagnostics;
using System.Windows.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Windows.Navigation;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// Team Member detail user control
	/// </summary>
	public partial class TeamMemberDetail : System.Windows.Controls.UserControl
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TeamMemberDetail"/> class.
		/// </summary>
		public TeamMemberDetail()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gets/sets Whether or not to show authentication group box
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [show authentication group box]; otherwise, <c>false</c>.
		/// </value>
		public Boolean ShowAuthenticationGroupBox { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is client management.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is client management; otherwise, <c>false</c>.
		/// </value>
		public Boolean IsClientManagement { get; set; }

		/// <summary>
		/// Gets/sets a value indicating whether
		/// this instance is reading from MS Exchange.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is reading from MS Exchange;
		/// 	otherwise, <c>false</c>.
		/// </value>
		public Boolean IsReadingFromMSExchange { get; set; }

		/// <summary>
		/// Sets the change image visibility.
		/// </summary>
		private void SetChangeImageVisibility()
		{
			// The checks run in order. With no member the link is hidden. Client contacts stay
			// hidden even for admins. Admins may change any other member's picture. Otherwise only
			// the member may change their own, matched case-insensitively by lower-casing both
			// names.
			if (MemberRow == null)
			{
				changeImageTextBlock.Visibility = Visibility.Hidden;
				return;
			}

			if (MemberRow.ClientContactRole)
			{
				changeImageTextBlock.Visibility = Visibility.Hidden;
				return;
			}

			if (Client.UserIsInRole(TeamRoles.Owner))
			{
				changeImageTextBlock.Visibility = Visibility.Visible;
				return;
			}

			if (MemberRow.MemberId.ToLower().Equals(
				Client.User.Identity.Name.ToLower()))
			{
				changeImageTextBlock.Visibility = Visibility.Visible;
				return;
			}

			changeImageTextBlock.Visibility = Visibility.Hidden;
		}

		/// <summary>
		/// Coerces/sets the member row in context
		/// </summary>
		/// <value>The member row.</value>
		private TeamDataSet.MemberRow MemberRow
		{
			get
			{
				TeamDataSet.MemberRow member = null;

				// DataContext may be the row itself, a collection view whose current item is used,
				// or a row view.
				if (DataContext is TeamDataSet.MemberRow)
					member = (TeamDataSet.MemberRow)DataContext;
				else if (DataContext is BindingListCollectionView)
					member = Helper.GetRowFromRowView
						<TeamDataSet.MemberRow>
						(((BindingListCollectionView)
						DataContext).CurrentItem);
				else
					member = Helper.GetRowFromRowView
						<TeamDataSet.MemberRow>(DataContext);

				return member;
			}
		}

		/// <summary>
		/// Handles the Click event of the Hyperlink control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/>
		/// instance containing the event data.</param>
		private void Hyperlink_Click(object sender, RoutedEventArgs e)
		{
			if (MemberRow == null) return;

			Byte[] image = GetMemberImageAsBytes();

			if (image == null) return;

			try
			{
				// The upload happens first, and ImageUri is set only after it succeeds, so a
				// failed upload keeps the previous picture.
				Client.Service.UpdateTeamMemberImage(
					image, MemberRow.MemberId);
			}
			catch (Exception ex)
			{
				Error.ShowError(ex,
					Properties.Resources.COULD_NOT_UPDATE_TEAM_MEMBERS);
				return;
			}

			MemberRow["ImageUri"] =
				Client.CreateMemberImageUri(MemberRow.MemberId);
		}

		/// <summary>
		/// Gets the member image as bytes.
		/// </summary>
		/// <returns></returns>
		private byte[] GetMemberImageAsBytes()
		{
			System.Drawing.Image originalImg = null;
			byte[] autoResizedImageinBytes = null;
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "Images|*.gif;*.jpg;*.png";
			DialogResult ofdResult = ofd.ShowDialog();

			if (ofdResult == DialogResult.Cancel) return null;

			try
			{
				// FromFile throws for a file it cannot decode; the alert is shown and null is
				// returned.
				originalImg = System.Drawing.Image.FromFile(ofd.FileName);
			}
			catch (Exception)
			{
				Error.ShowAlert(Properties.Resources.Member_image_is_invalid);
			}

			if (originalImg == null) return null;
			System.Drawing.Image autoResizedImage = AutoResize(originalImg);
			originalImg.Dispose();

			try
			{
				MemoryStream ms = new MemoryStream();
				// Every picture is re-encoded as PNG whatever its source format.
				autoResizedImage.Save(ms, ImageFormat.Png);
				autoResizedImageinBytes = ms.ToArray();
			}
			catch (Exception)
			{
				Error.ShowAlert(Properties.Resources.Member_image_is_invalid);
			}
			autoResizedImage.Dispose();

			return autoResizedImageinBytes;
		}

		/// <summary>
		/// Autoresizes the specified original image.
		/// </summary>
		/// <param name="originalImg">The original img.</param>
		/// <returns></returns>
		private System.Drawing.Image AutoResize(System.Drawing.Image originalImg)
		{
			// When either side exceeds 100, the image is scaled so its shorter side becomes
			// exactly 100, which can enlarge the longer side. It is then centre-cropped to a
			// square. For example, 400x200 gives ratio 0.5, then 200x100, offset 50 and a crop of
			// (50,0,100,100). An 80x60 image is not scaled and is cropped to (10,0,60,60).
			double ratio = 1;
			double maxLength = 100;
			int newWidth = originalImg.Width;
			int newHeight = originalImg.Height;

			if (originalImg.Width > maxLength || originalImg.Height > maxLength)
			{
				if (originalImg.Width < originalImg.Height)
					ratio = (maxLength / originalImg.Width);
				else
					ratio = (maxLength / originalImg.Height);

				newWidth = (int)(originalImg.Width * ratio);
				newHeight = (int)(originalImg.Height * ratio);
			}

			Bitmap bitmap = new Bitmap(originalImg, newWidth, newHeight);
			int croppingOffset;
			System.Drawing.Rectangle rectangle;

			if (bitmap.Width < bitmap.Height)
			{
				croppingOffset = (bitmap.Height - bitmap.Width) / 2;
				rectangle = new System.Drawing.Rectangle(
					0, croppingOffset, bitmap.Width, bitmap.Width);
			}
			else
			{
				croppingOffset = (bitmap.Width - bitmap.Height) / 2;
				rectangle = new System.Drawing.Rectangle(
					croppingOffset, 0, bitmap.Height, bitmap.Height);
			}

			using (bitmap)
				return bitmap.Clone(rectangle, bitmap.PixelFormat);
		}

		/// <summary>
		/// Handles the RequestNavigate event of the Hyperlink control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Navigation.RequestNavigateEventArgs"/>
		/// instance containing the event data.</param>
		private void Hyperlink_RequestNavigate(
			object sender, RequestNavigateEventArgs e)
		{
			// The member's email is opened as a mailto link by the shell's default handler.
			// Handled stops the Hyperlink's own navigation.
			Process.Start(new ProcessStartInfo("mailto:" + MemberRow.EmailAccount));
			e.Handled = true;
		}

		/// <summary>
		/// Handles the DataContextChanged event of the UserControl control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.DependencyPropertyChangedEventArgs"/>
		/// instance containing the event data.</param>
		private void UserControl_DataContextChanged(
			object sender, DependencyPropertyChangedEventArgs e)
		{
			// Visibility is recomputed for each member because the rules depend on the row.
			SetChangeImageVisibility();

			if (MemberRow == null)
			{
				Visibility = Visibility.Hidden;
				return;
			}

			Visibility = Visibility.Visible;
		}

		/// <summary>
		/// Handles the Loaded event of the UserControl control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/>
		/// instance containing the event data.</param>
		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			// IsEnabled is inherited, so every input inside, including the links and key buttons,
			// is disabled for non-admins.
			if (!Client.UserIsInRole(TeamRoles.Owner))
				IsEnabled = false;

			// The authentication box shows only when requested and not in client management.
			if (!ShowAuthenticationGroupBox || IsClientManagement)
				authenticationGroupBox.Visibility = Visibility.Hidden;

			// Contacts read from Exchange stay read-only in client management, and the alert says
			// why.
			if (IsReadingFromMSExchange && IsClientManagement)
			{
				IsEnabled = false;
				exchangeAlertBorder.Visibility = Visibility.Visible;
			}

			if (MemberRow == null)
			{
				Visibility = Visibility.Hidden;
				return;
			}

			Visibility = Visibility.Visible;
		}

		/// <summary>
		/// Handles the Click event of the useWindowsAuthenticationCheckBox control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/>
		/// instance containing the event data.</param>
		private void useWindowsAuthenticationCheckBox_Click(
			object sender, RoutedEventArgs e)
		{
			if (MemberRow == null) return;

			// A null access key stands for Windows authentication. Unchecking the box generates a
			// fresh key.
			if (useWindowsAuthenticationCheckBox.IsChecked == true)
				MemberRow.SetAccessKeyNull();
			else
				MemberRow.AccessKey = Guid.NewGuid().ToString().ToLower();
		}

		/// <summary>
		/// Handles the Click event of the Button control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/>
		/// instance containing the event data.</param>
		private void Button_Click(object sender, RoutedEventArgs e)
		{
			if (MemberRow == null) return;
			// The new lower-case GUID replaces the stored key.
			MemberRow.AccessKey = Guid.NewGuid().ToString().ToLower();
		}

	}
}
