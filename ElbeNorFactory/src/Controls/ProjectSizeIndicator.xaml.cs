/*
 * Shows a project size as three 16-pixel icons, each lit or off, plus a Small, Medium or Big
 * label, rebuilt each time Rank is assigned. Set the lit and off icon sources before Rank, because
 * each image copies the source when it is created.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for ProjectSizeIndicator.xaml
    /// </summary>
    public partial class ProjectSizeIndicator : UserControl
    {
        public ProjectSizeIndicator()
        {
            InitializeComponent();
        }

        public System.Windows.Media.ImageSource IndicadorIcon { get; set; }
        public System.Windows.Media.ImageSource IndicadorOffIcon { get; set; }

        private int rank;

        /// <summary>
        /// Write-only. The value is clamped to 0–4: 0 gives one lit icon (Small), 1–2 give two
        /// (Medium) and 3–4 give three (Big). Example: 7 clamps to 4 and shows three lit icons.
        /// </summary>
        public int Rank {
            set {

                rank = value;
                if (rank < 0)
                    rank = 0;

                if (rank > 4)
                    rank = 4;

                // Clearing first keeps repeated assignments from piling up icons; each branch adds
                // exactly three.
                panel.Children.Clear();
                if (rank == 0) {
                    AddRankImage();
                    AddOffImage();
                    AddOffImage();
                    indicatorRankNameTextBlock.Text = Properties.Resources._Small_;
                }

                if (rank == 1 || rank == 2) {
                    AddRankImage();
                    AddRankImage();
                    AddOffImage();
                    indicatorRankNameTextBlock.Text = Properties.Resources._Medium_;
                }

                if (rank == 3 || rank == 4) {
                    AddRankImage();
                    AddRankImage();
                    AddRankImage();
                    indicatorRankNameTextBlock.Text = Properties.Resources._Big_;
                }
            }
        }

        public string IndicatorName {
            set {
                indicatorNameTextBlock.Text = value;
            }
        }

        /// <summary>
        /// Lit icon. AddOffImage builds the same size and margin with the off icon, so both kinds
        /// line up.
        /// </summary>
        private void AddRankImage()
        {
            Image image = new Image();
            image.Source = this.IndicadorIcon;
            image.Width = 16;
            image.Height = 16;
            image.Margin = new Thickness(2);
            panel.Children.Add(image);
        }

        private void AddOffImage() {
            Image image = new Image();
            image.Source = this.IndicadorOffIcon;
            image.Width = 16;
            image.Height = 16;
            image.Margin = new Thickness(2);

            panel.Children.Add(image);
        }
    }
}
