namespace LifeBiz
{
    partial class frmJobSelector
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnTakeJob = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.listJobs = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbWage = new System.Windows.Forms.Label();
            this.lbNeedEducation = new System.Windows.Forms.Label();
            this.lbNeedExperience = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnTakeJob);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.listJobs);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Job";
            // 
            // btnTakeJob
            // 
            this.btnTakeJob.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnTakeJob.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTakeJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTakeJob.ForeColor = System.Drawing.Color.White;
            this.btnTakeJob.Location = new System.Drawing.Point(6, 140);
            this.btnTakeJob.Name = "btnTakeJob";
            this.btnTakeJob.Size = new System.Drawing.Size(203, 24);
            this.btnTakeJob.TabIndex = 21;
            this.btnTakeJob.Text = "Take Job";
            this.btnTakeJob.UseVisualStyleBackColor = false;
            this.btnTakeJob.Click += new System.EventHandler(this.btnTakeJob_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(6, 170);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(203, 24);
            this.btnExit.TabIndex = 20;
            this.btnExit.Text = "Leave Job Center";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // listJobs
            // 
            this.listJobs.BackColor = System.Drawing.Color.DimGray;
            this.listJobs.ForeColor = System.Drawing.Color.White;
            this.listJobs.FormattingEnabled = true;
            this.listJobs.Items.AddRange(new object[] {
            "Dishwasher",
            "Cashier",
            "Mechanic",
            "Office Clerk",
            "Engineer",
            "Research Scientist"});
            this.listJobs.Location = new System.Drawing.Point(6, 19);
            this.listJobs.Name = "listJobs";
            this.listJobs.Size = new System.Drawing.Size(203, 108);
            this.listJobs.TabIndex = 15;
            this.listJobs.SelectedIndexChanged += new System.EventHandler(this.listJobs_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbWage);
            this.groupBox2.Controls.Add(this.lbNeedEducation);
            this.groupBox2.Controls.Add(this.lbNeedExperience);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(233, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Information";
            // 
            // lbWage
            // 
            this.lbWage.AutoSize = true;
            this.lbWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbWage.Location = new System.Drawing.Point(6, 25);
            this.lbWage.Name = "lbWage";
            this.lbWage.Size = new System.Drawing.Size(80, 18);
            this.lbWage.TabIndex = 22;
            this.lbWage.Text = "Wage: 0 $";
            // 
            // lbNeedEducation
            // 
            this.lbNeedEducation.AutoSize = true;
            this.lbNeedEducation.Location = new System.Drawing.Point(6, 60);
            this.lbNeedEducation.Name = "lbNeedEducation";
            this.lbNeedEducation.Size = new System.Drawing.Size(120, 13);
            this.lbNeedEducation.TabIndex = 23;
            this.lbNeedEducation.Text = "Please select a job.";
            // 
            // lbNeedExperience
            // 
            this.lbNeedExperience.AutoSize = true;
            this.lbNeedExperience.Location = new System.Drawing.Point(6, 85);
            this.lbNeedExperience.Name = "lbNeedExperience";
            this.lbNeedExperience.Size = new System.Drawing.Size(0, 13);
            this.lbNeedExperience.TabIndex = 24;
            // 
            // frmJobSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(495, 250);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmJobSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Job Center";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listJobs;
        private System.Windows.Forms.Button btnTakeJob;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lbWage;
        private System.Windows.Forms.Label lbNeedEducation;
        private System.Windows.Forms.Label lbNeedExperience;

    }
}
