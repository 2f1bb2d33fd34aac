namespace LifeBiz
{
    partial class frmCarShop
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
            this.lbPrice = new System.Windows.Forms.Label();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.listSelectCar = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbCarDescription = new System.Windows.Forms.TextBox();
            this.lbCondition = new System.Windows.Forms.Label();
            this.lbEngine = new System.Windows.Forms.Label();
            this.lbHP = new System.Windows.Forms.Label();
            this.pBoxCarPicture = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCarPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbPrice);
            this.groupBox1.Controls.Add(this.btnPurchase);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.listSelectCar);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Car";
            // 
            // lbPrice
            // 
            this.lbPrice.AutoSize = true;
            this.lbPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPrice.Location = new System.Drawing.Point(6, 110);
            this.lbPrice.Name = "lbPrice";
            this.lbPrice.Size = new System.Drawing.Size(80, 18);
            this.lbPrice.TabIndex = 22;
            this.lbPrice.Text = "Price: 0 $";
            // 
            // btnPurchase
            // 
            this.btnPurchase.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnPurchase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchase.ForeColor = System.Drawing.Color.White;
            this.btnPurchase.Location = new System.Drawing.Point(6, 140);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(203, 24);
            this.btnPurchase.TabIndex = 21;
            this.btnPurchase.Text = "Purchase";
            this.btnPurchase.UseVisualStyleBackColor = false;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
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
            this.btnExit.Text = "Exit Shop";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // listSelectCar
            // 
            this.listSelectCar.BackColor = System.Drawing.Color.DimGray;
            this.listSelectCar.ForeColor = System.Drawing.Color.White;
            this.listSelectCar.FormattingEnabled = true;
            this.listSelectCar.Items.AddRange(new object[] {
            "FIND USED: Nissan Patrol",
            "FIND USED: Volvo 850",
            "FIND USED: Lada 2105",
            "FIND USED: Opel Kadett",
            "FIND USED: Volvo 240",
            "FIND USED: Mercedes E190",
            "NEW: Mazda 6",
            "NEW: Dodge Ram",
            "NEW: Rolls Royce Phantom",
            "NEW: Volvo V70",
            "NEW: Chevrolet Corvette"});
            this.listSelectCar.Location = new System.Drawing.Point(6, 19);
            this.listSelectCar.Name = "listSelectCar";
            this.listSelectCar.Size = new System.Drawing.Size(203, 82);
            this.listSelectCar.TabIndex = 15;
            this.listSelectCar.SelectedIndexChanged += new System.EventHandler(this.listSelectCar_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(71, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "Bought";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbCarDescription);
            this.groupBox2.Controls.Add(this.lbCondition);
            this.groupBox2.Controls.Add(this.lbEngine);
            this.groupBox2.Controls.Add(this.lbHP);
            this.groupBox2.Controls.Add(this.pBoxCarPicture);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(233, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(334, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Information";
            // 
            // lbCarDescription
            // 
            this.lbCarDescription.BackColor = System.Drawing.Color.DimGray;
            this.lbCarDescription.ForeColor = System.Drawing.Color.White;
            this.lbCarDescription.Location = new System.Drawing.Point(6, 115);
            this.lbCarDescription.Multiline = true;
            this.lbCarDescription.Name = "lbCarDescription";
            this.lbCarDescription.ReadOnly = true;
            this.lbCarDescription.Size = new System.Drawing.Size(322, 79);
            this.lbCarDescription.TabIndex = 24;
            // 
            // lbCondition
            // 
            this.lbCondition.AutoSize = true;
            this.lbCondition.Location = new System.Drawing.Point(162, 79);
            this.lbCondition.Name = "lbCondition";
            this.lbCondition.Size = new System.Drawing.Size(98, 13);
            this.lbCondition.TabIndex = 23;
            this.lbCondition.Text = "Condition: 100%";
            // 
            // lbEngine
            // 
            this.lbEngine.AutoSize = true;
            this.lbEngine.Location = new System.Drawing.Point(162, 55);
            this.lbEngine.Name = "lbEngine";
            this.lbEngine.Size = new System.Drawing.Size(141, 13);
            this.lbEngine.TabIndex = 21;
            this.lbEngine.Text = "Engine Volume: 2 Litres";
            // 
            // lbHP
            // 
            this.lbHP.AutoSize = true;
            this.lbHP.Location = new System.Drawing.Point(162, 33);
            this.lbHP.Name = "lbHP";
            this.lbHP.Size = new System.Drawing.Size(90, 13);
            this.lbHP.TabIndex = 20;
            this.lbHP.Text = "HorsePower: 0";
            // 
            // pBoxCarPicture
            // 
            this.pBoxCarPicture.Image = global::LifeBiz.Properties.Resources.Car6;
            this.pBoxCarPicture.Location = new System.Drawing.Point(6, 19);
            this.pBoxCarPicture.Name = "pBoxCarPicture";
            this.pBoxCarPicture.Size = new System.Drawing.Size(150, 90);
            this.pBoxCarPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxCarPicture.TabIndex = 19;
            this.pBoxCarPicture.TabStop = false;
            // 
            // frmCarShop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(578, 280);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmCarShop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Car Shop";
            this.Load += new System.EventHandler(this.frmCarShop_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCarPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listSelectCar;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbPrice;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pBoxCarPicture;
        private System.Windows.Forms.Label lbHP;
        private System.Windows.Forms.Label lbEngine;
        private System.Windows.Forms.Label lbCondition;
        private System.Windows.Forms.TextBox lbCarDescription;

    }
}
