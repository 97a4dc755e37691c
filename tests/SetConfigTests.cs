/*
 * Tests that sets under a session can be added, edited through a prefilled dialog and removed, and
 * that saving needs a name and whole-number rest seconds. Each test starts a fresh form with one
 * session, and registers the Answer callback before the click that opens the dialog.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.FormDriver;

namespace WindowsFormsApp1.Tests
{
    public class SetConfigTests
    {
        [Fact]
        public void SetsAreAddedEditedAndRemoved()
        {
            Form1 form = NewForm();
            Start(form);
            AddSesh(form, "Day 1");
            // The session is the first child of the tree's top node.
            TreeNode sesh = Tree(form).Nodes[0].Nodes[0];
            AddSet(form, sesh, "A", "30");
            TreeNode set = sesh.Nodes[0];
            Assert.Equal("Set : A | Rest :30", set.Text);

            string[] shown = null;
            Answer(d =>
            {
                shown = new[] { Find<TextBox>(d, "setnametb").Text, Find<TextBox>(d, "setresttb").Text };
                FillSet(d, "B", "45");
            });
            DoubleClick(form, set);
            // Editing opens with the set's current values.
            Assert.Equal(new[] { "A", "30" }, shown);
            Assert.Equal("Set : B | Rest :45", set.Text);

            Tree(form).SelectedNode = set;
            Click(form, "removesetbtn");
            Assert.Empty(sesh.Nodes);
        }

        [Fact]
        public void SaveNeedsANameAndAWholeNumberOfSeconds()
        {
            Form1 form = NewForm();
            Start(form);
            AddSesh(form, "Day 1");
            Tree(form).SelectedNode = Tree(form).Nodes[0].Nodes[0];
            List<bool> open = new List<bool>();
            Answer(d =>
            {
                FillSet(d, "", "30");
                // Visible still true means the save was refused and the dialog stayed open.
                open.Add(d.Visible);
                FillSet(d, "A", "half a minute");
                open.Add(d.Visible);
                FillSet(d, "A", "30");
                open.Add(d.Visible);
            });
            Click(form, "addsetbtn");
            // Only the valid third entry closes the dialog.
            Assert.Equal(new[] { true, true, false }, open);
        }
    }
}
