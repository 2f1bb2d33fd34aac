/*
 * Game rules for the simulated life shown on this form: illness onset and treatment, stock and
 * bank updates, eating, weight, education, housing and death checks, plus the form's timer, menu
 * and click handlers. They all read and write state shared on the form, such as Human, Bank, Flu,
 * Hepatitis, Fridge, the five stock objects, month and year. They push each result straight into
 * labels, text boxes and progress bars, so the game state and its display change together.
 * timerAssistant_Tick drives eating and ends with Grimreaper, so the death checks see that tick's
 * hunger and happiness changes, while timerExtra_Tick handles training weight loss and starvation.
 * Eat calls WeightGain after each food type, which turns the WeightGain counter into whole
 * kilograms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Timers;

namespace LifeBiz
{
	partial class frmMain : System.Windows.Forms.Form
	{
		#region CANCEROUS CELLS
		/// <summary>
		/// Rolls independent odds on each call to start flu or hepatitis. Every roll requires
		/// Active to be false, so a started illness keeps its stage until something clears Active.
		/// </summary>
		private void RandomDisease()
		{
			// random4.Next(0, 200) returns 0 to 199, so this hits one call in 200 on average. Once
			// any flu roll fires, the later flu rolls in the same call see Active as true and are
			// skipped.
			if (random4.Next (0, 200) == 5 && Flu.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "*Cough*";
				Flu.Active = true;
				Flu.Stage = 1;
				Flu.Resistance = 10;
				
			}
			if (random4.Next (0, 300) == 39 && Flu.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "*Cough* *Cough*";
				Flu.Active = true;
				Flu.Stage = 2;
				Flu.Resistance = 45;
				
			}
			// Stage 4 starts at resistance 80. Antibiotics removes at most two points per call, so
			// clearing it takes at least 40 calls.
			if (random4.Next (0, 600) == 88 && Flu.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "*Cough* *Cough*";
				Flu.Active = true;
				Flu.Stage = 4;
				Flu.Resistance = 80;
				
			}
			
			//--------------HEPATITIS-----------------
			if (random4.Next (0, 250) == 5 && Human.Hepatitisbooster > 125 && Hepatitis.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "Uhm, I don't feel so good.";
				Hepatitis.Active = true;
				Hepatitis.Stage = 1;
				Hepatitis.Resistance = 10;
				
			}
			// The hepatitis rolls run from the lowest booster threshold upward, each with a 1 in
			// 250 chance. With a booster over 500, a hit on the first roll sets stage 1 and blocks
			// the higher stages for that call.
			if (random4.Next (0, 250) == 5 && Human.Hepatitisbooster > 250 && Hepatitis.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "Ugh, I don't feel so good.";
				Hepatitis.Active = true;
				Hepatitis.Stage = 2;
				Hepatitis.Resistance = 50;
				
			}
			if (random4.Next (0, 250) == 5 && Human.Hepatitisbooster > 500 && Hepatitis.Active == false)
			{
				lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "I feel weird, I should visit the doctor!";
				Hepatitis.Active = true;
				Hepatitis.Stage = 3;
				Hepatitis.Resistance = 100;
				
			}
		}
		
		/// <summary>
		/// Spends up to two antibiotic units per call, and each unit lowers flu resistance by one.
		/// For example, resistance 10 with 20 units ends the flu on the fifth call. Only the first
		/// unit can trigger Human.AddLiver, and only while DBLiver is above 100.
		/// </summary>
		private void Antibiotics()
		{
			if (Flu.Active == true)
			{
				if (Flu.Resistance > 0 && Human.MEDAntibiotics > 0)
				{
					Flu.Resistance = Flu.Resistance - 1 ;
					Human.MEDAntibiotics -= 1 ;
					if (Human.DBLiver > 100)
					{
						Human.AddLiver(1, false);
					}
				}
				// Checks again because the first step may have used the last unit or brought
				// resistance to zero.
				if (Flu.Resistance > 0 && Human.MEDAntibiotics > 0)
				{
					Flu.Resistance = Flu.Resistance - 1 ;
					Human.MEDAntibiotics = Human.MEDAntibiotics - 1 ;
				}
				// Here the flu ends only when resistance reaches zero. The recovery line depends
				// on the month, and months from 12 upward clear the flu without adding a line.
				if (Flu.Resistance == 0)
				{
					Flu.Active = false;
					Flu.Resistance = 0;
					Flu.Stage = 0;
					if (month < 3)
					{
						lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "I think the flu is over, I feel much better.";
					}
					else if (month < 5)
					{
						lbThoughts.Text = lbThoughts.Text + Environment.NewLine + ":D I think I got rid of the flu.";
					}
					else if (month < 8)
					{
						lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "The flu is over, I feel fine now.";
					}
					else if (month < 12)
					{
						lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "Feels good, the flu is over I think.";
					}
				}
			}
		}
		
		/// <summary>
		/// Each stock is redrawn only in its own month: Apple in 1, OkGym in 3, Nokia in 4, LG in 6
		/// and Dell in 10. Random.Next excludes its upper bound, so a normal draw lies in
		/// [MinValue, MaxValue). random4.Next(1, 10) returns 1 to 9, so on a 1 in 9 roll the stock
		/// is redrawn with a raised ceiling and can exceed MaxValue.
		/// </summary>
		private void CalculateStocks()
		{
			if (month == 3)
			{
				// The old value is saved before the redraw so the image can compare old and new.
				// The three comparisons below exclude each other, so exactly one image is set.
				OkGym.PreviousValue = Convert.ToUInt32(OkGym.Value);
				OkGym.Value = random2.Next(OkGym.MinValue, OkGym.MaxValue);
				if (random4.Next(1,10) == 5)
				{
					// For example, with MinValue 100 and MaxValue 200 this draw can return
					// anything from 100 to 325.
					OkGym.Value = random2.Next(OkGym.MinValue, (OkGym.MaxValue + 126));
				}
				txtStock1Value.Text = OkGym.Value + " $";
				
				//------ Set value state ------
				if (OkGym.Value == OkGym.PreviousValue)
				{
					pbStock1.Image = LifeBiz.Properties.Resources.midt;
				}
				if (OkGym.Value > OkGym.PreviousValue)
				{
					pbStock1.Image = LifeBiz.Properties.Resources.opp;
				}
				if (OkGym.Value < OkGym.PreviousValue)
				{
					pbStock1.Image = LifeBiz.Properties.Resources.ned;
				}
			}
			if (month == 1)
			{
				Apple.PreviousValue = Convert.ToUInt32(Apple.Value);
				Apple.Value = random2.Next(Apple.MinValue, Apple.MaxValue);
				if (random4.Next(1,10) == 5)
				{
					Apple.Value = random2.Next(Apple.MinValue, (Apple.MaxValue + 328));
				}
				txtStock2Value.Text = Apple.Value + " $";
				
				//------ Set value state ------
				if (Apple.Value == Apple.PreviousValue)
				{
					pbStock2.Image = LifeBiz.Properties.Resources.midt;
				}
				if (Apple.Value > Apple.PreviousValue)
				{
					pbStock2.Image = LifeBiz.Properties.Resources.opp;
				}
				if (Apple.Value < Apple.PreviousValue)
				{
					pbStock2.Image = LifeBiz.Properties.Resources.ned;
				}
			}
			if (month == 4)
			{
				Nokia.PreviousValue = Convert.ToUInt32(Nokia.Value);
				Nokia.Value = random2.Next(Nokia.MinValue, Nokia.MaxValue);
				if (random4.Next(1,10) == 5)
				{
					Nokia.Value = random2.Next(Nokia.MinValue, (Nokia.MaxValue + 349));
				}
				txtStock3Value.Text = Nokia.Value + " $";
				//------ Set value state ------
				
				if (Nokia.Value == Nokia.PreviousValue)
				{
					pbStock3.Image = LifeBiz.Properties.Resources.midt;
				}
				if (Nokia.Value > Nokia.PreviousValue)
				{
					pbStock3.Image = LifeBiz.Properties.Resources.opp;
				}
				if (Nokia.Value < Nokia.PreviousValue)
				{
					pbStock3.Image = LifeBiz.Properties.Resources.ned;
				}
			}
			if (month == 6)
			{
				LG.PreviousValue = Convert.ToUInt32(LG.Value);
				LG.Value = random2.Next(LG.MinValue, LG.MaxValue);
				if (random4.Next(1,10) == 5)
				{
					LG.Value = random2.Next(LG.MinValue, (LG.MaxValue + 456));
				}
				txtStock4Value.Text = LG.Value + " $";
				//------ Set value state ------
				
				if (LG.Value == LG.PreviousValue)
				{
					pbStock4.Image = LifeBiz.Properties.Resources.midt;
				}
				if (LG.Value > LG.PreviousValue)
				{
					pbStock4.Image = LifeBiz.Properties.Resources.opp;
				}
				if (LG.Value < LG.PreviousValue)
				{
					pbStock4.Image = LifeBiz.Properties.Resources.ned;
				}
			}
			if (month == 10)
			{
				Dell.PreviousValue = Convert.ToUInt32(Dell.Value);
				Dell.Value = random2.Next(Dell.MinValue, Dell.MaxValue);
				if (random4.Next(1,10) == 5)
				{
					Dell.Value = random2.Next(Dell.MinValue, (Dell.MaxValue + 678));
				}
				txtStock5Value.Text = Dell.Value + " $";
				//------ Set value state ------
				
				if (Dell.Value == Dell.PreviousValue)
				{
					pbStock5.Image = LifeBiz.Properties.Resources.midt;
				}
				if (Dell.Value > Dell.PreviousValue)
				{
					pbStock5.Image = LifeBiz.Properties.Resources.opp;
				}
				if (Dell.Value < Dell.PreviousValue)
				{
					pbStock5.Image = LifeBiz.Properties.Resources.ned;
				}
			}
		}
		
		/// <summary>
		/// The divisor shrinks as the balance grows: 1500 up to 100000, then 1400, 1300 and 1200
		/// above 100000, 200000 and 300000. The checks overlap, so the last one that matches wins.
		/// </summary>
		private void CalculateBankInterest()
		{
			//------ Bank Account calculation ------
			if (Bank.Account <= 100000)
			{
				Bank.InterestCalculation = Convert.ToDecimal(Bank.Account) / 1500 * 2;
			}
			if (Bank.Account > 100000)
			{
				Bank.InterestCalculation = Convert.ToDecimal(Bank.Account) / 1400 * 2;
			}
			if (Bank.Account > 200000)
			{
				Bank.InterestCalculation = Convert.ToDecimal(Bank.Account) / 1300 * 2;
			}
			if (Bank.Account > 300000)
			{
				Bank.InterestCalculation = Convert.ToDecimal(Bank.Account) / 1200 * 2;
			}
			// Convert.ToUInt32 rounds the decimal to the nearest whole number. A balance of 250000
			// gives 250000 / 1300 * 2 ≈ 384.6, so 385 is added; a balance of 100000 gives 133.33,
			// so 133 is added.
			Bank.Interest = Convert.ToUInt32(Bank.InterestCalculation);
			Bank.Account = Bank.Account + Bank.Interest;
			lbBankInterest.Text = "Int: " + Bank.Interest.ToString() + " $";
			lbBalance.Text = "Balance: " + Bank.Account.ToString() + " $";
		}
		
		/// <summary>
		/// Needs at least 2 Trim points and a weight above 60 kg. Each call spends 2 points for 3
		/// kg, so 61 kg drops to 58 kg.
		/// </summary>
		private void WeightLoss()
		{
			if (Human.Trim > 1 && Human.Weight > 60)
			{
				Human.Weight = Human.Weight - 3;
				lbWeight.Text = "Weight: " + Human.Weight + " kg";
				Human.Trim -= 2;
			}
		}
		
		/// <summary>
		/// Only education levels 2 to 5 change anything. Each sets WorkExperience to a fixed value
		/// instead of adding to it, and any other level leaves both the label and the experience as
		/// they were.
		/// </summary>
		private void SetEducationText()
		{
			if (Human.Education == 2)
			{
				lbEducation.Text = "Education: Second-Stage Education";
				Human.WorkExperience = 30;
			}
			if (Human.Education == 3)
			{
				lbEducation.Text = "Education: Third-Stage Education";
				Human.WorkExperience = 50;
			}
			if (Human.Education == 4)
			{
				lbEducation.Text = "Education: University Education";
				Human.WorkExperience = 70;
			}
			if (Human.Education == 5)
			{
				lbEducation.Text = "Education: Scientist";
				Human.WorkExperience = 90;
			}
		}
		
		/// <summary>
		/// Besides adding a line to the thoughts box, this resets the wage to 50 and shows it.
		/// </summary>
		private void NotStudent()
		{
			lbWork.Text = "Status: Unemployed.";
			lbThoughts.Text = lbThoughts.Text + Environment.NewLine + "I need to find a new job!";
			Human.Wage = 50;
			lbMWage.Text = "Monthly Wage: " + Human.Wage + " $";
		}
		
		/// <summary>
		/// PaymentIntoBank decides whether the wage goes to cash or to the bank balance, and only
		/// the matching display is refreshed.
		/// </summary>
		private void Paycheck()
		{
			if (PaymentIntoBank == false)
			{
				Human.Cash = Human.Cash + Human.Wage;
				txtCash.Text = Human.Cash + " $";
			}
			else
			{
				Bank.Account = Bank.Account + Human.Wage;
				lbBalance.Text = "Balance: " + Bank.Account + " $";
			}
		}
		
		/// <summary>
		/// Uses at most one health food unit and one bad food unit per call. Hunger falls, by up to
		/// 3, only when both stocks are empty. The guards on each increase keep a hunger value at
		/// or below 499: from 494, the +5 gives 499 and the +1 is skipped.
		/// </summary>
		private void Eat()
		{
			if (Human.Healthfood > 0)
			{	
				Human.Healthfood -= 1;
				if (Human.Happiness > 0) {
					Human.RemoveHappiness(1);
				}
				// Health food adds one point to the WeightGain counter and bad food adds up to
				// four. Bad food therefore reaches the 30-point threshold in WeightGain about four
				// times as fast.
				if (Human.WeightGain < 40) { 
					Human.WeightGain = Human.WeightGain + 1;
				}
				if (prgHunger.Value < 495) {
					prgHunger.Value = prgHunger.Value + 5;
				}
				if (prgHunger.Value < 499) {
					prgHunger.Value = prgHunger.Value + 1;
				}
			}
			// WeightGain runs after each food type so the counter is turned into weight before the
			// next food type adds to it.
			WeightGain();
			if (Human.BadFood > 0)
			{	
				Human.BadFood = Human.BadFood - 1;
				if (Human.Happiness < 497) {
					Human.Happiness = Human.Happiness + 1;
				}
				// For example, a counter at 26 becomes 29 and then 30. The next WeightGain call
				// turns that into 1 kg and resets the counter to 0.
				if (Human.WeightGain < 27) {
					Human.WeightGain = Human.WeightGain + 3;
				}
				if (Human.WeightGain < 30) {
					Human.WeightGain = Human.WeightGain + 1;
				}
				if (prgHunger.Value < 495) {
					prgHunger.Value = prgHunger.Value + 5;
				}
				if (prgHunger.Value < 493) {
					prgHunger.Value = prgHunger.Value + 3;
				}
				if (prgHunger.Value < 499) {
					prgHunger.Value = prgHunger.Value + 1;
				}
			}
			WeightGain();
			if ((Human.Healthfood == 0) && (Human.BadFood == 0)) {
				if (prgHunger.Value > 0) {
					prgHunger.Value = prgHunger.Value - 1;
				}
				if (prgHunger.Value > 0) {
					prgHunger.Value = prgHunger.Value - 1;
				}
				if (prgHunger.Value > 0) {
					prgHunger.Value = prgHunger.Value - 1;
				}
			}
		}
		
		/// <summary>
		/// Turns a counter above 29 into exactly one kilogram and resets it to zero, so any points
		/// above 30 are not carried over.
		/// </summary>
		private void WeightGain()
		{
			if (Human.WeightGain > 29)
			{
				Human.Weight = Human.Weight + 1;
				lbWeight.Text = "Weight: " + Human.Weight + " kg";
				Human.WeightGain = 0;
			}
		}
		
		/// <summary>
		/// This keeps a rolling four-message history with the newest first. The whole label is
		/// rewritten, so any lines appended directly to lbThoughts since the last call are dropped.
		/// </summary>
		private void WriteThought(string msg)
		{
			News4 = News3;
			News3 = News2;
			News2 = News1;
			News1 = msg;
			lbThoughts.Text = News1 + System.Environment.NewLine + News2 + System.Environment.NewLine + News3 + System.Environment.NewLine + News4;
			lbThoughtsNormal = true;
			lbThoughts.BackColor = Color.Gray;
		}
		
		/// <summary>
		/// MaxWeight changes only when Age equals one of these exact ages. Between them the last
		/// value set stays in force, so this must run in the years those ages are reached.
		/// </summary>
		private void CalculateMaxweight()
		{
			if (Human.Age == 15)
			{
				Human.MaxWeight = 250;
			}
			if (Human.Age == 18)
			{
				Human.MaxWeight = 350;
			}
			if (Human.Age == 25)
			{
				Human.MaxWeight = 320;
			}
			if (Human.Age == 35)
			{
				Human.MaxWeight = 250;
			}
			if (Human.Age == 65)
			{
				Human.MaxWeight = 200;
			}
			if (Human.Age == 75)
			{
				Human.MaxWeight = 175;
			}
		}
		
		/// <summary>
		/// Every check runs, so when several conditions hold, the last one decides Deathreason. For
		/// example, zero happiness and zero liver both mark death, but the reason kept is "Liver
		/// failure". An old-age death needs Age to equal MaxAge exactly.
		/// </summary>
		private void Grimreaper()
		{
			if (Human.Weight >= Human.MaxWeight)
			{
				Human.Dead = true;
				Human.Deathreason = "Overweight";
			}
			if (Human.Happiness == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Depression/Suicide";
			}
			if (Human.DBHeart == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Heart failure";
			}
			if (Human.DBLungs == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Lungs failure";
			}
			if (Human.DBBrain == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Brain dead/failure";
			}
			if (Human.DBKidney == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Kidney failure";
			}
			if (Human.DBLiver == 0)
			{
				Human.Dead = true;
				Human.Deathreason = "Liver failure";
			}
			if (Human.Weight < Human.MinWeight)
			{
				Human.Dead = true;
				Human.Deathreason = "Underweight";
			}
			if (Human.Age == Human.MaxAge)
			{
				Human.Dead = true;
				Human.Deathreason = "Old Age";
			}
			// random3.Next(1, 10) gives 1 to 9, so a heart value below 10 carries a 1 in 9 stroke
			// chance per call.
			if (Human.DBHeart < 10 && random3.Next(1,10) == 5)
			{
				Human.Dead = true;
				Human.Deathreason = "Stroke";
			}
		}
		#endregion CANCEROUS CELLS
		
		void exitYesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Eats once per tick, and a second time when hunger is below 200. It then recolours the
		/// happiness bar, the hunger bar and the weight label before running the death checks.
		/// </summary>
		void timerAssistant_Tick(object sender, EventArgs e)
		{
			Eat();
			if (prgHunger.Value < 200) {
				Eat();
			}
			// A value of exactly 200 matches neither of the first two checks, so the previous
			// colour stays. The same holds for hunger at 200 and for weight at 54.
			if (Human.Happiness > 200) {
				prgHappiness.ForeColor = Color.Lime;
			}
			if (Human.Happiness < 200) {
				prgHappiness.ForeColor = Color.Orange;
			}
			// Low happiness also sets every game timer to fixed slow intervals, and nothing in
			// this handler sets them back. blinkhappiness is cleared here and set again below 130,
			// so it ends true only under 130.
			if (Human.Happiness < 150) {
				prgHappiness.ForeColor = Color.OrangeRed;
				blinkhappiness = false;
				lbSpeed.Text = "Game Speed: Slow";
				timerEducation.Interval = 200;
				timerAssistant.Interval = 2000;
				timerExtra.Interval = 6000;
				timerMonth.Interval = 8000;
			}
			if (Human.Happiness < 130) {
				prgHappiness.ForeColor = Color.Red;
				blinkhappiness = true;
			}
			if (prgHunger.Value > 200) {
				prgHunger.ForeColor = Color.Lime;
			}
			if (prgHunger.Value < 200) {
				prgHunger.ForeColor = Color.Orange;
			}
			if (prgHunger.Value < 150) {
				prgHunger.ForeColor = Color.OrangeRed;
			}
			if (prgHunger.Value < 100) {
				prgHunger.ForeColor = Color.Red;
			}
			if (Human.Weight < 54) {
				lbWeight.ForeColor = Color.Red;
			}
			if (Human.Weight > 54) {
				lbWeight.ForeColor = Color.White;
			}
			Grimreaper();
		}
		
		/// <summary>
		/// Runs training weight loss first. When hunger is below 150, each tick also costs 1 kg and
		/// 16 happiness and pushes a line into the thoughts history.
		/// </summary>
		void timerExtra_Tick(object sender, EventArgs e)
		{
			WeightLoss();
			if (prgHunger.Value < 150)
			{
				WriteThought("I'm starving!");
				if (Human.Weight > 0 ) {
					Human.Weight = Human.Weight - 1;
				}
				Human.RemoveHappiness(16);
				lbWeight.Text = "Weight: " + Human.Weight + " kg";
			}
			if ( year > 2008 )
			{
				lbRemember.Visible = false;
			}
		}
		
		/// <summary>
		/// Human.House moves up one step per click, from 1 to 5, when cash covers the next price:
		/// 2000, 15000, 50000 or 150000. The button text is rewritten to show the following step,
		/// and the button is hidden after step 5.
		/// </summary>
		void btnUpgradeHouse_Click(object sender, EventArgs e)
		{
			switch (Human.House)
			{
				case 1:
					if (Human.Cash > 1999)
					{
						lbHouseExp.Text = "Monthly Expenses: 250 $";
						lbHouse.Text = "Status: Living in a rented Flat.";
						btnUpgradeHouse.Text = "Buy a Flat 15000 $" + Environment.NewLine + "0 $ each month.";
						Human.Cash -= 2000;
						txtCash.Text = Convert.ToString(Human.Cash) + " $";
						pbHouse.Image = LifeBiz.Properties.Resources.hus2;
						Human.House = 2;
						
						WriteThought("Nice! I hate that old box...");
						
						// The happiness bonus applies only below 490, so it leaves happiness at
						// 498 or less.
						if (Human.Happiness < 490) {
							Human.Happiness += 9;
						}
					}
					break;
				case 2:
					if (Human.Cash > 14999)
					{
						lbHouseExp.Text = "Monthly Expenses: 0 $";
						lbHouse.Text = "Status: Living in a Flat.";
						btnUpgradeHouse.Text = "Buy a House 50000 $" + Environment.NewLine + "0 $ each month.";
						Human.Cash -= 15000;
						txtCash.Text = Convert.ToString(Human.Cash) + " $";
						pbHouse.Image = LifeBiz.Properties.Resources.hus3;
						Human.House = 3;
						
						WriteThought("Finally, my own flat!");
						
						if (Human.Happiness < 490) {
							Human.Happiness += 9;
						}
					}
					break;
				case 3:
					if (Human.Cash > 49999)
					{
						lbHouseExp.Text = "Monthly Expenses: 0 $";
						lbHouse.Text = "Status: Living in a House.";
						btnUpgradeHouse.Text = "Buy a House with rentable-flat 150000 $" + Environment.NewLine + "+ 250 $ each month.";
						Human.Cash -= 50000;
						txtCash.Text = Convert.ToString(Human.Cash) + " $";
						pbHouse.Image = LifeBiz.Properties.Resources.hus4;
						Human.House = 4;
						
						WriteThought("This house is great!");
						
						if (Human.Happiness < 490) {
							Human.Happiness += 9;
						}
					}
					break;
				case 4:
					if (Human.Cash > 149999)
					{
						lbHouseExp.Text = "Monthly Expenses: +250 $";
						lbHouse.Text = "Status: Living in a large House.";
						btnUpgradeHouse.Text = "No better houses available.";
						Human.Cash -= 150000;
						txtCash.Text = Convert.ToString(Human.Cash) + " $";
						pbHouse.Image = LifeBiz.Properties.Resources.hus5;
						Human.House = 5;
						btnUpgradeHouse.Visible = false;
						
						WriteThought("Perfect house!");
						
						// The top house grants the bonus twice: happiness 480 becomes 489 and then
						// 498.
						if (Human.Happiness < 490) {
							Human.Happiness += 9; 
						}
						if (Human.Happiness < 490) {
							Human.Happiness += 9;
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// Moves the caret to the end and scrolls to it so the newest appended line stays visible.
		/// </summary>
		void lbThoughts_TextChanged(object sender, EventArgs e)
		{
			lbThoughts.SelectionStart = lbThoughts.Text.Length;
			lbThoughts.ScrollToCaret();
		}
		
		/// <summary>
		/// Sets TopMost on whichever form is active when the menu item is clicked.
		/// </summary>
		void alwaysOnTopYesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form.ActiveForm.TopMost = true;
		}
		void alwaysOnTopNoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form.ActiveForm.TopMost = false;
		}
		
		/// <summary>
		/// Costs 80 and is refused while the weights flag is set, and the weights option refuses
		/// while this flag is set. Neither flag is cleared here. Using the bike also raises
		/// OkGym.MaxValue by one, which lifts the ceiling of OkGym's next draw in CalculateStocks.
		/// </summary>
		void lbUseBike_Click(object sender, EventArgs e)
		{
			if (Human.Cash > 79 && useweights == false) {
				Human.Cash -= 80 ;
				txtCash.Text = Human.Cash + " $";
				usetrimcycle = true;
				OkGym.MaxValue += 1;
			}
		}
		
		/// <summary>
		/// Costs 50 and is refused while the bike flag is set.
		/// </summary>
		void lbLiftWeights_Click(object sender, EventArgs e)
		{
			if (Human.Cash > 49 && usetrimcycle == false) {
				Human.Cash -= 50 ;
				txtCash.Text = Human.Cash + " $";
				useweights = true;
			}
		}
		
		/// <summary>
		/// Shows the selected item's quantity from Fridge, a short description and the verb for the
		/// action button. A name not listed here leaves the previous text in place.
		/// </summary>
		void lbGroceryStore_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (lbGroceryStore.Text)
			{
				case "Beef":
					lbPrice.Text = "Quantity: " + Fridge.Beef.ToString();
					lbDescription.Text = "Good meat.";
					btnBuyFood.Text = "Eat";
					break;
				case "Beer":
					lbPrice.Text = "Quantity: " + Fridge.Beer.ToString();
					lbDescription.Text = "One 33cl beer.";
					btnBuyFood.Text = "Drink";
					break;
				case "Bread":
					lbPrice.Text = "Quantity: " + Fridge.Bread.ToString();
					lbDescription.Text = "Plain bread.";
					btnBuyFood.Text = "Eat";
					break;
				case "CandyBar":
					lbPrice.Text = "Quantity: " + Fridge.CandyBar.ToString();
					lbDescription.Text = "Candy.";
					btnBuyFood.Text = "Eat";
					break;
				case "Chicken":
					lbPrice.Text = "Quantity: " + Fridge.Chicken.ToString();
					lbDescription.Text = "Chicken.";
					btnBuyFood.Text = "Eat";
					break;
				case "Coffee":
					lbPrice.Text = "Quantity: " + Fridge.Coffee.ToString();
					lbDescription.Text = "One cup of coffee.";
					btnBuyFood.Text = "Drink";
					break;
				case "Hamburger":
					lbPrice.Text = "Quantity: " + Fridge.Hamburger.ToString();
					lbDescription.Text = "A good hamburger.";
					btnBuyFood.Text = "Eat";
					break;
				case "Milk":
					lbPrice.Text = "Quantity: " + Fridge.Milk.ToString();
					lbDescription.Text = "Milk pack.";
					btnBuyFood.Text = "Drink";
					break;
				case "Pizza":
					lbPrice.Text = "Quantity: " + Fridge.Pizza.ToString();
					lbDescription.Text = "A good pizza.";
					btnBuyFood.Text = "Eat";
					break;
				case "Salad":
					lbPrice.Text = "Quantity: " + Fridge.Salad.ToString();
					lbDescription.Text = "Green salad mix.";
					btnBuyFood.Text = "Eat";
					break;
				case "Sodawater":
					lbPrice.Text = "Quantity: " + Fridge.Sodawater.ToString();
					lbDescription.Text = "Fresh and cold sodawater.";
					btnBuyFood.Text = "Drink";
					break;
				case "TVDinner":
					lbPrice.Text = "Quantity: " + Fridge.TVDinner.ToString();
					lbDescription.Text = "TVDinner meal.";
					btnBuyFood.Text = "Eat";
					break;
				case "Water Bottle":
					lbPrice.Text = "Quantity: " + Fridge.Water.ToString();
					lbDescription.Text = "A bottle of fresh water.";
					btnBuyFood.Text = "Drink";
					break;
				case "50cl Vodka":
					lbPrice.Text = "Quantity: " + Fridge.Vodka.ToString();
					lbDescription.Text = "Good old booze.";
					btnBuyFood.Text = "Drink";
					break;
				case "70cl Wine":
					lbPrice.Text = "Quantity: " + Fridge.Wine.ToString();
					lbDescription.Text = "Bottle of Wine.";
					btnBuyFood.Text = "Drink";
					break;
				case "Cigarette":
					lbPrice.Text = "Quantity: " + Fridge.Cigarette.ToString();
					lbDescription.Text = "Dialy doze of nichotine.";
					btnBuyFood.Text = "Smoke";
					break;
			}
		}
	}
}
