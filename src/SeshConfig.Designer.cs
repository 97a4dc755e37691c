namespace WindowsFormsApp1
{
    partial class SeshConfig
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
            this.seshnametb = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveseshbtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // seshnametb
            // 
            this.seshnametb.Location = new System.Drawing.Point(84, 117);
            this.seshnametb.Name = "seshnametb";
            this.seshnametb.Size = new System.Drawing.Size(287, 26);
            this.seshnametb.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Name :";
            // 
            // saveseshbtn
            // 
            this.saveseshbtn.Location = new System.Drawing.Point(177, 198);
            this.saveseshbtn.Name = "saveseshbtn";
            this.saveseshbtn.Size = new System.Drawing.Size(132, 66);
            this.saveseshbtn.TabIndex = 2;
            this.saveseshbtn.Text = "Save !";
            this.saveseshbtn.UseVisualStyleBackColor = true;
            this.saveseshbtn.Click += new System.EventHandler(this.saveseshbtn_Click);
            // 
            // SeshConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 288);
            this.Controls.Add(this.saveseshbtn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.seshnametb);
            this.Name = "SeshConfig";
            this.Text = "SeshConfig";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox seshnametb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button saveseshbtn;
    }
}
