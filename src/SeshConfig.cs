using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class SeshConfig : Form
    {
        public SeshConfig()
        {
            InitializeComponent();

        }
        public SeshConfig(string name)
        {
            InitializeComponent();
            seshnametb.Text = name;
        }

        /// <summary>
        /// The dialog closes with OK only when a name was entered. Closing it by other means leaves
        /// CurrentSeshName unchanged.
        /// </summary>
        private void saveseshbtn_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(seshnametb.Text))
            {
                Form1.CurrentSeshName = seshnametb.Text;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
