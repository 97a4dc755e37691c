/*
 * Runs Form1 end to end. Start adds the root node only once every box is filled, and typing a
 * program name relabels that node. Sessions can be added, renamed and removed. Generate writes
 * every field of the program to FileName.cali under Form1.location. Loading that file rebuilds the
 * boxes and tree, and generating again reproduces the same text. A file that is not JSON loads as
 * null.
 */
using Newtonsoft.Json.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApp1.Tests.FormDriver;

namespace WindowsFormsApp1.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartAddsTheRootOnlyWhenTheBoxesAreFilled()
        {
            Form1 form = NewForm();
            Find<TextBox>(form, "filenametb").Text = "plan";
            Find<TextBox>(form, "pnametb").Text = "Strength";
            Find<TextBox>(form, "cattb").Text = "Pull";
            string shown = null;
            // Reads the shown dialog's text from its non-public instance field msgbox_text by
            // reflection, so this depends on that field existing on the dialog's type.
            Answer(d => shown = (string)d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d));
            Click(form, "startbtn");
            // The description box was left empty, so Start shows the message and adds no root.
            Assert.Equal("Empty textbox detected", shown);
            Assert.Empty(Tree(form).Nodes);

            Start(form);
            Assert.Equal("program :Strength", Tree(form).Nodes[0].Text);
        }

        [Fact]
        public void TypingANewProgramNameRelabelsTheRoot()
        {
            Form1 form = NewForm();
            Start(form);
            Find<TextBox>(form, "pnametb").Text = "Power";
            // Only the box's text changes here, and Start is not clicked again.
            Assert.Equal("program :Power", Tree(form).Nodes[0].Text);
        }

        [Fact]
        public void SessionsAreAddedRenamedAndRemoved()
        {
            Form1 form = NewForm();
            Start(form);
            AddSesh(form, "Day 1");
            TreeNode sesh = Tree(form).Nodes[0].Nodes[0];
            Assert.Equal("Day 1", sesh.Text);

            string shown = null;
            Answer(d =>
            {
                shown = Find<TextBox>(d, "seshnametb").Text;
                Find<TextBox>(d, "seshnametb").Text = "Day 2";
                Click(d, "saveseshbtn");
            });
            DoubleClick(form, sesh);
            // The rename dialog opened holding the session's current name.
            Assert.Equal("Day 1", shown);
            Assert.Equal("Day 2", sesh.Text);

            Tree(form).SelectedNode = sesh;
            Click(form, "removeseshbtn");
            Assert.Empty(Tree(form).Nodes[0].Nodes);
        }

        [Fact]
        public void GenerateWritesTheWholeProgram()
        {
            Form1 form = NewForm();
            Click(form, "genbtn");
            // Generate with no program started writes nothing, not even the folder that
            // SaveProgram would create.
            Assert.False(Directory.Exists(Form1.location));

            BuildProgram(form);
            Click(form, "genbtn");

            // The file name comes from filenametb, "plan", with .cali appended.
            JObject saved = JObject.Parse(File.ReadAllText(Path.Combine(Form1.location, "plan.cali")));
            Assert.Equal("Strength", (string)saved["Name"]);
            Assert.Equal("plan", (string)saved["FileName"]);
            Assert.Equal("Pull", (string)saved["Category"]);
            Assert.Equal("Three days", (string)saved["Descreption"]);
            Assert.Equal("Day 1", (string)saved["Seshes"][0]["Name"]);
            JToken set = saved["Seshes"][0]["Sets"][0];
            Assert.Equal("A", (string)set["Name"]);
            Assert.Equal(30, (int)set["Rest"]);
            JToken exo = set["Exercices"][0];
            Assert.Equal("Pullup", (string)exo["Name"]);
            Assert.Equal("Chin over the bar", (string)exo["Description"]);
            // Rep is written as its number, 2, the same index exotypecb uses.
            Assert.Equal(2, (int)exo["Type"]);
            Assert.Equal("pullup.png", (string)exo["Illustration"]);
            Assert.Equal(8, (int)exo["Reps"]);
            Assert.Equal(5, (int)exo["HoldSeconds"]);
            Assert.Equal(120, (int)exo["Rest"]);
        }

        [Fact]
        public void LoadShowsTheSavedProgramAndGenerateSavesItAgain()
        {
            Form1 form = NewForm();
            BuildProgram(form);
            Click(form, "genbtn");
            string path = Path.Combine(Form1.location, "plan.cali");
            string first = File.ReadAllText(path);

            // This form is made without NewForm, so the static Form1.location still names the
            // folder written above, and its Generate writes to the same path.
            Form1 loaded = new Form1();
            loaded.Show();
            Load(loaded, path);
            // All five boxes must come back as they were typed, prgilst_tb included, although
            // Start never fills it.
            foreach (string box in new[] { "filenametb", "pnametb", "cattb", "prgilst_tb", "descriptiontb" })
                Assert.Equal(Find<TextBox>(form, box).Text, Find<TextBox>(loaded, box).Text);
            // After a load the root shows the bare program name, without the "program :" prefix
            // that Start gives it.
            Assert.Equal("Strength", Tree(loaded).Nodes[0].Text);
            Assert.Equal("Set : A | Rest :30", Tree(loaded).Nodes[0].Nodes[0].Nodes[0].Text);
            // Every node below the first session must match, with the same text at the same depth.
            Assert.Equal(Outline(Tree(form).Nodes[0].Nodes[0]), Outline(Tree(loaded).Nodes[0].Nodes[0]));

            // The file is deleted first, so the comparison reads only what the loaded form writes;
            // identical text shows the load kept every saved field.
            File.Delete(path);
            Click(loaded, "genbtn");
            Assert.Equal(first, File.ReadAllText(path));
        }

        [Fact]
        public void LoadProgramGivesNullForAFileWithNoProgram()
        {
            string path = Path.GetTempFileName();
            // This text is not JSON, so Json.NET throws a JsonException, which LoadProgram catches
            // before returning null.
            File.WriteAllText(path, "not a program");
            Assert.Null(FileInteractor.LoadProgram(path));
        }
    }
}
