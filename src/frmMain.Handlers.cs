/*
 * Event handlers for the main game form, covering seven areas. Eating from the fridge spends one
 * item and adjusts the Human's stats within caps. Five stocks are traded through txtStockSelected
 * and the shared field value, which the amount box keeps parsed. Pausing works through the paused
 * flag: dialog buttons set it and timerPause polls it to hide panels and stop the game timers.
 * Menu items set game speed by rewriting timer intervals and toggle bank payments and looping
 * music. The file also sells a yearly lottery ticket and checks a remote text file for a newer
 * version.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using System.IO;

namespace LifeBiz {
	partial class frmMain : System.Windows.Forms.Form
	{
#region Form Edits
		/// <summary>
		/// Consumes one unit of the item selected in lbGroceryStore and shows how many are left in
		/// lbPrice. When the count is already 0, the click only removes that entry from the list,
		/// so the item vanishes one click after it runs out.
		/// </summary>
		private void btnBuyFood_Click(object sender, System.EventArgs e)
		{
			// The list text picks the case. No selection, or an entry with no matching case, falls
			// through the switch and changes nothing.
			switch (lbGroceryStore.Text) 
			{
				case "Bread":
					if (Fridge.Bread > 0)
					{
						// Bread caps its stats at 150, while most other foods stop at 98 or 99.
						// Each guard is checked before its own increment, so the final value can
						// go past the cap by up to the step size.
						if (Human.Healthfood < 150) Human.Healthfood += 4; 
						if (Human.BadFood < 150) Human.BadFood += 2; 
						if (Human.BadFood < 150) Human.BadFood += 2;
						Fridge.Bread -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Bread;
					}
					else if (Fridge.Bread == 0)
					{
						lbGroceryStore.Items.Remove("Bread");
					}
					break;
				case "CandyBar":
					if (Fridge.CandyBar > 0)
					{
						// Each step is checked against the value the previous step left. With
						// BadFood at 96, the first step gives 98, and the next two are skipped
						// because 98 is not below 98, so the candy bar adds only 2.
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.Happiness < 99) Human.Happiness += 1;
						Fridge.CandyBar -= 1;
						lbPrice.Text = "Quantity: " + Fridge.CandyBar;
					}
					else if (Fridge.CandyBar == 0)
					{
						lbGroceryStore.Items.Remove("CandyBar");
					}
					break;
				case "Chicken":
					if (Fridge.Chicken > 0)
					{
						if (Human.Healthfood < 98) Human.Healthfood += 2;
						if (Human.Healthfood < 98) Human.Healthfood += 2;
						Fridge.Chicken -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Chicken;
					}
					else if (Fridge.Chicken == 0)
					{
						lbGroceryStore.Items.Remove("Chicken");
					}
					break;
				case "Coffee":
					if (Fridge.Coffee > 0)
					{
						if (Human.Healthfood < 98) Human.Healthfood += 1;
						if (Human.Happiness < 99) Human.Happiness += 1;
						Fridge.Coffee -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Coffee;
					}
					else if (Fridge.Coffee == 0)
					{
						lbGroceryStore.Items.Remove("Coffee");
					}
					break;
				case "Hamburger":
					if (Fridge.Hamburger > 0)
					{
						if (Human.BadFood < 98) Human.BadFood += 2; 
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.Happiness < 99) Human.Happiness += 1;
						Fridge.Hamburger -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Hamburger;
					}
					else if (Fridge.Hamburger == 0)
					{
						lbGroceryStore.Items.Remove("Hamburger");
					}
					break;
				case "Milk":
					if (Fridge.Milk > 0)
					{
						if (Human.Healthfood < 98) Human.Healthfood += 1;
						Fridge.Milk -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Milk;
					}
					else if (Fridge.Milk == 0)
					{
						lbGroceryStore.Items.Remove("Milk");
					}
					break;
				case "Sodawater":
					if (Fridge.Sodawater > 0)
					{
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.Happiness < 99) Human.Happiness += 1;
						if (Human.Happiness < 99) Human.Happiness += 1;
						Fridge.Sodawater -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Sodawater;
					}
					else if (Fridge.Sodawater == 0)
					{
						lbGroceryStore.Items.Remove("Sodawater");
					}
					break;
				case "Water Bottle":
					if (Fridge.Water > 0)
					{
						// Water is the only food that lowers Happiness, by one, and only while it
						// is above 0.
						if (Human.Happiness > 0) Human.Happiness -= 1;
						Fridge.Water -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Water;
					}
					else if (Fridge.Water == 0)
					{
						lbGroceryStore.Items.Remove("Water Bottle");
					}
					break;
				case "Beer":
					if (Fridge.Beer > 0)
					{
						Fridge.Beer -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Beer;
						// AddLiver runs twice when DBLiver is above 400, once when it is from 1 to
						// 400, and not at all at 0 or below.
						if (Human.DBLiver > 400)Human.AddLiver(1,false);
						if (Human.DBLiver > 0)Human.AddLiver(1,false);
						if (Human.BadFood < 99) Human.BadFood += 1;
						Human.Hepatitisbooster += 1;
						Human.AddHappiness(5);
						// Next(0,3) returns 0, 1 or 2, so the alcohol effects below happen on one
						// beer in three.
						if (random1.Next(0,3)==2){
							Human.AlcoholKills ++;
							Human.AlcoholKillsLiver();
							if (Human.AlcoholAddictionLevel < 25)Human.AlcoholAddictionLevel += 1;
						}
					}
					else if (Fridge.Beer == 0)
					{
						lbGroceryStore.Items.Remove("Beer");
					}
					break;
				case "TVDinner":
					if (Fridge.TVDinner > 0)
					{
						Fridge.TVDinner -= 1;
						lbPrice.Text = "Quantity: " + Fridge.TVDinner;
						if (Human.Healthfood < 98) Human.Healthfood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.BadFood < 98) Human.BadFood += 2;
						// The meal items cap Happiness at 495, not at 99 like the snacks.
						if (Human.Happiness < 495)Human.Happiness += 4;
					}
					else if (Fridge.TVDinner == 0)
					{
						lbGroceryStore.Items.Remove("TVDinner");
					}
					break;
				case "Pizza":
					if (Fridge.Pizza > 0)
					{
						Fridge.Pizza -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Pizza;
						// At BadFood 93, the first step gives 99 and the second is skipped. At 95,
						// the first is skipped and the second gives 97.
						if (Human.BadFood < 94) Human.BadFood += 6;
						if (Human.BadFood < 98) Human.BadFood += 2;
						if (Human.Happiness < 495)Human.Happiness += 4;
					}
					else if (Fridge.Pizza == 0)
					{
						lbGroceryStore.Items.Remove("Pizza");
					}
					break;
				case "Salad":
					if (Fridge.Salad > 0)
					{
						Fridge.Salad -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Salad;
						if (Human.Healthfood < 96) Human.Healthfood += 4;
						if (Human.Happiness < 495)Human.Happiness += 4;
					}
					else if (Fridge.Salad == 0)
					{
						lbGroceryStore.Items.Remove("Salad");
					}
					break;
				case "Beef":
					if (Fridge.Beef > 0)
					{
						Fridge.Beef -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Beef;
						if (Human.Healthfood < 98) Human.Healthfood += 2;
						if (Human.Healthfood < 98) Human.Healthfood += 1;
						if (Human.Healthfood < 98) Human.Healthfood += 2;
						// Starting from Healthfood 94, the chain runs 96, 97 and 99, and the last
						// step is skipped because 99 is not below 96.
						if (Human.Healthfood < 96) Human.Healthfood += 4;
						if (Human.Happiness < 492)Human.Happiness += 8;
					}
					else if (Fridge.Beef == 0)
					{
						lbGroceryStore.Items.Remove("Beef");
					}
					break;
				case "50cl Vodka":
					if (Fridge.Vodka > 0)
					{
						Fridge.Vodka -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Vodka;
						if (Human.DBLiver > 400)Human.AddLiver(1,false);
						if (Human.DBLiver > 0)Human.AddLiver(1,false);
						if (Human.BadFood < 99) Human.BadFood += 1;
						Human.Hepatitisbooster += 1;
						Human.Hepatitisbooster += 1;
						Human.AddHappiness(5);
						// Unlike beer, vodka applies the alcohol effects on every unit, with no
						// random roll.
						Human.AlcoholKills ++;
						Human.AlcoholKillsLiver();
						if (Human.AlcoholAddictionLevel < 25)Human.AlcoholAddictionLevel += 1;
					}
					else if (Fridge.Vodka == 0)
					{
						lbGroceryStore.Items.Remove("50cl Vodka");
					}
					break;
				case "70cl Wine":
					if (Fridge.Wine > 0)
					{
						Fridge.Wine -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Wine;
						// Wine calls AddLiver only when DBLiver is above 400, so it never calls it
						// twice.
						if (Human.DBLiver > 400)Human.AddLiver(1,false);
						if (Human.BadFood < 99) Human.BadFood += 1;
						Human.Hepatitisbooster += 1;
						Human.AddHappiness(5);
						Human.AlcoholKills ++;
						Human.AlcoholKillsLiver();
						if (Human.AlcoholAddictionLevel < 25)Human.AlcoholAddictionLevel += 1;
					}
					else if (Fridge.Wine == 0)
					{
						lbGroceryStore.Items.Remove("70cl Wine");
					}
					break;
				case "Cigarette":
					if (Fridge.Cigarette > 0)
					{
						Fridge.Cigarette -= 1;
						lbPrice.Text = "Quantity: " + Fridge.Cigarette;
						Human.Hepatitisbooster += 1;
						Human.AddHappiness(3);
						// Cigarettes feed the smoking counters and addiction level, capped at 25,
						// and leave the food stats alone.
						Human.SmokingKills ++;
						Human.SmokingKillsLungs();
						if (Human.SmokeAddictionLevel < 25)Human.SmokeAddictionLevel += 1;
					}
					else if (Fridge.Cigarette == 0)
					{
						lbGroceryStore.Items.Remove("Cigarette");
					}
					break;
			}
		}
		
		private void lbBankInnAll_Click(object sender, System.EventArgs e)
		{
			// Fills the bank amount with all of the Human's cash, ready for a deposit.
			Bank.InnOut = Human.Cash;
			txtInnOut.Text = Bank.InnOut.ToString();
		}
		
		private void txtSellBuy_TextChanged(object sender, System.EventArgs e)
		{
			// A failed parse also sets value to 0, so text that is not a number is treated as no
			// amount and the box is cleared.
			if (!int.TryParse(txtSellBuy.Text, out value)) txtSellBuy.Text ="";
		}

		/// <summary>
		/// The stock labels set txtStockSelected, which the buy and sell switches read. They also
		/// show the price stored at the last purchase of that stock.
		/// </summary>
		private void lbOkGymStock_Click(object sender, System.EventArgs e)
		{
			txtStockSelected.Text = "OkGym";
			lbBought.Text = "Bought Value: " + OkGym.BoughtValue + " $";
		}
		
		/// <summary>
		/// Buys the typed number of shares of the selected stock at its current Value. The five
		/// cases differ only in the stock object and the owned-count box they update.
		/// </summary>
		private void btnStockBuy_Click(object sender, System.EventArgs e)
		{
			switch (txtStockSelected.Text)
			{
				case "OkGym":
					// txtSellBuy_TextChanged keeps the box's number in value, and 0 when the box
					// is blank, so an empty, zero or negative amount skips the purchase.
					if (value > 0)
					{
						// The cost is shares times price. For example, 3 shares at a Value of 20
						// cost 60.
						OkGym.BuySellValue = Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(OkGym.Value);
						// The test is strict, so cash equal to the cost is refused. With the 60
						// above, 60 in cash buys nothing and 61 succeeds.
						if (OkGym.BuySellValue < Human.Cash)
						{
							Human.Cash -= Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(OkGym.Value);
							txtCash.Text = Human.Cash.ToString() + " $";
							OkGym.Own += Convert.ToUInt32(txtSellBuy.Text);
							// Setting the box to "0" raises TextChanged, which sets value to 0, so
							// a second click does not buy again.
							txtSellBuy.Text = "0";
							OkGym.BuySellValue = 0;
							// BoughtValue keeps only the price of the latest purchase and is not
							// averaged with earlier buys.
							OkGym.BoughtValue = Convert.ToUInt32(OkGym.Value);
							txtStock1Own.Text = Convert.ToString(OkGym.Own);
							lbBought.Text = "Bought Value: " + OkGym.BoughtValue + " $";
						}
					}
					break;
				case "Apple":
					if (value > 0)
					{
						Apple.BuySellValue = Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Apple.Value);
						if (Apple.BuySellValue < Human.Cash)
						{
							Human.Cash -= Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Apple.Value);
							txtCash.Text = Human.Cash.ToString() + " $";
							Apple.Own += Convert.ToUInt32(txtSellBuy.Text);
							txtSellBuy.Text = "0";
							Apple.BuySellValue = 0;
							Apple.BoughtValue = Convert.ToUInt32(Apple.Value);
							txtStock2Own.Text = Convert.ToString(Apple.Own);
							lbBought.Text = "Bought Value: " + Apple.BoughtValue + " $";
						}
					}
					break;
				case "Nokia":
					if (value > 0)
					{
						Nokia.BuySellValue = Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Nokia.Value);
						if (Nokia.BuySellValue < Human.Cash)
						{
							Human.Cash -= Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Nokia.Value);
							txtCash.Text = Human.Cash.ToString() + " $";
							Nokia.Own += Convert.ToUInt32(txtSellBuy.Text);
							txtSellBuy.Text = "0";
							Nokia.BuySellValue = 0;
							Nokia.BoughtValue = Convert.ToUInt32(Nokia.Value);
							txtStock3Own.Text = Convert.ToString(Nokia.Own);
							lbBought.Text = "Bought Value: " + Nokia.BoughtValue + " $";
						}
					}
					break;
				case "LG":
					if (value > 0)
					{
						LG.BuySellValue = Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(LG.Value);
						if (LG.BuySellValue < Human.Cash)
						{
							Human.Cash -= Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(LG.Value);
							txtCash.Text = Human.Cash.ToString() + " $";
							LG.Own += Convert.ToUInt32(txtSellBuy.Text);
							txtSellBuy.Text = "0";
							LG.BuySellValue = 0;
							LG.BoughtValue = Convert.ToUInt32(LG.Value);
							txtStock4Own.Text = Convert.ToString(LG.Own);
							lbBought.Text = "Bought Value: " + LG.BoughtValue + " $";
						}
					}
					break;
				case "Dell":
					if (value > 0)
					{
						Dell.BuySellValue = Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Dell.Value);
						if (Dell.BuySellValue < Human.Cash)
						{
							Human.Cash -= Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Dell.Value);
							txtCash.Text = Human.Cash.ToString() + " $";
							Dell.Own += Convert.ToUInt32(txtSellBuy.Text);
							txtSellBuy.Text = "0";
							Dell.BuySellValue = 0;
							Dell.BoughtValue = Convert.ToUInt32(Dell.Value);
							txtStock5Own.Text = Convert.ToString(Dell.Own);
							lbBought.Text = "Bought Value: " + Dell.BoughtValue + " $";
						}
					}
					break;
			}
			
		}

		/// <summary>
		/// Sells up to the number of shares owned, at the current Value. Owning none, or asking for
		/// more than Own, does nothing. So does an empty, zero or negative amount.
		/// </summary>
		private void btnStockSell_Click(object sender, System.EventArgs e)
		{
			switch (txtStockSelected.Text)
			{
				case "OkGym":
					if (OkGym.Own > 0 && value > 0 && value <= OkGym.Own)
					{
						// Proceeds are amount times the current Value. Selling 2 shares at a Value
						// of 35 adds 70 to Cash.
						Human.Cash += Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(OkGym.Value);
						OkGym.Own -= Convert.ToUInt32(txtSellBuy.Text);
						txtStock1Own.Text = Convert.ToString(OkGym.Own);
						txtCash.Text = Human.Cash.ToString() + " $";
						// Only the label is reset. BoughtValue itself is kept, so selecting the
						// stock again shows the stored price.
						lbBought.Text = "Bought Value: 0 $";						
					}
					break;
				case "Apple":
					if (Apple.Own > 0 && value > 0 && value <= Apple.Own)
					{
						Human.Cash += Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Apple.Value);
						Apple.Own -= Convert.ToUInt32(txtSellBuy.Text);
						txtStock2Own.Text = Convert.ToString(Apple.Own);
						txtCash.Text = Human.Cash.ToString() + " $";
						lbBought.Text = "Bought Value: 0 $";						
					}
					break;
				case "Nokia":
					if (Nokia.Own > 0 && value > 0 && value <= Nokia.Own)
					{
						Human.Cash += Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Nokia.Value);
						Nokia.Own -= Convert.ToUInt32(txtSellBuy.Text);
						txtStock3Own.Text = Convert.ToString(Nokia.Own);
						txtCash.Text = Human.Cash.ToString() + " $";
						lbBought.Text = "Bought Value: 0 $";						
					}
					break;
				case "LG":
					if (LG.Own > 0 && value > 0 && value <= LG.Own)
					{
						Human.Cash += Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(LG.Value);
						LG.Own -= Convert.ToUInt32(txtSellBuy.Text);
						txtStock4Own.Text = Convert.ToString(LG.Own);
						txtCash.Text = Human.Cash.ToString() + " $";
						lbBought.Text = "Bought Value: 0 $";						
					}
					break;
				case "Dell":
					if (Dell.Own > 0 && value > 0 && value <= Dell.Own)
					{
						Human.Cash += Convert.ToUInt32(txtSellBuy.Text) * Convert.ToUInt32(Dell.Value);
						Dell.Own -= Convert.ToUInt32(txtSellBuy.Text);
						txtStock5Own.Text = Convert.ToString(Dell.Own);
						txtCash.Text = Human.Cash.ToString() + " $";
						lbBought.Text = "Bought Value: 0 $";						
					}
					break;
			}
		}

		/// <summary>
		/// Sets the selection the buy and sell handlers switch on, like the other stock labels.
		/// </summary>
		private void lbAppleStock_Click(object sender, System.EventArgs e)
		{
			txtStockSelected.Text = "Apple";
			lbBought.Text = "Bought Value: " + Apple.BoughtValue + " $";		
		}

		private void lbHideValues_Click(object sender, EventArgs e)
		{
			// Shrinks whichever form is active to 465 pixels high, cutting off the controls below
			// that height.
			Form.ActiveForm.Height = 465;
		}

		private void lbLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Opens the address in the system's default handler, usually the browser.
			Process.Start("http://www.author-site.example/blog/?cat=15");
		}

		private void lbNokiaStock_Click(object sender, EventArgs e)
		{
			txtStockSelected.Text = "Nokia";
			lbBought.Text = "Bought Value: " + Nokia.BoughtValue + " $";
		}

		private void lbLGStock_Click(object sender, EventArgs e)
		{
			txtStockSelected.Text = "LG";
			lbBought.Text = "Bought Value: " + LG.BoughtValue + " $";
		}

		private void lbDellStock_Click(object sender, EventArgs e)
		{
			txtStockSelected.Text = "Dell";
			lbBought.Text = "Bought Value: " + Dell.BoughtValue + " $";
		}
		
		private void visitDalrozaGamesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.game-studio.example/gamebiz/");
		}

		/// <summary>
		/// Forms shown with ShowDialog are not disposed on close, so the dialog is disposed here
		/// once it returns.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			frmAbout about = new frmAbout();
			about.ShowDialog(this);
			about.Dispose();
		}
		
		/// <summary>
		/// Polls the paused flag on each tick rather than reacting when it changes. So a pause
		/// takes effect on the next tick, and the game timers stay stopped for as long as the flag
		/// is set.
		/// </summary>
		private void timerPause_Tick(object sender, EventArgs e)
		{
			if (paused == true)
			{
				grBoxGroceryStore.Visible = false;
				grBoxStocks.Visible = false;
				grBoxOther.Visible = false;
				grBoxCasino.Visible = false;
				grBoxEH.Visible = false;
				grBoxOthers.Visible = false;
				grBoxFun.Visible = false;
				lbPaused.Visible = true;
				// Stopping these five timers freezes game time while the panels are hidden.
				timerAssistant.Enabled = false;
				timerDeath.Enabled = false;
				timerEducation.Enabled = false;
				timerExtra.Enabled = false;
				timerMonth.Enabled = false;
				// Cash is refreshed while paused so that any changes made during a dialog show up.
				txtCash.Text = Human.Cash.ToString() + " $";
			}

			if (paused == false)
			{
				grBoxGroceryStore.Visible = true;
				grBoxStocks.Visible = true;
				grBoxOther.Visible = true;
				grBoxCasino.Visible = true;
				grBoxEH.Visible = true;
				grBoxFun.Visible = true;
				grBoxOthers.Visible = true;
				lbPaused.Visible = false;

				// After death the panels come back but the game timers stay off.
				if (Human.Dead == false)
				{
					timerAssistant.Enabled = true;
					timerDeath.Enabled = true;
					timerEducation.Enabled = true;
					timerExtra.Enabled = true;
					timerMonth.Enabled = true;
				}
			}
		}
		
		private void btnJobSelector_Click(object sender, EventArgs e)
		{
			// The timer keeps firing while a modal dialog is open, so setting paused here hides
			// the main panels and stops game time for as long as the job dialog is shown.
			paused = true;
			frmJobSelector jobSelector = new frmJobSelector();
			jobSelector.ShowDialog(this);
			jobSelector.Dispose();

		}

        private void enableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text names what the next click will do: "Disable" while payments into the
            // bank are on, and "Enable" while they are off.
            if (PaymentIntoBank)
            {
                PaymentIntoBank = false;
                enableToolStripMenuItem.Text = "Enable";
            }
            else {
                PaymentIntoBank = true;
                enableToolStripMenuItem.Text = "Disable";
            }
        }

        private void enabledToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One player is created with the form from the embedded sound resource and is reused for
        /// every start and stop.
        /// </summary>
        private System.Media.SoundPlayer Music = new System.Media.SoundPlayer(Properties.Resources.acoustic);

        private void musicOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text shows the action the next click takes. PlayLooping starts playback in
            // the background and repeats it until Stop is called.
            if (musicOnToolStripMenuItem.Text == "On")
            {
                Music.PlayLooping();
                musicOnToolStripMenuItem.Text = "Off";
            }
            else
            {
                Music.Stop();
                musicOnToolStripMenuItem.Text = "On";
            }
        }

			/// <summary>
			/// Each speed handler sets gamespeed and then applies the timer settings for that
			/// value. Only the branch that matches the new value runs. Faster speed means shorter
			/// intervals. Example: timerMonth goes 8000 ms on slow, 4000 on normal and 2000 on
			/// fast, and timerEducation 200, 100 and 50.
			/// </summary>
			private void fastToolStripMenuItem_Click(object sender, EventArgs e)
		{
			gamespeed = 3;
			if (gamespeed == 3)
			{
				lbSpeed.Text = "Game Speed: Fast";
				timerEducation.Interval = 50;
				timerAssistant.Interval = 500;
				timerExtra.Interval = 1500;
				timerMonth.Interval = 2000;
			}
			// Every timer doubles its interval from fast to normal and again to slow. For example,
			// timerAssistant goes 500, 1000 and 2000 ms, and timerExtra 1500, 3000 and 6000.
			if (gamespeed == 2)
			{
				lbSpeed.Text = "Game Speed: Normal";
				timerEducation.Interval = 100;
				timerAssistant.Interval = 1000;
				timerExtra.Interval = 3000;
				timerMonth.Interval = 4000;
			}
			if (gamespeed == 1)
			{
				lbSpeed.Text = "Game Speed: Slow";
				timerEducation.Interval = 200;
				timerAssistant.Interval = 2000;
				timerExtra.Interval = 6000;
				timerMonth.Interval = 8000;
			}
		}

		/// <summary>
		/// This handler holds the same three blocks as the other two speed handlers. A changed
		/// interval must be edited in all three copies or the speeds will disagree.
		/// </summary>
		private void normalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			gamespeed = 2;
			if (gamespeed == 3)
			{
				lbSpeed.Text = "Game Speed: Fast";
				timerEducation.Interval = 50;
				timerAssistant.Interval = 500;
				timerExtra.Interval = 1500;
				timerMonth.Interval = 2000;
			}
			if (gamespeed == 2)
			{
				lbSpeed.Text = "Game Speed: Normal";
				timerEducation.Interval = 100;
				timerAssistant.Interval = 1000;
				timerExtra.Interval = 3000;
				timerMonth.Interval = 4000;
			}
			if (gamespeed == 1)
			{
				lbSpeed.Text = "Game Speed: Slow";
				timerEducation.Interval = 200;
				timerAssistant.Interval = 2000;
				timerExtra.Interval = 6000;
				timerMonth.Interval = 8000;
			}
		}

		private void slowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			gamespeed = 1;
			if (gamespeed == 3)
			{
				lbSpeed.Text = "Game Speed: Fast";
				timerEducation.Interval = 50;
				timerAssistant.Interval = 500;
				timerExtra.Interval = 1500;
				timerMonth.Interval = 2000;
			}
			if (gamespeed == 2)
			{
				lbSpeed.Text = "Game Speed: Normal";
				timerEducation.Interval = 100;
				timerAssistant.Interval = 1000;
				timerExtra.Interval = 3000;
				timerMonth.Interval = 4000;
			}
			if (gamespeed == 1)
			{
				lbSpeed.Text = "Game Speed: Slow";
				timerEducation.Interval = 200;
				timerAssistant.Interval = 2000;
				timerExtra.Interval = 6000;
				timerMonth.Interval = 8000;
			}
		}

		private void btnHospital_Click(object sender, EventArgs e)
		{
			// Pauses before opening, like the job selector, so game time stops while the hospital
			// dialog is open.
			paused = true;
			frmHospital hospital = new frmHospital();
			hospital.ShowDialog(this);
			hospital.Dispose();
		}

		private void btnShoppingMall_Click(object sender, EventArgs e)
		{
			paused = true;
			frmShop shop = new frmShop();
			shop.ShowDialog(this);
			shop.Dispose();
		}

		/// <summary>
		/// The casino and stock boxes are switched by z-order. Bringing one to the front covers the
		/// other where they overlap.
		/// </summary>
		private void btnSwitchToCasino_Click(object sender, EventArgs e)
		{
			grBoxCasino.BringToFront();
		}

		private void btnSwitchToStock_Click(object sender, EventArgs e)
		{
			grBoxStocks.BringToFront();
		}

		private void btnLottery_Click(object sender, EventArgs e)
		{
			// A ticket costs 250 and needs Cash above 249. With too little cash, the click does
			// nothing and shows no message.
			if (Human.Cash > 249){
				// Once lotteryticket is set, each further click only shows the message until the
				// flag is cleared.
				if (lotteryticket == false)
				{
					Human.Cash -= 250;
					lotteryticket = true;
					WriteThought("Bought a lottery ticket, hope I win!");
				}
				else
				{
					MessageBox.Show("You already bought a ticket for this year!");
				}
			}
		}

		private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The request below runs on the UI thread and blocks the form until it finishes, which
			// is why the user is warned first.
			MessageBox.Show("LifeBiz may freeze for upto 30-50 seconds, please do not close.", "The Update Checker");
			// Any failure in the request or the read is caught and ignored, so the label keeps its
			// previous text.
			try
			{
				string url = "http://www.author-site.example/LifeBizV.txt";
				WebRequest webRequest = WebRequest.Create(url);
				WebResponse webResponse = webRequest.GetResponse();
				using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
				{
					// The response is compared with exact strings. Text with extra spaces or a
					// line break, or a version not listed here, matches nothing and leaves the
					// label unchanged.
					version = reader.ReadToEnd();
					if (version == "0.1") {lbUpdate.Text = "LifeBiz is upto date.";}
					if (version == "0.11") {lbUpdate.Text = "LifeBiz is not upto date. 0.11 is out.";
						lbLink.Visible = true;}
					if (version == "0.12") {lbUpdate.Text = "LifeBiz is not upto date. 0.12 is out.";
						lbLink.Visible = true;}
					if (version == "0.13") {lbUpdate.Text = "LifeBiz is not upto date. 0.13 is out.";
						lbLink.Visible = true;}
					// For 0.2 and 0.21 the label says the game is current, yet the download link
					// is still shown.
					if (version == "0.2") {lbUpdate.Text = "LifeBiz is upto date.";
						lbLink.Visible = true;}
					if (version == "0.21") {lbUpdate.Text = "LifeBiz is upto date.";
						lbLink.Visible = true;}
					if (version == "0.22") {lbUpdate.Text = "LifeBiz is not upto date. 0.22 is out.";
						lbLink.Visible = true;}
					if (version == "0.23") {lbUpdate.Text = "LifeBiz is not upto date. 0.23 is out.";
						lbLink.Visible = true;}
					if (version == "0.3") {lbUpdate.Text = "LifeBiz is not upto date. 0.3 is out.";
						lbLink.Visible = true;}
					if (version == "0.31") {lbUpdate.Text = "LifeBiz is not upto date. 0.31 is out.";
						lbLink.Visible = true;}
					if (version == "0.32") {lbUpdate.Text = "LifeBiz is not upto date. 0.32 is out.";
						lbLink.Visible = true;}
					if (version == "0.4") {lbUpdate.Text = "LifeBiz is not upto date. 0.4 is out.";
						lbLink.Visible = true;}
					if (version == "0.5") {lbUpdate.Text = "LifeBiz is not upto date. 0.5 is out.";
						lbLink.Visible = true;}
					if (version == "0.6") {lbUpdate.Text = "LifeBiz is not upto date. 0.6 is out.";
						lbLink.Visible = true;}
					if (version == "0.7") {lbUpdate.Text = "LifeBiz is not upto date. 0.7 is out.";
						lbLink.Visible = true;}
					if (version == "0.8") {lbUpdate.Text = "LifeBiz is not upto date. 0.8 is out.";
						lbLink.Visible = true;}
				}
			}
			catch
			{
			}
		}
#endregion
		
	}
}
