using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Form1 keeps the dialogs' results in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Drives Form1 and its dialogs as a user does: boxes are filled, buttons clicked and
    /// dialogs answered once they show.
    /// </summary>
    public static class FormDriver
    {
        public static Form1 NewForm()
        {
            Form1.location = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static TreeView Tree(Form1 form)
        {
            return Find<TreeView>(form, "tv");
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
        }

        /// <summary>
        /// Hands the next dialog to answer once it shows, and closes it if it is still open then.
        /// </summary>
        public static void Answer(Action<Form> answer)
        {
            EventHandler handler = null;
            handler = (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is Form1));
                if (dialog == null)
                    return;
                Application.Idle -= handler;
                answer(dialog);
                if (dialog.Visible)
                    dialog.Close();
            };
            Application.Idle += handler;
        }

        public static void Start(Form1 form)
        {
            Find<TextBox>(form, "filenametb").Text = "plan";
            Find<TextBox>(form, "pnametb").Text = "Strength";
            Find<TextBox>(form, "cattb").Text = "Pull";
            Find<TextBox>(form, "descriptiontb").Text = "Three days";
            Click(form, "startbtn");
        }

        public static void AddSesh(Form1 form, string name)
        {
            Tree(form).SelectedNode = Tree(form).Nodes[0];
            Answer(d => { Find<TextBox>(d, "seshnametb").Text = name; Click(d, "saveseshbtn"); });
            Click(form, "addseshbtn");
        }

        public static void AddSet(Form1 form, TreeNode sesh, string name, string rest)
        {
            Tree(form).SelectedNode = sesh;
            Answer(d => FillSet(d, name, rest));
            Click(form, "addsetbtn");
        }

        public static void FillSet(Form dialog, string name, string rest)
        {
            Find<TextBox>(dialog, "setnametb").Text = name;
            Find<TextBox>(dialog, "setresttb").Text = rest;
            Click(dialog, "savesetbtn");
        }

        public static void AddExo(Form1 form, TreeNode set)
        {
            Tree(form).SelectedNode = set;
            Answer(d =>
            {
                Find<TextBox>(d, "exonametb").Text = "Pullup";
                Find<TextBox>(d, "exodesctb").Text = "Chin over the bar";
                Find<ComboBox>(d, "exotypecb").SelectedIndex = 2;
                Find<TextBox>(d, "exoimgtb").Text = "pullup.png";
                Find<NumericUpDown>(d, "exorepsnud").Value = 8;
                Find<NumericUpDown>(d, "exoholdnud").Value = 5;
                Find<NumericUpDown>(d, "exorestnud").Value = 120;
                Click(d, "saveexobtn");
            });
            Click(form, "addexobtn");
        }

        /// <summary>
        /// A program with one session, one set "A" resting 30 and one exercise, as AddExo fills it.
        /// </summary>
        public static void BuildProgram(Form1 form)
        {
            Start(form);
            AddSesh(form, "Day 1");
            AddSet(form, Tree(form).Nodes[0].Nodes[0], "A", "30");
            AddExo(form, Tree(form).Nodes[0].Nodes[0].Nodes[0]);
        }

        public static void DoubleClick(Form1 form, TreeNode node)
        {
            Tree(form).SelectedNode = node;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tree(form), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks Load and opens the file through the dialog's file name box.
        /// </summary>
        public static void Load(Form1 form, string path)
        {
            Answer(d =>
            {
                d.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            Click(form, "loadbtn");
        }

        /// <summary>
        /// The node's text and those of all nodes below it, one line each, indented by depth.
        /// </summary>
        public static string Outline(TreeNode node, string indent = "")
        {
            return indent + node.Text + "\n" + String.Concat(node.Nodes.Cast<TreeNode>().Select(n => Outline(n, indent + "  ")));
        }
    }
}
