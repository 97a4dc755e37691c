/*
 * Edits a training program as a TreeView with four levels: the program root, then sessions, then
 * sets, then exercises, where each exercise node holds six detail children (description, type,
 * illustration, reps, hold, rest). The add, remove and double-click handlers check the depth of
 * the selected node to decide what it is, then open SeshConfig, SetConfig or ExoConfig. Those
 * dialogs return their values through the static Current* fields. Until Generate runs, sessions,
 * sets and exercises exist only as node labels, so the label formats written here ("Set : name |
 * Rest :n", "Exo : name") must match the parsing in nodeDclicked, editexo and genbtn_click.
 * Generate turns the tree into a CaliProgram and passes it to FileInteractor.SaveProgram, and Load
 * rebuilds the text boxes and the tree from FileInteractor.LoadProgram.
 */
using CaliWiki_App.CaliWikiObjects.BaseObjects;
using CaliWiki_App.CaliWikiObjects.OutObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Dialogs write their results into these static fields, and Form1 reads them only when
        /// ShowDialog returns OK. A dialog closed without saving leaves the previous values in place.
        /// </summary>
        public static string location = "C:\\Users\\ixdavan\\Documents\\C#++ projects\\out";
        public static string CurrentSeshName = null;
        public static string CurrentSetName = null;
        public static int CurrentSetRest = 0;
        public static string CurrentExoName = null;
        public static string CurrentExoDescription = null;
        public static string CurrentExoImg = null;
        /// <summary>
        /// Stays at None until an exercise dialog sets it, and is then written into the tree with
        /// ToString, which genbtn_click and editexo match in lower case against "hold", "none" and
        /// "rep".
        /// </summary>
        public static Exercice.ExerciceType CurrentExoType = Exercice.ExerciceType.None;
        public static int CurrentExoHolds = 0;
        public static int CurrentExoReps = 0;
        public static int CurrentExoRest = 0;


        /// <summary>
        /// Holds the program metadata from the text boxes. It gets its sessions only when
        /// genbtn_click builds a new CaliProgram, or when a loaded program replaces it.
        /// </summary>
        private CaliProgram PP;

        public Form1()
        {
            InitializeComponent();
            PP = new CaliProgram();
        }

        private void startbtn_Click(object sender, EventArgs e)
        {
            // The illustration box is not part of this check, so it may be empty.
            if (!String.IsNullOrEmpty(filenametb.Text) && !String.IsNullOrEmpty(pnametb.Text) && !String.IsNullOrEmpty(cattb.Text) && !String.IsNullOrEmpty(descriptiontb.Text))
            {

                PP.FileName = filenametb.Text;
                PP.Name = pnametb.Text;
                PP.Category = cattb.Text;
                PP.Descreption = descriptiontb.Text;
                PP.Illustration = prgilst_tb.Text;
                // Each successful click adds one more root node. The other handlers act only on
                // the root at index 0, so any later roots are ignored when editing and generating.
                tv.Nodes.Add("program :" + PP.Name);

            }
            else
                MessageBox.Show("Empty textbox detected", "oops..!", MessageBoxButtons.OK);
        }

        private void addseshbtn_Click(object sender, EventArgs e)
        {
            // Returns early so that the Parent and Index checks below never run on a null
            // selection.
            if (tv.SelectedNode == null)
                return;
            //verify the selected node is  a program
            if (tv.SelectedNode.Parent == null && tv.SelectedNode.Index == 0)
            {
                SeshConfig secform = new SeshConfig();
                // Cancelling leaves CurrentSeshName holding its last value, so it is read only
                // after OK.
                if (secform.ShowDialog() != DialogResult.OK)
                    return;
                // Reads the name SeshConfig stored.
                tv.Nodes[0].Nodes.Add(CurrentSeshName);


            }
            else
                return;

        }

        private void removeseshbtn_Click(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            //verify the selected node is  a seshion
            if (tv.SelectedNode.Parent != null && tv.SelectedNode.Parent.Parent == null && tv.SelectedNode.Parent.Index == 0)
            {
                tv.SelectedNode.Remove();

            }
            else
                return;
        }

        private void nodeDclicked(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            // Root nodes have no dialog to edit them, so a double-click on one does nothing.
            if (tv.SelectedNode.Parent == null)
                return;


            // Each branch finds the depth of the selected node by walking Parent links, checking
            // from sessions (depth 1) down to exercise detail nodes (depth 4).
            if (tv.SelectedNode.Parent != null && tv.SelectedNode.Parent.Parent == null && tv.SelectedNode.Parent.Index == 0)
            {
                //if the selected node is son of program edit the seshion
                SeshConfig secform = new SeshConfig(tv.SelectedNode.Text);
                if (secform.ShowDialog() != DialogResult.OK)
                    return;
                tv.SelectedNode.Text = CurrentSeshName;
            }


            else
            if (tv.SelectedNode.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent == null && tv.SelectedNode.Parent.Parent.Index == 0)
            {

                //if the selected node is son of seshion  
                string[] splited = tv.SelectedNode.Text.Split('|');



                // For the label "Set : Legs | Rest :60", splitting on '|' gives "Set : Legs " and
                // " Rest :60". Removing 6 characters and trimming gives "Legs", and removing the 7
                // characters " Rest :" leaves "60".
                string name = splited[0].Remove(0, 6).Trim();
                string restst = splited[1].Remove(0, 7);

                SetConfig setform = new SetConfig(name, restst);
                if (setform.ShowDialog() != DialogResult.OK)
                    return;
                // Rewritten in the same format that addsetbtn_Click writes, so genbtn_click can
                // still parse it.
                tv.SelectedNode.Text = "Set : " + CurrentSetName + " | Rest :" + CurrentSetRest;

            }

            else
                if (tv.SelectedNode.Parent.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent.Parent == null)

            {
                if (tv.SelectedNode.Parent.Parent.Parent.Index == 0)

                    editexo();
            }
            else
                if (tv.SelectedNode.Parent.Parent.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent.Parent.Parent == null)

            {
                // A double-click on a detail node (description, reps and so on) moves the
                // selection up to its exercise node, because editexo reads the selected node as
                // the exercise.
                if (tv.SelectedNode.Parent.Parent.Parent.Parent.Index == 0)
                {
                    tv.SelectedNode = tv.SelectedNode.Parent;  //highest selected node
                    editexo();
                }
            }

        }


        private void editexo()
        {
            if (tv.SelectedNode == null)
                return;
            // Removes the 6-character prefix "Exo : " to leave the bare name.
            string name = tv.SelectedNode.Text.Remove(0, 6);
            string desc = tv.SelectedNode.Nodes[0].Text;
            // Maps the type label to the integer that ExoConfig takes: hold is 1, none is 0, rep
            // is 2. Any other text stays 0.
            int type = 0;
            if (tv.SelectedNode.Nodes[1].Text.ToLower() == "hold")
            {
                type = 1;
            }
            if (tv.SelectedNode.Nodes[1].Text.ToLower() == "none")
            {
                type = 0;
            }
            if (tv.SelectedNode.Nodes[1].Text.ToLower() == "rep")
            {
                type = 2;
            }
            string img = tv.SelectedNode.Nodes[2].Text;

            // The detail children are read by position (3 reps, 4 hold, 5 rest), which matches the
            // order addexobtn_Click and PopulateTheTree add them in. Convert.ToInt32 throws if the
            // text is not a whole number.
            int rep = Convert.ToInt32(tv.SelectedNode.Nodes[3].Text);

            int hold = Convert.ToInt32(tv.SelectedNode.Nodes[4].Text);
            int rest = Convert.ToInt32(tv.SelectedNode.Nodes[5].Text);

            // The ExoConfig arguments come in a different order from the tree: hold comes before
            // rest, and reps is last.
            ExoConfig exoform = new ExoConfig(name, type, desc, img, hold, rest, rep);
            if (exoform.ShowDialog() != DialogResult.OK)
                return;

            // Every detail node is overwritten in place, so the six children keep the fixed
            // positions that genbtn_click relies on.
            tv.SelectedNode.Text = "Exo : " + CurrentExoName;
            tv.SelectedNode.Nodes[0].Text = CurrentExoDescription;
            tv.SelectedNode.Nodes[1].Text = CurrentExoType.ToString();
            tv.SelectedNode.Nodes[2].Text = CurrentExoImg;
            tv.SelectedNode.Nodes[3].Text = CurrentExoReps.ToString();
            tv.SelectedNode.Nodes[4].Text = CurrentExoHolds.ToString();
            tv.SelectedNode.Nodes[5].Text = CurrentExoRest.ToString();





        }

        private void addsetbtn_Click(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            //if the selected node is a sesh
            if (tv.SelectedNode.Parent != null && tv.SelectedNode.Parent.Parent == null && tv.SelectedNode.Parent.Index == 0)
            {
                SetConfig setform = new SetConfig();
                if (setform.ShowDialog() != DialogResult.OK)
                    return;
                tv.SelectedNode.Nodes.Add("Set : " + CurrentSetName + " | Rest :" + CurrentSetRest);


            }
            else
                return;
        }

        private void removesetbtn_Click(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            //verify the selected node is  a set 
            if (tv.SelectedNode.Parent != null && tv.SelectedNode.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent == null && tv.SelectedNode.Parent.Parent.Index == 0)
            {
                tv.SelectedNode.Remove();

            }
            else
                return;

        }

        private void addexobtn_Click(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            try
            {


                // If the root is selected, its Parent is null and this condition throws. The empty
                // catch below turns that case, along with any other exception, into doing nothing.
                if (tv.SelectedNode.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent == null && tv.SelectedNode.Parent.Parent.Index == 0)
                {
                    //if the selected node is a set add an exo
                    ExoConfig exoform = new ExoConfig();
                    if (exoform.ShowDialog() != DialogResult.OK)
                        return;
                    // The new exercise is the last child of the set, so each of the lines below
                    // reaches it through the index Nodes.Count - 1.
                    tv.SelectedNode.Nodes.Add("Exo : " + CurrentExoName); //exo name


                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoDescription);//desciption
                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoType.ToString());//exo type
                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoImg);//exo img
                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoReps.ToString());//exo reps
                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoHolds.ToString());//exo hold
                    tv.SelectedNode.Nodes[tv.SelectedNode.Nodes.Count - 1].Nodes.Add(CurrentExoRest.ToString());//exo rest


                }
            }
            catch (Exception)
            { }
        }

        private void removeexobtn_Click(object sender, EventArgs e)
        {
            if (tv.SelectedNode == null)
                return;
            //verify the selected node is  a exo
            if (tv.SelectedNode.Parent != null && tv.SelectedNode.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent != null && tv.SelectedNode.Parent.Parent.Parent.Parent == null && tv.SelectedNode.Parent.Parent.Parent.Index == 0)
            {
                tv.SelectedNode.Remove();

            }
            else
                return;
        }

        private void genbtn_click(object sender, EventArgs e)
        {
            // Nothing to save until Start or Load has made the root.
            if (tv.Nodes.Count == 0)
                return;
            // These lists are reused at each level and cleared once their contents have been
            // copied to an array, so each set holds only its own exercises and each session only
            // its own sets.
            List<Exercice> exos = new List<Exercice>();
            List<Set> sets = new List<Set>();
            List<Sesh> seshs = new List<Sesh>();

            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++) //loop through all seshes
            {             //sesh loop  level 0 
                for (int j = 0; j < tv.Nodes[0].Nodes[i].Nodes.Count; j++) //loop though all the sets 

                {//loop through all sets  of the selected sesh level 1
                    for (int k = 0; k < tv.Nodes[0].Nodes[i].Nodes[j].Nodes.Count; k++)//loop through all the exos
                    {


                        //loops through all exos level 2
            string exoName = tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Text;
                        // For "Exo : Pushup" the colon is at index 4, so 6 characters are removed
                        // and "Pushup" is left.
                        exoName = exoName.Remove(0, exoName.IndexOf(':') + 2);

                        string description = tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[0].Text;

                        Exercice.ExerciceType type = Exercice.ExerciceType.None;
                        if (tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[1].Text.ToLower() == "hold")
                        {
                            type = Exercice.ExerciceType.Hold;
                        }
                        if (tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[1].Text.ToLower() == "none")
                        {
                            type = Exercice.ExerciceType.None;
                        }
                        if (tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[1].Text.ToLower() == "rep")
                        {
                            type = Exercice.ExerciceType.Rep;
                        }

                        string img = tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[2].Text;

                        // The reps, hold and rest detail nodes must hold integer text, or
                        // Convert.ToInt32 throws and nothing is saved.
                        int reps = Convert.ToInt32(tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[3].Text);
                       
                        int hold = Convert.ToInt32(tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[4].Text);
                        int rest = Convert.ToInt32(tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes[5].Text);

                        
                        //level 2 
                        exos.Add(new Exercice(type, exoName, description,hold,reps,  rest, img));
                    }


                    Exercice[] exo = exos.ToArray();
                    exos.Clear();
                    //level 1 selecting last node
                    string setLabel = tv.Nodes[0].Nodes[i].Nodes[j].Text.Split('|')[0];
                    string setRest = tv.Nodes[0].Nodes[i].Nodes[j].Text.Split('|')[1];

                    string setName = setLabel.Remove(0, setLabel.IndexOf(':') + 2).Trim();
                    // The offset comes from the set label's colon (index 4), plus 3, so 7
                    // characters are removed from " Rest :60", which leaves "60" for
                    // Convert.ToInt32.
                    setRest = setRest.Remove(0, setLabel.IndexOf(':') + 3);

                    //level 1
                    sets.Add(new Set(setName, exo, Convert.ToInt32(setRest)));
                }


                Set[] set = sets.ToArray();
                sets.Clear();

                //level 1
                string name = tv.Nodes[0].Nodes[i].Text;


                //level 0
                seshs.Add(new Sesh(set, name));

                }

            // Sessions keep the order of the tree nodes, and so do the sets and exercises inside
            // them.
            Sesh[] sesh = seshs.ToArray();

            //level 0
            PP = new CaliProgram(PP.Name, PP.FileName, sesh, PP.Category, PP.Descreption, PP.Illustration);

            FileInteractor.SaveProgram(PP);
            
        }



       private async void loadbtn_click(object sender, EventArgs e)
        {
            using (var fileDialog = new OpenFileDialog())
            {
                // The pattern after the '|' is *.cali, so the dialog lists only files with that
                // extension.
                fileDialog.Filter = "All Files (*.*)|*.cali";
                fileDialog.FilterIndex = 1;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    await PopulateTheTree(FileInteractor.LoadProgram(fileDialog.FileName));
                }
            }
        }

        private async Task PopulateTheTree(CaliProgram p)
        {
            
            // If the loader gives back null, the form and the tree are left as they were.
            if (p == null)
                return;
            // Setting these boxes fires their TextChanged handlers, which call UpdatePP against
            // the previous PP before the tree is cleared and rebuilt.
            filenametb.Text = p.FileName;
            pnametb.Text = p.Name;
            cattb.Text = p.Category;
            prgilst_tb.Text  = p.Illustration;
            descriptiontb.Text = p.Descreption;

            tv.Nodes.Clear();
            // The root takes the bare program name, without the "program :" prefix that
            // startbtn_Click and UpdatePP use.
            tv.Nodes.Add(p.Name);

            for (int i = 0; i < p.Seshes.Length; i++) //loop through all the seshes 
            {
                //add the seshion 
                tv.Nodes[0].Nodes.Add(p.Seshes[i].Name);

                for (int j = 0; j < p.Seshes[i].Sets.Length; j++)// loop through all the sets of the selected sesh
                {
                    //add the set to the tree
                    tv.Nodes[0].Nodes[i].Nodes.Add("Set : " + p.Seshes[i].Sets[j].Name + " | Rest :" + p.Seshes[i].Sets[j].Rest);

                    for (int k = 0; k < p.Seshes[i].Sets[j].Exercices.Length; k++)//loop through all the exos
                    {
                        //add the exo to the tree
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes.Add("Exo : " + p.Seshes[i].Sets[j].Exercices[k].Name);
                        // The six detail children are added in the fixed order description, type,
                        // illustration, reps, hold, rest, which editexo and genbtn_click read by
                        // position.
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].Description);
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].Type.ToString());
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].Illustration);
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].Reps.ToString());
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].HoldSeconds.ToString());
                        tv.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes.Add(p.Seshes[i].Sets[j].Exercices[k].Rest.ToString());

                    }
                }
            }
            // PP takes the loaded program only after the tree is built, so a later Generate keeps
            // its file name and metadata.
            PP = p;
        }
        private void UpdatePP()
        {
            // Runs only once PP has a file name from Start or Load, and only while every required
            // box is non-empty. Clearing a box leaves PP with its previous values. Whenever it
            // runs, it also rewrites the root label.
            if (!String.IsNullOrEmpty(PP.FileName) && !String.IsNullOrEmpty(filenametb.Text) && !String.IsNullOrEmpty(pnametb.Text) && !String.IsNullOrEmpty(cattb.Text) && !String.IsNullOrEmpty(descriptiontb.Text))
            {

                PP.FileName = filenametb.Text;
                PP.Name = pnametb.Text;
                PP.Category = cattb.Text;
                PP.Descreption = descriptiontb.Text;
                PP.Illustration = prgilst_tb.Text;
                tv.Nodes[0].Text = "program :" + PP.Name;

            }
        }

        private void filenametb_TextChanged(object sender, EventArgs e)
        {
            UpdatePP();

        }

        private void pnametb_TextChanged(object sender, EventArgs e)
        {
            UpdatePP();
        }

        private void cattb_TextChanged(object sender, EventArgs e)
        {
            UpdatePP();
        }

        private void prgilst_tb_TextChanged(object sender, EventArgs e)
        {
            UpdatePP();

        }

        private void descriptiontb_TextChanged(object sender, EventArgs e)
        {
            UpdatePP();
        }
    }
}
