namespace WindowsFormsApp1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.filenametb = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnametb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cattb = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.descriptiontb = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tv = new System.Windows.Forms.TreeView();
            this.addseshbtn = new System.Windows.Forms.Button();
            this.addsetbtn = new System.Windows.Forms.Button();
            this.addexobtn = new System.Windows.Forms.Button();
            this.removeseshbtn = new System.Windows.Forms.Button();
            this.removesetbtn = new System.Windows.Forms.Button();
            this.removeexobtn = new System.Windows.Forms.Button();
            this.startbtn = new System.Windows.Forms.Button();
            this.genbtn = new System.Windows.Forms.Button();
            this.loadbtn = new System.Windows.Forms.Button();
            this.prgilst_tb = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // filenametb
            // 
            this.filenametb.Location = new System.Drawing.Point(45, 83);
            this.filenametb.Name = "filenametb";
            this.filenametb.Size = new System.Drawing.Size(239, 26);
            this.filenametb.TabIndex = 0;
            this.filenametb.TextChanged += new System.EventHandler(this.filenametb_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "FIle name :";
            // 
            // pnametb
            // 
            this.pnametb.Location = new System.Drawing.Point(45, 171);
            this.pnametb.Name = "pnametb";
            this.pnametb.Size = new System.Drawing.Size(239, 26);
            this.pnametb.TabIndex = 0;
            this.pnametb.TextChanged += new System.EventHandler(this.pnametb_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "Program name :";
            // 
            // cattb
            // 
            this.cattb.Location = new System.Drawing.Point(45, 261);
            this.cattb.Name = "cattb";
            this.cattb.Size = new System.Drawing.Size(239, 26);
            this.cattb.TabIndex = 0;
            this.cattb.TextChanged += new System.EventHandler(this.cattb_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "Category :";
            // 
            // descriptiontb
            // 
            this.descriptiontb.Location = new System.Drawing.Point(45, 401);
            this.descriptiontb.Multiline = true;
            this.descriptiontb.Name = "descriptiontb";
            this.descriptiontb.Size = new System.Drawing.Size(421, 210);
            this.descriptiontb.TabIndex = 0;
            this.descriptiontb.TextChanged += new System.EventHandler(this.descriptiontb_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 365);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Description :";
            // 
            // tv
            // 
            this.tv.Location = new System.Drawing.Point(528, 83);
            this.tv.Name = "tv";
            this.tv.Size = new System.Drawing.Size(387, 485);
            this.tv.TabIndex = 2;
            this.tv.DoubleClick += new System.EventHandler(this.nodeDclicked);
            // 
            // addseshbtn
            // 
            this.addseshbtn.Location = new System.Drawing.Point(962, 178);
            this.addseshbtn.Name = "addseshbtn";
            this.addseshbtn.Size = new System.Drawing.Size(111, 64);
            this.addseshbtn.TabIndex = 3;
            this.addseshbtn.Text = "Add Sesh";
            this.addseshbtn.UseVisualStyleBackColor = true;
            this.addseshbtn.Click += new System.EventHandler(this.addseshbtn_Click);
            // 
            // addsetbtn
            // 
            this.addsetbtn.Location = new System.Drawing.Point(962, 263);
            this.addsetbtn.Name = "addsetbtn";
            this.addsetbtn.Size = new System.Drawing.Size(111, 46);
            this.addsetbtn.TabIndex = 3;
            this.addsetbtn.Text = "Add Set";
            this.addsetbtn.UseVisualStyleBackColor = true;
            this.addsetbtn.Click += new System.EventHandler(this.addsetbtn_Click);
            // 
            // addexobtn
            // 
            this.addexobtn.Location = new System.Drawing.Point(962, 327);
            this.addexobtn.Name = "addexobtn";
            this.addexobtn.Size = new System.Drawing.Size(111, 64);
            this.addexobtn.TabIndex = 3;
            this.addexobtn.Text = "Add Exercice";
            this.addexobtn.UseVisualStyleBackColor = true;
            this.addexobtn.Click += new System.EventHandler(this.addexobtn_Click);
            // 
            // removeseshbtn
            // 
            this.removeseshbtn.Location = new System.Drawing.Point(1093, 178);
            this.removeseshbtn.Name = "removeseshbtn";
            this.removeseshbtn.Size = new System.Drawing.Size(111, 64);
            this.removeseshbtn.TabIndex = 3;
            this.removeseshbtn.Text = "Remove Sesh";
            this.removeseshbtn.UseVisualStyleBackColor = true;
            this.removeseshbtn.Click += new System.EventHandler(this.removeseshbtn_Click);
            // 
            // removesetbtn
            // 
            this.removesetbtn.Location = new System.Drawing.Point(1093, 263);
            this.removesetbtn.Name = "removesetbtn";
            this.removesetbtn.Size = new System.Drawing.Size(111, 46);
            this.removesetbtn.TabIndex = 3;
            this.removesetbtn.Text = "Remove Set";
            this.removesetbtn.UseVisualStyleBackColor = true;
            this.removesetbtn.Click += new System.EventHandler(this.removesetbtn_Click);
            // 
            // removeexobtn
            // 
            this.removeexobtn.Location = new System.Drawing.Point(1093, 327);
            this.removeexobtn.Name = "removeexobtn";
            this.removeexobtn.Size = new System.Drawing.Size(111, 64);
            this.removeexobtn.TabIndex = 3;
            this.removeexobtn.Text = "Remove Exercice";
            this.removeexobtn.UseVisualStyleBackColor = true;
            this.removeexobtn.Click += new System.EventHandler(this.removeexobtn_Click);
            // 
            // startbtn
            // 
            this.startbtn.Location = new System.Drawing.Point(334, 91);
            this.startbtn.Name = "startbtn";
            this.startbtn.Size = new System.Drawing.Size(132, 196);
            this.startbtn.TabIndex = 3;
            this.startbtn.Text = "Start";
            this.startbtn.UseVisualStyleBackColor = true;
            this.startbtn.Click += new System.EventHandler(this.startbtn_Click);
            // 
            // genbtn
            // 
            this.genbtn.Location = new System.Drawing.Point(962, 415);
            this.genbtn.Name = "genbtn";
            this.genbtn.Size = new System.Drawing.Size(242, 153);
            this.genbtn.TabIndex = 3;
            this.genbtn.Text = "Generate";
            this.genbtn.UseVisualStyleBackColor = true;
            this.genbtn.Click += new System.EventHandler(this.genbtn_click);
            // 
            // loadbtn
            // 
            this.loadbtn.Location = new System.Drawing.Point(1021, 64);
            this.loadbtn.Name = "loadbtn";
            this.loadbtn.Size = new System.Drawing.Size(111, 64);
            this.loadbtn.TabIndex = 3;
            this.loadbtn.Text = "Load";
            this.loadbtn.UseVisualStyleBackColor = true;
            this.loadbtn.Click += new System.EventHandler(this.loadbtn_click);
            // 
            // prgilst_tb
            // 
            this.prgilst_tb.Location = new System.Drawing.Point(45, 336);
            this.prgilst_tb.Name = "prgilst_tb";
            this.prgilst_tb.Size = new System.Drawing.Size(239, 26);
            this.prgilst_tb.TabIndex = 0;
            this.prgilst_tb.TextChanged += new System.EventHandler(this.prgilst_tb_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 300);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 1;
            this.label5.Text = "Illustration :";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1263, 644);
            this.Controls.Add(this.removeexobtn);
            this.Controls.Add(this.removesetbtn);
            this.Controls.Add(this.genbtn);
            this.Controls.Add(this.startbtn);
            this.Controls.Add(this.addexobtn);
            this.Controls.Add(this.removeseshbtn);
            this.Controls.Add(this.addsetbtn);
            this.Controls.Add(this.loadbtn);
            this.Controls.Add(this.addseshbtn);
            this.Controls.Add(this.tv);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.descriptiontb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.prgilst_tb);
            this.Controls.Add(this.cattb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnametb);
            this.Controls.Add(this.filenametb);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox filenametb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox pnametb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cattb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox descriptiontb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TreeView tv;
        private System.Windows.Forms.Button addseshbtn;
        private System.Windows.Forms.Button addsetbtn;
        private System.Windows.Forms.Button addexobtn;
        private System.Windows.Forms.Button removeseshbtn;
        private System.Windows.Forms.Button removesetbtn;
        private System.Windows.Forms.Button removeexobtn;
        private System.Windows.Forms.Button startbtn;
        private System.Windows.Forms.Button genbtn;
        private System.Windows.Forms.Button loadbtn;
        private System.Windows.Forms.TextBox prgilst_tb;
        private System.Windows.Forms.Label label5;
    }
}
