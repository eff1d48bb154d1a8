/*
 * Handles the project choice dialog. Each link handler stores a PrjType in ProjectType and sets
 * DialogResult to OK, which closes a form shown modally. A caller therefore reads ProjectType
 * after ShowDialog returns OK.
 */
using System.Windows.Forms;
using TelnoVel;

namespace TelnoVel
{
    public partial class SelectProjectForm : Form
    {
        /// <summary>
        /// Keeps its last or default value until a link is clicked, and closing the dialog with
        /// Storno leaves it unchanged.
        /// </summary>
        private PrjType ProjType;

        public PrjType ProjectType
        {
            get { return ProjType; }
            set { ProjType = value; }
        }

        public SelectProjectForm()
        {
            InitializeComponent();
        }

        private void lblSquare_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProjectType = PrjType.SquarePillarProject;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void lblCircle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProjectType = PrjType.CirclePillarProject;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void lblConstructStrength_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProjectType = PrjType.ConstructStrengthProject;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void linkSpiBar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProjectType = PrjType.SpiBarProject;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
