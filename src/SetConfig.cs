using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class SetConfig : Form
    {
        public SetConfig()
        {
            InitializeComponent();

        }
        public SetConfig(string name, string rest)
        {
            InitializeComponent();
            setnametb.Text = name;
            setresttb.Text = rest;
        }

        /// <summary>
        /// The dialog closes with OK only when a name was entered and the rest is a whole number. Closing
        /// it by other means leaves CurrentSetName and CurrentSetRest unchanged.
        /// </summary>
        private void savesetbtn_Click(object sender, EventArgs e)
        {
            int rest;
            if (!String.IsNullOrEmpty(setnametb.Text) && int.TryParse(setresttb.Text, out rest))
            {
                Form1.CurrentSetName = setnametb.Text;
                Form1.CurrentSetRest = rest;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
