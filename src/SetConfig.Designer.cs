namespace WindowsFormsApp1
{
    partial class SetConfig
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
            this.setnametb = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.setresttb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.savesetbtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // setnametb
            // 
            this.setnametb.Location = new System.Drawing.Point(84, 87);
            this.setnametb.Name = "setnametb";
            this.setnametb.Size = new System.Drawing.Size(287, 26);
            this.setnametb.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Name :";
            // 
            // setresttb
            // 
            this.setresttb.Location = new System.Drawing.Point(84, 173);
            this.setresttb.Name = "setresttb";
            this.setresttb.Size = new System.Drawing.Size(287, 26);
            this.setresttb.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Rest (seconds) :";
            // 
            // savesetbtn
            // 
            this.savesetbtn.Location = new System.Drawing.Point(177, 238);
            this.savesetbtn.Name = "savesetbtn";
            this.savesetbtn.Size = new System.Drawing.Size(132, 66);
            this.savesetbtn.TabIndex = 4;
            this.savesetbtn.Text = "Save !";
            this.savesetbtn.UseVisualStyleBackColor = true;
            this.savesetbtn.Click += new System.EventHandler(this.savesetbtn_Click);
            // 
            // SetConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 328);
            this.Controls.Add(this.savesetbtn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.setresttb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.setnametb);
            this.Name = "SetConfig";
            this.Text = "SetConfig";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox setnametb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox setresttb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button savesetbtn;
    }
}
