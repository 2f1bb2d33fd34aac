using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace LifeBiz 
{
	public class frmShop : Form
	{
		#region FORM
		// Variable declarations
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grBoxGroceryStore;
		private System.Windows.Forms.Label lbPrice;
		private System.Windows.Forms.Button btnBuyFood;
		private System.Windows.Forms.ListBox lbGroceryStore;
		private System.Windows.Forms.GroupBox grBoxLiquero;
		private System.Windows.Forms.Label lbDescriptionBad;
		private System.Windows.Forms.Label lbPriceBad;
		private System.Windows.Forms.Button btnBuyBad;
		private System.Windows.Forms.ListBox lbBoxBad;
		private System.Windows.Forms.Label lbX;
		private System.Windows.Forms.Button btnClose;
		#endregion
		
		public frmShop()
		{
			InitializeComponent();
		}
		
		//close button
		void BtnCloseClick(object sender, EventArgs e)
		{
			frmMain.paused = false;
			Close ();
		}
		
		void LbXClick(object sender, EventArgs e)
		{
			frmMain.paused = false;
			Close ();
		}
		
		// Buy bad thingies
		void BtnBuyBadClick(object sender, EventArgs e)
		{
			// Money Checks
			switch (lbBoxBad.Text)
			{
				case "50cl Vodka":
				if (frmMain.Human.Cash > 69)
					{
						frmMain.Human.Cash -= 70;
						frmMain.Fridge.Vodka += 1;
					}
						break;
				case "70cl Wine":
					if (frmMain.Human.Cash > 29)
					{
						frmMain.Human.Cash -= 30;
						frmMain.Fridge.Wine += 1;
					}
						break;
				case "Cigarette Pack":
					if (frmMain.Human.Cash > 119)
					{
						frmMain.Human.Cash -= 120;
						frmMain.Fridge.Cigarette += 20;
					}
						break;
				case "Beer Pack":
					if (frmMain.Human.Cash > 49)
					{
						frmMain.Human.Cash -= 50;
						frmMain.Fridge.Beer += 6;
					}
						break;
			}
		}
		
		// Displayed Prices and descriptions
		void LbBoxBadSelectedIndexChanged(object sender, EventArgs e)
		{
			switch (lbBoxBad.Text) {
				case "50cl Vodka":
					lbPriceBad.Text = "Price: 70$";
					lbDescriptionBad.Text = "Decent quality Vodka. 37%";
					break;
				case "70cl Wine":
					lbPriceBad.Text = "Price: 30$";
					lbDescriptionBad.Text = "Wine, type red. 14%";
					break;
				case "Cigarette Pack":
					lbPriceBad.Text = "Price: 120$";
					lbDescriptionBad.Text = "Pack of 20 Cigarettes";
					break;
				case "Beer Pack":
					lbPriceBad.Text = "Price: 50$";
					lbDescriptionBad.Text = "Six Pack of Beer";
					break;
			}
		}
		
		// More displayed stuff
		void LbGroceryStoreSelectedIndexChanged(object sender, EventArgs e)
		{
			switch (lbGroceryStore.Text)
			{
				case "Beef":
					lbPrice.Text = "Price: 55$";
					break;
					
				case "Bread":
					lbPrice.Text = "Price: 25$";
					break;
					
				case "CandyBar":
					lbPrice.Text = "Price: 15$";
					break;
							
				case "Chicken":
					lbPrice.Text = "Price: 35$";
					break;
							
				case "Coffee":
					lbPrice.Text = "Price: 10$";
					break;
					
				case "Hamburger":
					lbPrice.Text = "Price: 45$";
					break;
					
				case "Milk":
					lbPrice.Text = "Price: 15$";
					break;
					
				case "Pizza":
					lbPrice.Text = "Price: 35$";
					break;
					
				case "Salad":
					lbPrice.Text = "Price: 25$";
					break;
							
				case "Sodawater":
					lbPrice.Text = "Price: 10$";
					break;
							
				case "TVDinner":
					lbPrice.Text = "Price: 10$";
					break;
							
				case "Water Bottle":
					lbPrice.Text = "Price: 1$";
					break;
			}
		}
		
		void BtnBuyFoodClick(object sender, EventArgs e)
		{
			switch(lbGroceryStore.Text)
			{
				case "Beef":
					if (frmMain.Human.Cash > 54)
					{
						frmMain.Human.Cash -= 55;
						frmMain.Fridge.Beef += 1;
					}
					break;
				case "Chicken":
					if (frmMain.Human.Cash > 34)
					{
						frmMain.Human.Cash -= 35;
						frmMain.Fridge.Chicken += 1;
					}
					break;
				case "Salad":
					if (frmMain.Human.Cash > 24)
					{
						frmMain.Human.Cash -= 25;
						frmMain.Fridge.Salad += 1;
					}
					break;
				case "Pizza":
					if (frmMain.Human.Cash > 34)
					{
						frmMain.Human.Cash -= 35;
						frmMain.Fridge.Pizza += 1;
					}
					break;
				case "Hamburger":
					if (frmMain.Human.Cash > 44)
					{
						frmMain.Human.Cash -= 45;
						frmMain.Fridge.Hamburger += 1;
					}
					break;
				case "Bread":
					if (frmMain.Human.Cash > 24)
					{
						frmMain.Human.Cash -= 25;
						frmMain.Fridge.Bread += 1;
					}
					break;
				case "Milk":
					if (frmMain.Human.Cash > 14)
					{
						frmMain.Human.Cash -= 15;
						frmMain.Fridge.Milk += 1;
					}
					break;
				case "Water Bottle":
					if (frmMain.Human.Cash > 0)
					{
						frmMain.Human.Cash -= 1;
						frmMain.Fridge.Water += 1;
					}
					break;
				case "Sodawater":
					if (frmMain.Human.Cash > 9)
					{
						frmMain.Human.Cash -= 10;
						frmMain.Fridge.Sodawater += 1;
					}
					break;
				case "Coffee":
					if (frmMain.Human.Cash > 9)
					{
						frmMain.Human.Cash -= 10;
						frmMain.Fridge.Coffee += 1;
					}
					break;
				case "TVDinner":
					if (frmMain.Human.Cash > 9)
					{
						frmMain.Human.Cash -= 10;
						frmMain.Fridge.TVDinner += 1;
					}
					break;
				case "CandyBar":
					if (frmMain.Human.Cash > 14)
					{
						frmMain.Human.Cash -= 15;
						frmMain.Fridge.CandyBar += 1;
					}
					break;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent() {
			this.grBoxGroceryStore = new System.Windows.Forms.GroupBox();
			this.lbPrice = new System.Windows.Forms.Label();
			this.btnBuyFood = new System.Windows.Forms.Button();
			this.lbGroceryStore = new System.Windows.Forms.ListBox();
			this.grBoxLiquero = new System.Windows.Forms.GroupBox();
			this.lbDescriptionBad = new System.Windows.Forms.Label();
			this.lbPriceBad = new System.Windows.Forms.Label();
			this.btnBuyBad = new System.Windows.Forms.Button();
			this.lbBoxBad = new System.Windows.Forms.ListBox();
			this.lbX = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.grBoxGroceryStore.SuspendLayout();
			this.grBoxLiquero.SuspendLayout();
			this.SuspendLayout();
			// 
			// grBoxGroceryStore
			// 
			this.grBoxGroceryStore.Controls.Add(this.lbPrice);
			this.grBoxGroceryStore.Controls.Add(this.btnBuyFood);
			this.grBoxGroceryStore.Controls.Add(this.lbGroceryStore);
			this.grBoxGroceryStore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grBoxGroceryStore.ForeColor = System.Drawing.Color.White;
			this.grBoxGroceryStore.Location = new System.Drawing.Point(199, 25);
			this.grBoxGroceryStore.Name = "grBoxGroceryStore";
			this.grBoxGroceryStore.Size = new System.Drawing.Size(181, 172);
			this.grBoxGroceryStore.TabIndex = 11;
			this.grBoxGroceryStore.TabStop = false;
			this.grBoxGroceryStore.Text = "General Food";
			// 
			// lbPrice
			// 
			this.lbPrice.AutoSize = true;
			this.lbPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbPrice.ForeColor = System.Drawing.Color.White;
			this.lbPrice.Location = new System.Drawing.Point(73, 144);
			this.lbPrice.Name = "lbPrice";
			this.lbPrice.Size = new System.Drawing.Size(34, 13);
			this.lbPrice.TabIndex = 11;
			this.lbPrice.Text = "Price:";
			//
			// btnBuyFood
			//
			this.btnBuyFood.BackColor = System.Drawing.Color.LightSlateGray;
			this.btnBuyFood.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBuyFood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBuyFood.ForeColor = System.Drawing.Color.White;
			this.btnBuyFood.Location = new System.Drawing.Point(9, 134);
			this.btnBuyFood.Name = "btnBuyFood";
			this.btnBuyFood.Size = new System.Drawing.Size(58, 32);
			this.btnBuyFood.TabIndex = 10;
			this.btnBuyFood.Text = "Buy";
			this.btnBuyFood.UseVisualStyleBackColor = false;
			this.btnBuyFood.Click += new System.EventHandler(this.BtnBuyFoodClick);
			// 
			// lbGroceryStore
			// 
			this.lbGroceryStore.BackColor = System.Drawing.Color.DimGray;
			this.lbGroceryStore.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lbGroceryStore.ForeColor = System.Drawing.Color.White;
			this.lbGroceryStore.FormattingEnabled = true;
			this.lbGroceryStore.Items.AddRange(new object[] {
			"Beef",
			"Chicken",
			"Salad",
			"Pizza",
			"Hamburger",
			"Bread",
			"Milk",
			"Water Bottle",
			"Sodawater",
			"Coffee",
			"TVDinner",
			"CandyBar"});
			this.lbGroceryStore.Location = new System.Drawing.Point(9, 24);
			this.lbGroceryStore.Name = "lbGroceryStore";
			this.lbGroceryStore.Size = new System.Drawing.Size(166, 104);
			this.lbGroceryStore.TabIndex = 9;
			this.lbGroceryStore.SelectedIndexChanged += new System.EventHandler(this.LbGroceryStoreSelectedIndexChanged);
			// 
			// grBoxLiquero
			// 
			this.grBoxLiquero.Controls.Add(this.lbDescriptionBad);
			this.grBoxLiquero.Controls.Add(this.lbPriceBad);
			this.grBoxLiquero.Controls.Add(this.btnBuyBad);
			this.grBoxLiquero.Controls.Add(this.lbBoxBad);
			this.grBoxLiquero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grBoxLiquero.ForeColor = System.Drawing.Color.White;
			this.grBoxLiquero.Location = new System.Drawing.Point(12, 25);
			this.grBoxLiquero.Name = "grBoxLiquero";
			this.grBoxLiquero.Size = new System.Drawing.Size(181, 172);
			this.grBoxLiquero.TabIndex = 12;
			this.grBoxLiquero.TabStop = false;
			this.grBoxLiquero.Text = "Liquor && Tobacco";
			// 
			// lbDescriptionBad
			// 
			this.lbDescriptionBad.AutoSize = true;
			this.lbDescriptionBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbDescriptionBad.ForeColor = System.Drawing.Color.White;
			this.lbDescriptionBad.Location = new System.Drawing.Point(6, 107);
			this.lbDescriptionBad.Name = "lbDescriptionBad";
			this.lbDescriptionBad.Size = new System.Drawing.Size(104, 13);
			this.lbDescriptionBad.TabIndex = 12;
			this.lbDescriptionBad.Text = "Please select a item.";
			// 
			// lbPriceBad
			// 
			this.lbPriceBad.AutoSize = true;
			this.lbPriceBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbPriceBad.ForeColor = System.Drawing.Color.White;
			this.lbPriceBad.Location = new System.Drawing.Point(73, 149);
			this.lbPriceBad.Name = "lbPriceBad";
			this.lbPriceBad.Size = new System.Drawing.Size(34, 13);
			this.lbPriceBad.TabIndex = 11;
			this.lbPriceBad.Text = "Price:";
			// 
			// btnBuyBad
			// 
			this.btnBuyBad.BackColor = System.Drawing.Color.LightSlateGray;
			this.btnBuyBad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBuyBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBuyBad.ForeColor = System.Drawing.Color.White;
			this.btnBuyBad.Location = new System.Drawing.Point(9, 134);
			this.btnBuyBad.Name = "btnBuyBad";
			this.btnBuyBad.Size = new System.Drawing.Size(58, 32);
			this.btnBuyBad.TabIndex = 10;
			this.btnBuyBad.Text = "Buy";
			this.btnBuyBad.UseVisualStyleBackColor = false;
			this.btnBuyBad.Click += new System.EventHandler(this.BtnBuyBadClick);
			// 
			// lbBoxBad
			// 
			this.lbBoxBad.BackColor = System.Drawing.Color.DimGray;
			this.lbBoxBad.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lbBoxBad.ForeColor = System.Drawing.Color.White;
			this.lbBoxBad.FormattingEnabled = true;
			this.lbBoxBad.Items.AddRange(new object[] {
			"50cl Vodka",
			"70cl Wine",
			"Cigarette Pack",
			"Beer Pack"});
			this.lbBoxBad.Location = new System.Drawing.Point(9, 24);
			this.lbBoxBad.Name = "lbBoxBad";
			this.lbBoxBad.Size = new System.Drawing.Size(166, 78);
			this.lbBoxBad.TabIndex = 9;
			this.lbBoxBad.SelectedIndexChanged += new System.EventHandler(this.LbBoxBadSelectedIndexChanged);
			// 
			// lbX
			// 
			this.lbX.AutoSize = true;
			this.lbX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbX.ForeColor = System.Drawing.Color.White;
			this.lbX.Location = new System.Drawing.Point(370, 1);
			this.lbX.Name = "lbX";
			this.lbX.Size = new System.Drawing.Size(15, 13);
			this.lbX.TabIndex = 54;
			this.lbX.Text = "X";
			this.lbX.Click += new System.EventHandler(this.LbXClick);
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.Color.LightSlateGray;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.ForeColor = System.Drawing.Color.White;
			this.btnClose.Location = new System.Drawing.Point(12, 203);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(368, 24);
			this.btnClose.TabIndex = 53;
			this.btnClose.Text = "Leave Store";
			this.btnClose.UseVisualStyleBackColor = false;
			this.btnClose.Click += new System.EventHandler(this.BtnCloseClick);
			// 
			// frmShop
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70))))); //Grey color to surroundings
			this.ClientSize = new System.Drawing.Size(385, 235);
			this.ControlBox = false;
			this.Controls.Add(this.lbX);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.grBoxLiquero);
			this.Controls.Add(this.grBoxGroceryStore);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmShop";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Grocery Store";
			this.grBoxGroceryStore.ResumeLayout(false);
			this.grBoxGroceryStore.PerformLayout();
			this.grBoxLiquero.ResumeLayout(false);
			this.grBoxLiquero.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
