/*
 * Drives the exercise dialog through Form1. An exercise built by BuildProgram shows as a node
 * whose children list its details. Double-clicking a detail reopens the dialog filled from the
 * node, and saving the dialog writes the edits back to that node. Removing the selected exercise
 * empties its set. A second case checks that saving without a name keeps the dialog open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.FormDriver;

namespace WindowsFormsApp1.Tests
{
    public class ExoConfigTests
    {
        /// <summary>
        /// Child texts in order, for example Chin over the bar, Rep, pullup.png, 8, 5, 120:
        /// description, type name, illustration, reps, hold seconds and rest.
        /// </summary>
        static string[] Details(TreeNode exo)
        {
            return exo.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void ExercicesAreAddedEditedThroughADetailAndRemoved()
        {
            Form1 form = NewForm();
            BuildProgram(form);
            TreeNode set = Tree(form).Nodes[0].Nodes[0].Nodes[0];
            TreeNode exo = set.Nodes[0];
            Assert.Equal("Exo : Pullup", exo.Text);
            Assert.Equal(new[] { "Chin over the bar", "Rep", "pullup.png", "8", "5", "120" }, Details(exo));

            object[] shown = null;
            // The handler must be registered before DoubleClick, because the dialog is answered
            // while that call is still running.
            Answer(d =>
            {
                shown = new object[] { Find<TextBox>(d, "exonametb").Text, Find<ComboBox>(d, "exotypecb").SelectedIndex, Find<TextBox>(d, "exodesctb").Text, Find<TextBox>(d, "exoimgtb").Text, Find<NumericUpDown>(d, "exorepsnud").Value, Find<NumericUpDown>(d, "exoholdnud").Value, Find<NumericUpDown>(d, "exorestnud").Value };
                Find<TextBox>(d, "exonametb").Text = "Lever";
                Find<ComboBox>(d, "exotypecb").SelectedIndex = 1;
                Find<NumericUpDown>(d, "exoholdnud").Value = 300;
                Click(d, "saveexobtn");
            });
            DoubleClick(form, exo.Nodes[3]);
            // Type index 2 and the values 8, 5 and 120 show the dialog opened with Rep, the reps,
            // the hold and the rest taken from the node.
            Assert.Equal(new object[] { "Pullup", 2, "Chin over the bar", "pullup.png", 8m, 5m, 120m }, shown);
            Assert.Equal("Exo : Lever", exo.Text);
            // Only the name, type and hold changed, so description, illustration, reps and rest
            // keep their earlier values.
            Assert.Equal(new[] { "Chin over the bar", "Hold", "pullup.png", "8", "300", "120" }, Details(exo));

            Tree(form).SelectedNode = exo;
            Click(form, "removeexobtn");
            Assert.Empty(set.Nodes);
        }

        [Fact]
        public void SaveNeedsAName()
        {
            Form1 form = NewForm();
            BuildProgram(form);
            Tree(form).SelectedNode = Tree(form).Nodes[0].Nodes[0].Nodes[0];
            bool open = false;
            Answer(d =>
            {
                Click(d, "saveexobtn");
                // Visible is read right after the click; with an empty name the dialog stays
                // shown, and Answer then closes it.
                open = d.Visible;
            });
            Click(form, "addexobtn");
            Assert.True(open);
        }
    }
}
