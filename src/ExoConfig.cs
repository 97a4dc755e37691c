using CaliWiki_App.CaliWikiObjects.BaseObjects;
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class ExoConfig : Form
    {
        public ExoConfig()
        {
            InitializeComponent();
            exotypecb.SelectedIndex = 0;
        }
        /// <summary>
        /// The type is the index in exotypecb: 0 for none, 1 for hold and 2 for rep.
        /// </summary>
        public ExoConfig(string name, int type, string description, string img, int hold, int rest, int rep)
        {
            InitializeComponent();
            exonametb.Text = name;
            exotypecb.SelectedIndex = type;
            exodesctb.Text = description;
            exoimgtb.Text = img;
            exoholdnud.Value = hold;
            exorestnud.Value = rest;
            exorepsnud.Value = rep;
        }

        /// <summary>
        /// The dialog closes with OK only when a name was entered. Closing it by other means leaves
        /// the CurrentExo fields unchanged.
        /// </summary>
        private void saveexobtn_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(exonametb.Text))
            {
                Form1.CurrentExoName = exonametb.Text;
                Form1.CurrentExoDescription = exodesctb.Text;
                Form1.CurrentExoType = (Exercice.ExerciceType)exotypecb.SelectedIndex;
                Form1.CurrentExoImg = exoimgtb.Text;
                Form1.CurrentExoReps = (int)exorepsnud.Value;
                Form1.CurrentExoHolds = (int)exoholdnud.Value;
                Form1.CurrentExoRest = (int)exorestnud.Value;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
