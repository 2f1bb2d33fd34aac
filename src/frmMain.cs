/*
 * Runs a timer-driven life simulation in a Windows Forms window. frmMain_Load seeds the character,
 * the flu state, five stocks, the starting cash and the timer intervals, and the timers then drive
 * play. timerMonth_Tick applies one game month of medicine, organ, illness, property, wage and
 * calendar steps, and many helpers branch on the shared month counter, so when each runs matters.
 * timerEducation_Tick advances the study and exercise bars, and death_Tick refreshes the displays
 * and stops the timers once the character is dead. Bank buttons stage an amount in Bank.InnOut
 * before moving it between Human.Cash and Bank.Account, and txtCMD works as a typed command box.
 */
using System;
using System.IO;
using System.Net;
using System.Drawing;
using System.Windows.Forms;
namespace LifeBiz
{
	partial class frmMain: Form
	{
		private Bank Bank = new Bank();// Create a class for Bank.
		/// <summary>
		/// The five stocks share one type; frmMain_Load sets each one's Value, PreviousValue,
		/// MinValue and MaxValue, and ChangeYear raises all their bounds by one in its near-death
		/// case.
		/// </summary>
		private Stock OkGym = new Stock();
		private Stock Apple = new Stock();
		private Stock Nokia = new Stock();
		private Stock LG = new Stock();
		private Stock Dell = new Stock();

		/// <summary>
		/// Separate generators: random supplies the load-time limits and the aging offsets in
		/// ChangeYear, and random1 supplies the age cutoff in BodyRepair.
		/// </summary>
		private Random random = new Random();
		private Random random1 = new Random();
		private Random random2 = new Random();
		private Random random3 = new Random();

		// Texts
		private string News1 = String.Empty;
		private string News2 = String.Empty;
		private string News3 = String.Empty;
		private string News4 = String.Empty;
		
		// Months and years.
		UInt16 year = 2008;
		/// <summary>
		/// Runs 1 to 12, but timerMonth_Tick increments it before ChangeYear, so it briefly holds
		/// 13 until ChangeYear resets it to 1. Helpers called before the increment see the month
		/// being closed; those called after it see the new one.
		/// </summary>
		UInt32 month = 1;
		
		// Misc string.
		string version = "";
		
		public frmMain()
		{
			// The control fields used below are created here, so this must run before frmMain_Load
			// touches them.
			InitializeComponent();
		}
		
		private void AddListBoxItem( string item )
		{
			// Each call adds one row, so adding the same text twice gives two rows.
			lbGroceryStore.Items.Add( item );
		}
		/// <summary>
		/// Runs once when the form loads. Only difficulty 1 and 2 set cash and the difficulty
		/// label, and only gamespeed 1 to 3 set the timer intervals; any other value leaves those
		/// untouched here.
		/// </summary>
		void frmMain_Load(object sender, EventArgs e)
		{
			lbUsing.Text = "";
			lbUsing2.Text = "";
			lbUsing3.Text = "";
			lbUsing4.Text = "";
			lbUsing5.Text = "";
			// Create a random human.
			WriteThought( "Welcome to LifeBiz!" );
			
			Human.RandomStart(); // Start human with random stats.
			
			// Random.Next excludes its upper bound, so MaxAge falls in 110..149 and MinWeight in
			// 32..39.
			Human.MaxAge = System.Convert.ToUInt32( random.Next( 110, 150 ) );
			Human.MinWeight = System.Convert.ToUInt32( random.Next( 32, 40 ) );

			// Flu.
			Flu.Active = false;
			Flu.Stage = 0; // Flu runs for 5 stages.(weeks). 0 is unactive. 1-2 is Mild. 3 is moderate. 4-5 is very bad.
			Flu.Resistance = 0;
			// Market
			OkGym.Name = "OkGym";
			// Each stock starts inside its Min/Max band, and the last one starts with Value equal
			// to MinValue, at the bottom of its band.
			OkGym.Value = 2105;
			OkGym.PreviousValue = 2000;
			OkGym.MinValue = 2000;
			OkGym.MaxValue = 2150;
			
			Apple.Name = "Apple";
			Apple.Value = 5305;
			Apple.PreviousValue = 5300;
			Apple.MinValue = 5000;
			Apple.MaxValue = 5700;
			
			Nokia.Name = "Nokia";
			Nokia.Value = 3700;
			Nokia.PreviousValue = 3700;
			Nokia.MinValue = 3500;
			Nokia.MaxValue = 3900;
			
			LG.Name = "LG";
			LG.Value = 8596;
			LG.PreviousValue = 8500;
			LG.MinValue = 8500;
			LG.MaxValue = 9500;
			
			Dell.Name = "Dell";
			Dell.Value = 9750;
			Dell.PreviousValue = 9750;
			Dell.MinValue = 9750;
			Dell.MaxValue = 12500;
			// End Markets
			// End Flu.
			
			paused = true;
			// Setting this text fires txtCMD_TextChanged, whose "menu" case clears the box and
			// shows frmMenu modally. The difficulty and gamespeed checks below therefore run only
			// after that dialog closes.
			txtCMD.Text = "menu";
			// Set Money
			if( difficulty == 1 )
			{
				lbDifficulty.Text = "Difficulty: Easy";
				// Easy starts with 15000 cash and Medium with 7500. The cash box shows the number
				// followed by " $".
				Human.Cash = 15000;
				txtCash.Text = System.Convert.ToString( Human.Cash ) + " $";
			}
			
			if( difficulty == 2 )
			{
				lbDifficulty.Text = "Difficulty: Medium";
				Human.Cash = 7500;
				txtCash.Text = System.Convert.ToString( Human.Cash ) + " $";
			}
			
			// The four timers scale together with game speed. Fast halves the Normal intervals and
			// Slow doubles them.
			if( gamespeed == 3 )
			{
				lbSpeed.Text = "Game Speed: Fast";
				timerEducation.Interval = 50;
				timerAssistant.Interval = 500;
				timerExtra.Interval = 1500;
				timerMonth.Interval = 2000;
			}
			
			if( gamespeed == 2 )
			{
				lbSpeed.Text = "Game Speed: Normal";
				timerEducation.Interval = 100;
				timerAssistant.Interval = 1000;
				timerExtra.Interval = 3000;
				timerMonth.Interval = 4000;
			}
			
			if( gamespeed == 1 )
			{
				lbSpeed.Text = "Game Speed: Slow";
				timerEducation.Interval = 200;
				timerAssistant.Interval = 2000;
				timerExtra.Interval = 6000;
				timerMonth.Interval = 8000;
			}
		}
		/// <summary>
		/// Reads the whole response body into version and compares it to a fixed set of strings by
		/// exact equality. Any text not in the list, including one with a trailing newline, matches
		/// no branch and leaves the labels as they were. The empty catch swallows any error in the
		/// request or the read, so a failed check shows nothing.
		/// </summary>
		private void CheckForUpdate()
		{
			try
			{
				string web = "http://www.updates.example/LifeBizV.txt";
				WebRequest wr = WebRequest.Create(web);
				WebResponse wres = wr.GetResponse();
				
				using( StreamReader sr = new StreamReader( wres.GetResponseStream() ) )
				{
					version = sr.ReadToEnd();
					
					// Version holds one string, so at most one of these separate ifs matches.
					// "0.1", "0.2" and "0.21" report up to date; "0.2", "0.21" and every other
					// listed value also make lbLink visible.
					if( version == "0.1" )
					{
						this.lbUpdate.Text = "LifeBiz is upto date.";
					}
					
					if( version == "0.11" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.11 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.12" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.12 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.13" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.13 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.2" )
					{
						this.lbUpdate.Text = "LifeBiz is upto date.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.21" )
					{
						this.lbUpdate.Text = "LifeBiz is upto date.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.22" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.22 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.23" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.23 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.3" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.3 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.31" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.31 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.32" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.32 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.4" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.4 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.5" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.5 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.6" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.6 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.7" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.7 is out.";
						this.lbLink.Visible = true;
					}
					
					if( version == "0.8" )
					{
						this.lbUpdate.Text = "LifeBiz is not upto date. 0.8 is out.";
						this.lbLink.Visible = true;
					}
				}
			}
			catch
			{
				
			}
		}
		
		/// <summary>
		/// Each tick is one game month. The steps run in a fixed order: medicine and organ effects,
		/// then illness, then income and interest, then the calendar. Reordering them changes which
		/// month value each step sees.
		/// </summary>
		private void timerMonth_Tick( object sender, EventArgs e)
		{
			// These run while month still holds the outgoing month, so CarTearDown acts when that
			// value is 4 or 8.
			this.SlimO();
			this.BrainFluX();
			this.CarTearDown();
			this.PropertyIncome();
			this.Transplantation();
			
			// Human.Age itself only goes up in ChangeYear, on the tick where month reaches 13.
			Human.GettingOlder();
			
			// Each addiction handler runs only while its level is above its threshold: 10 for
			// smoking, 24 for alcohol.
			if( Human.SmokeAddictionLevel > 10 )
			{
				this.SmokeAddiction(); // Addction!
			}
			
			if( Human.AlcoholAddictionLevel > 24 )
			{
				this.AlcoholAddiction();
			}
			
			// ImmuneDefence runs before InfluenzaAction, so a flu it clears this tick costs no
			// happiness in the same tick unless a call in between sets Flu.Active again.
			ImmuneDefence();
			
			Antibiotics(); // Toggle Antobiotics.
			
			// Mild Death.
			RandomDisease();
			InfluenzaAction();
			LiverDiseaseAction();
			BodyRepair();
			CheckGoodHouse();
			
			// Each of the five labels shows whether its medicine counter is still positive after
			// the doses used earlier in this tick.
			if( Human.MEDAntibiotics > 0 )
			{
				this.lbUsing.Text = "Using Antibiotics.";				
			}
			else
			{
				this.lbUsing.Text = "";
			}				

			if( Human.MEDAntiDep > 0 )
			{
				this.lbUsing2.Text = "Using AntiDepression.";
			}
			else
			{
				this.lbUsing2.Text = "";
			}
			
			if( Human.MEDVitamins > 0 )
			{
				this.lbUsing3.Text = "Using Vitamins.";
			}
			else
			{
				this.lbUsing3.Text = "";
			}
			
			if( Human.MEDSlimO > 0 )
			{
				this.lbUsing4.Text = "Using SlimO2000.";
			}
			else
			{
				this.lbUsing4.Text = "";
			}
			
			if( Human.MEDBrainFluX > 0 )
			{
				this.lbUsing5.Text = "Using BrainFluX.";
			}
			else
			{
				this.lbUsing5.Text = "";
			}
			
			this.CalculateStocks();
			
			// Coming from 12 this gives 13, which ChangeYear turns into year + 1 and month 1, so
			// the switch below shows January of the new year.
			month += 1;

			Human.TearDown();
			// Runs before ChangeYear, so month here is 2 to 13, and its month > 5 test passes for
			// 6 to 13. That is eight ticks a year, counting the one that rolls over to January.
			AddWorkExperience();
			CalculateMaxweight();
			Paycheck();
			CalculateBankInterest();
			ChangeYear();
			// Every month costs one happiness point, plus a second when cash is under 2500 and
			// happiness is not already zero.
			Human.RemoveHappiness( 1 );
			
			if( Human.Happiness != 0 && Human.Cash < 2500 )
			{ 
				Human.RemoveHappiness( 1 );
			}
			
			// After ChangeYear month is 1 to 12, so default is not reached in normal play.
			// February, May and August also run BodyHurtsCheck, giving three body checks a year.
			switch ( month )
			{
			case 1:
				this.lbYear.Text = year.ToString()+" January";
				break;
			case 2:
				this.lbYear.Text = year.ToString()+" February";
				BodyHurtsCheck();
				break;
			case 3:
				this.lbYear.Text = year.ToString()+" March";
				break;
			case 4:
				this.lbYear.Text = year.ToString()+" April";
				break;
			case 5:
				this.lbYear.Text = year.ToString()+" May";
				BodyHurtsCheck();
				break;
			case 6:
				this.lbYear.Text = year.ToString()+" June";
				break;
			case 7:
				this.lbYear.Text = year.ToString()+" July";
				break;
			case 8:
				this.lbYear.Text = year.ToString()+" August";
				BodyHurtsCheck();
				break;
			case 9:
				this.lbYear.Text = year.ToString()+" September";
				break;
			case 10:
				this.lbYear.Text = year.ToString()+" October";
				break;
			case 11:
				this.lbYear.Text = year.ToString()+" November";
				break;
			case 12:
				this.lbYear.Text = year.ToString()+" December";
				break;
			default:
				break;
			}
			
		}
		
		/// <summary>
		/// Acts in months 4 and 8 of the outgoing month. An owned car loses one condition point
		/// only while it is above 10, and HP is recomputed as OriginalHPAddition times Condition.
		/// </summary>
		private void CarTearDown()
		{
			if( month == 4 || month == 8 )
			{
				if( Car.Own )
					{
					if( Car.Condition > 10 )
					{
						Car.Condition -= 1;
					}
					Car.HP = System.Convert.ToUInt32( Car.OriginalHPAddition * Car.Condition ); // Maths
					// Divides and then multiplies by Condition. With integer fields this rounds
					// Value down to a multiple of Condition; for example, 1005 with Condition 50
					// gives 1000.
					Car.Value = Car.Value / Car.Condition * Car.Condition; // Maths
					lbCarCondition.Text = "Condition: "+Car.Condition.ToString()+"%";
					lbCarHP.Text = "HorsePower: "+Car.HP.ToString();
					lbCarValue.Text = "Value: "+Car.Value.ToString()+" $";
					// Together these two checks show the same warning whenever condition is under
					// 25 after the decrement.
					if( Car.Own && Car.Condition >= 20 && Car.Condition < 25 )
					{
						WriteThought( "Hey, I need to fix my car. Or else it's getting scrapped.." );
					}
					if( Car.Own && Car.Condition < 20 )
					{
						WriteThought( "Hey, I need to fix my car. Or else it's getting scrapped.." );
					}
				}
			}
			
			// Checked every month, not only in months 4 and 8. The decrement stops at 10, so
			// condition can still fall below 15 and reach SellCar.
			if( Car.Own && Car.Condition < 15 )
			{
				SellCar();
			}
		}

		/// <summary>
		/// PaymentIntoBank sets where rent goes: each owned property's Income is added to cash when
		/// it is false, or to Bank.Account when it is true. Every property's Value then grows by a
		/// random amount whether it is owned or not, and ReadPropListbox shows the new values.
		/// </summary>
		public void PropertyIncome()
		{
			
			if( PaymentIntoBank == false )
			{
				if( Birmingham.Own == true )
				{
					Human.Cash += Birmingham.Income;
				}
				if( Pekin.Own == true )
				{
					Human.Cash += Pekin.Income;
				}
				if( Marion.Own == true )
				{
					Human.Cash += Marion.Income;
				}
				if( Lawrence.Own == true )
				{
					Human.Cash += Lawrence.Income;
				}
			}		
			if( PaymentIntoBank == true )
			{
				if( Birmingham.Own == true )
				{
					Bank.Account += Birmingham.Income;
				}
				if( Pekin.Own == true )
				{
					Bank.Account += Pekin.Income;
				}
				if( Marion.Own == true )
				{
					Bank.Account += Marion.Income;
				}
				if( Lawrence.Own == true )
				{
					Bank.Account += Lawrence.Income;
				}
			}	
			Birmingham.Value += System.Convert.ToUInt32( random4.Next( 1, 10 ) );
			Pekin.Value += System.Convert.ToUInt32( random4.Next( 1, 10 ) );
			Marion.Value += System.Convert.ToUInt32( random4.Next( 1, 10 ) );
			Lawrence.Value += System.Convert.ToUInt32( random4.Next( 1, 10 ) );
			// Update listbox.
			ReadPropListbox();
		}
		
		/// <summary>
		/// While doses remain, each month uses one dose and calls AddKidney and AddBrain with
		/// false. Weight drops by 1 kg only while it is above 70.
		/// </summary>
		private void SlimO()
		{
			if( Human.MEDSlimO > 0 )
			{
				Human.MEDSlimO -= 1;
				Human.AddKidney( 2, false );
				Human.AddBrain( 1, false );
				if( Human.Weight > 70 )
				{
					Human.Weight = Human.Weight - 1;
				}
				lbWeight.Text = "Weight: "+Human.Weight+" kg";
			}
		}
		
		/// <summary>
		/// A dose is used only while DBBrain is below 1500; at 1500 or more the counter is left as
		/// is, so unused doses carry over to later months.
		/// </summary>
		private void BrainFluX()
		{
			if( Human.MEDBrainFluX > 0 )
			{
				if( Human.DBBrain < 1500 )
				{
					Human.MEDBrainFluX -= 1;
					Human.AddKidney( 2, false );
					Human.AddBrain( 2, true );
				}
			}
		}
		
		/// <summary>
		/// While Transplant is set, each month forces the character to be unemployed on wage 50
		/// with job selection disabled. TransplantTime counts down one per month, and the outcome
		/// comes on the tick after it reaches 0. For example, the "lung transplant" command sets 2,
		/// so the ticks go 2 to 1, then 1 to 0, and the transplant completes on the third tick.
		/// </summary>
		private void Transplantation()
		{
			if( Transplant == true )
			{
				this.btnJobSelector.Enabled = false;
				Human.Wage = 50;
				Human.JobName = "Unemployed";
				Human.Unemployed = true;
				if( TransplantTime > 0 )
				{
					TransplantTime -= 1;
				}
				else if( TransplantTime == 0 )
				{
					Transplant = false;
					this.btnJobSelector.Enabled = true;
					WriteThought( "Whoa, my transplant period is over, I can work again!" );
					// TransplantWhat is matched as an exact string. Only the Liver case also
					// clears Hepatitis.Active, and the heart case uses the key "Peacemaker".
					if( TransplantWhat == "Liver" )
					{
						Human.AddLiver( random4.Next( 300, 700 ), true );
						Hepatitis.Active = false;
					}
					if( TransplantWhat == "Kidney" )
					{
						Human.AddKidney( random4.Next( 300, 700 ), true );
					}
					if( TransplantWhat == "Lung" )
					{
						Human.AddLungs( random4.Next( 300, 600 ), true );
					}
					if( TransplantWhat == "Peacemaker" )
					{
						Human.AddHeart( random4.Next( 200, 600 ), true );
					}
				}
			}
		}
		
		/// <summary>
		/// Refreshes the happiness bar and the cash box on every tick. Once Human.Dead is set, it
		/// stops five timers, including its own, so the death thought and message box appear once.
		/// </summary>
		void death_Tick( object sender, EventArgs e ) // If your dead.
		{
			prgHappiness.Value = System.Convert.ToInt32( Human.Happiness );
			this.txtCash.Text = Human.Cash.ToString()+" $";
			if( Human.Dead == true )
			{
				this.timerDeath.Enabled = false;
				this.timerMonth.Enabled = false;
				this.timerAssistant.Enabled = false;
				this.timerEducation.Enabled = false;
				this.timerExtra.Enabled = false;
				Human.Happiness = 0;
				prgHunger.Value = 0;
				WriteThought( "Dead at the age of "+Human.Age+". Reason: "+Human.Deathreason+"." );
				MessageBox.Show( "You are dead at the age of "+Human.Age+". Reason: "+Human.Deathreason+"." );
			}
		}
		/// <summary>
		/// The bank panel stages an amount in Bank.InnOut: Clear resets it and the 500, 5000 and
		/// 25000 buttons add to it. No money moves until Deposit or Withdraw is pressed.
		/// </summary>
		void lbClear_Click(object sender, EventArgs e)
		{
			this.Bank.InnOut = 0;
			this.txtInnOut.Text = this.Bank.InnOut.ToString();
		}
		void btn500_Click(object sender, EventArgs e)
		{
			this.Bank.InnOut += 500;
			this.txtInnOut.Text = this.Bank.InnOut.ToString();
		}
		void btn5000_Click(object sender, EventArgs e)
		{
			this.Bank.InnOut += 5000;
			this.txtInnOut.Text = this.Bank.InnOut.ToString();
		}
		void btn25000_Click(object sender, EventArgs e)
		{
			this.Bank.InnOut += 25000;
			this.txtInnOut.Text = this.Bank.InnOut.ToString();
		}
		void btnDeposit_Click(object sender, EventArgs e) // Deposit money to the bank account.
		{
			// Moves the staged amount only if cash covers it; otherwise nothing changes and InnOut
			// stays staged. On success InnOut goes back to 0.
			if( this.Bank.InnOut <= Human.Cash )
			{
				this.Bank.Account = this.Bank.Account + this.Bank.InnOut;
				Human.Cash -= this.Bank.InnOut;
				this.txtCash.Text = Human.Cash.ToString()+" $";
				this.lbBalance.Text = "Balance: "+this.Bank.Account.ToString()+" $";
				this.Bank.InnOut = 0;
				this.txtInnOut.Text = this.Bank.InnOut.ToString();
			}
		}
		void btnWithdraw_Click(object sender, EventArgs e)
		{
			// Moves the staged amount only if the balance covers it; a larger request leaves
			// everything, including InnOut, unchanged.
			if( this.Bank.Account >= this.Bank.InnOut )
			{
				this.Bank.Account -= this.Bank.InnOut;
				Human.Cash += this.Bank.InnOut;
				this.txtCash.Text = Human.Cash.ToString()+" $";
				this.lbBalance.Text = "Balance: "+this.Bank.Account.ToString()+" $";
				this.Bank.InnOut = 0;
				this.txtInnOut.Text = this.Bank.InnOut.ToString();
			}
		}
		void btnWithdrawall_Click(object sender, EventArgs e)
		{
			// Moves the whole balance regardless of InnOut, and also clears the staged amount.
			if( this.Bank.Account > 0 )
			{
				Human.Cash += this.Bank.Account;
				this.Bank.Account = 0;
				this.txtCash.Text = Human.Cash.ToString()+" $";
				this.lbBalance.Text = "Balance: "+this.Bank.Account.ToString()+" $";
				this.Bank.InnOut = 0;
				this.txtInnOut.Text = this.Bank.InnOut.ToString();
			}
		}
		void txtCMD_TextChanged(object sender, EventArgs e)
		{
			// Every text change fires this handler, and a case matches only when the whole text
			// equals a command. Each case clears the box, which fires the handler again with an
			// empty string that matches nothing.
			switch ( txtCMD.Text )
			{
					case "show rent":
					MessageBox.Show(this.Bank.Interest.ToString());
					this.txtCMD.Text = "";
					break;
					case "add happiness":
					Human.AddHappiness( 500 );
					this.txtCMD.Text = "";
					break;
					case "lung transplant":
					Human.AddLungs( 1000, false );
					Transplant = true;
					TransplantTime = 2;
					TransplantWhat = "Lung";
					this.txtCMD.Text = "";
					break;
					case "show flu.resistance":
					MessageBox.Show(Flu.Resistance.ToString());
					this.txtCMD.Text = "";
					break;
					case "show liver":
					MessageBox.Show(Human.DBLiver.ToString());
					this.txtCMD.Text = "";
					break;
					case "mild flu":
					Flu.Active = true;
					Flu.Stage = 1;
					Flu.Resistance = 10;
					this.txtCMD.Text = "";
					break;
					case "age_destruct":
					// Sets age 20 below MaxAge; with MaxAge 120 the age becomes 100.
					Human.Age = Human.MaxAge - 20;
					this.txtCMD.Text = "";
					break;
					case "mild liver disease":
					Hepatitis.Active = true;
					Hepatitis.Stage = 1;
					Hepatitis.Resistance = 10;
					this.txtCMD.Text = "";
					break;
					case "bad flu":
					Flu.Active = true;
					Flu.Stage = 5;
					Flu.Resistance = 50;
					this.txtCMD.Text = "";
					break;
					case "remove flu":
					Flu.Active = false;
					Flu.Stage = 0;
					Flu.Resistance = 0;
					this.txtCMD.Text = "";
					break;
					case "fast month":
					// Replaces the month interval chosen from gamespeed in frmMain_Load with 50
					// ms.
					timerMonth.Interval = 50;
					this.txtCMD.Text = "";
					break;
					case "show maxage":
					MessageBox.Show( Human.MaxAge.ToString() );
					this.txtCMD.Text = "";
					break;
				case "money":
					Human.Cash += 5000000;
					this.txtCash.Text = System.Convert.ToString( Human.Cash )+" $";
					this.txtCMD.Text = "";
					break;
				case "education":
					Human.Education += 1;
					this.txtCMD.Text = "";
					break;
				case "show experience":
					MessageBox.Show( System.Convert.ToString( Human.WorkExperience ) );
					this.txtCMD.Text = "";
					break;
				case "eat":	
					Eat();
					this.txtCMD.Text = "";
					WriteThought( "Eating!" );
					break;
				case "starve":
					prgHunger.Value = 0;
					this.txtCMD.Text = "";
					break;
				case "depression":
					Human.Happiness = 0;
					this.txtCMD.Text = "";
					break;
				case "menu":				
					// The box is cleared first, so it is empty while the modal menu is open. The
					// dialog is disposed once ShowDialog returns.
					this.txtCMD.Text = "";
					frmMenu frmMenu1 = new frmMenu();
					frmMenu1.ShowDialog( this );
					frmMenu1.Dispose();
					break;
			}
		}
		/// <summary>
		/// A fast UI tick: it refreshes the job and wage labels and moves each active progress bar
		/// one step. Study completes at 500 steps, the trim cycle at 50 and the weights at 25.
		/// </summary>
		void timerEducation_Tick( object sender, EventArgs e )
		{
			if( Human.Student == false )
			{
				lbWork.Text = "Status: "+Human.JobName;
			}
			lbMWage.Text = "Monthly Wage: "+Human.Wage+" $";
			if( Human.Student )
			{
				this.lbWork.Text = "Status: Student.";
				Human.Wage = 250;
				prgEducation.Value += 1;
				// btnStudy_Click has already raised Education, so it holds the level just reached.
				// Higher levels slow the next course: at Normal speed levels 2, 3 and 4 set 150,
				// 200 and 250 ms, so a level-2 course takes 500 × 150 ms = 75 s. Slow doubles
				// these values and Fast halves them.
				if( prgEducation.Value == 500 )
				{
					if( Human.Education == 2 )
					{
						if( gamespeed == 1)
						{
							timerEducation.Interval = 300;
						}
						if( gamespeed == 2)
						{
							timerEducation.Interval = 150;
						}
						if( gamespeed == 3)
						{
							timerEducation.Interval = 75;
						}
						this.btnStudy.Text = "Third Education - 20000 $";
					}
					if( Human.Education == 3 )
					{
						if( gamespeed == 1)
						{
							timerEducation.Interval = 400;
						}
						if( gamespeed == 2)
						{
							timerEducation.Interval = 200;
						}
						if( gamespeed == 3)
						{
							timerEducation.Interval = 100;
						}
						this.btnStudy.Text = "University Education - 30000 $";
					}
					if( Human.Education == 4 )
					{
						if( gamespeed == 1)
						{
							timerEducation.Interval = 500;
						}
						if( gamespeed == 2)
						{
							timerEducation.Interval = 250;
						}
						if( gamespeed == 3)
						{
							timerEducation.Interval = 125;
						}
						this.btnStudy.Text = "Professor Education - 40000 $";
					}
					// Study is enabled again, then disabled at level 5, the top.
					this.btnStudy.Enabled = true;
					if( Human.Education == 5 )
					{
						this.btnStudy.Text = "Highest Education";
						this.btnStudy.Enabled = false;
					}
					// The bar is reset before Student is cleared, so the next course starts from
					// zero.
					this.prgEducation.Value = 0;
					Human.Student = false;
					NotStudent();
					SetEducationText();
				}
			}
			
			if( usetrimcycle == true )
			{
				this.prgTrimCycle.Visible = true;
				prgTrimCycle.Value += 1;
				if( prgTrimCycle.Value == 50 )
				{
					// The trim cycle gives 3 happiness and 1 Trim; the weights below give 1 Trim
					// and no happiness.
					Human.AddHappiness( 3 );
					this.prgTrimCycle.Visible = false;
					prgTrimCycle.Value = 0;
					Human.Trim += 1;
					usetrimcycle = false;
				}
			}
			
			if( useweights == true )
			{
				this.prgLiftWeights.Visible = true;
				this.prgLiftWeights.Value += 1;
				if( prgLiftWeights.Value == 25 )
				{
					this.prgLiftWeights.Visible = false;
					prgLiftWeights.Value = 0;
					Human.Trim += 1;
					useweights = false;
				}
			}
			
		}
		void btnStudy_Click(object sender, EventArgs e)
		{
			// The cost is 10000 times the current Education level and the test is strictly
			// greater, so at level 2 the course costs 20000 and needs more than 20000 cash.
			// Education goes up at purchase, and the course itself then runs in
			// timerEducation_Tick while Student is set.
			if( Human.Cash > 10000 * Human.Education ) 
			{
				this.btnStudy.Enabled = false;
				Human.Student = true;
				Human.JobName = "Unemployed";
				Human.Unemployed = true;
				Human.Cash -= 10000 * Human.Education;
				this.txtCash.Text = Human.Cash.ToString()+" $";
				Human.Education += 1;
				WriteThought( "More education, well it's for the best." );
			}
		}
		
		/// <summary>
		/// Monthly happiness loss by stage is 2 in stages 1 and 2 and 3 in stages 3 to 5. Stages 4
		/// and 5 also raise Resistance by one, up to 100, which works against ImmuneDefence.
		/// </summary>
		private void InfluenzaAction()
		{
			if( Flu.Active == true )
			{
				if( Flu.Stage == 1 || Flu.Stage == 2)
				{
					Human.RemoveHappiness( 1 );
					Human.RemoveHappiness( 1 );
				}
				if( Flu.Stage == 3 )
				{
					Human.RemoveHappiness( 2 );
					Human.RemoveHappiness( 1 );
					FluThoughtsSick();
				}
				if( Flu.Stage == 4 || Flu.Stage == 5 )
				{
					if( Flu.Resistance < 100 )
					{
						Flu.Resistance += 1;
					}
					Human.RemoveHappiness( 2 );
					Human.RemoveHappiness( 1 );
					FluThoughtsSick();
				}
			}
		}
		
		private void LiverDiseaseAction()
		{
			// Each active stage costs 1 happiness and calls AddLiver with false, with an amount of
			// 1, 2 or 3 that rises with the stage.
			if( Hepatitis.Active == true )
			{
				if( Hepatitis.Stage == 1 || Hepatitis.Stage == 2)
				{
					Human.RemoveHappiness( 1 );
					Human.AddLiver( 1, false );
				}
				if( Hepatitis.Stage == 3 )
				{
					Human.RemoveHappiness( 1 );
					Human.AddLiver( 2, false );
				}
				if( Hepatitis.Stage == 4 || Hepatitis.Stage == 5 )
				{
					Human.RemoveHappiness( 1 );
					Human.AddLiver( 3, false );
				}
			}
		}
		
		private void FluThoughtsSick()
		{
			// Adds a thought only in months 2, 4, 6, 9 and 11, and appends straight to lbThoughts
			// instead of going through WriteThought.
			if( month == 2 )
			{
				lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"Ugh, I feel sick...";
			}
			if( month == 4 )
			{
				lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"*coug* my throat hurts.";
			}
			if( month == 6 )
			{
				lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"I've got a soar throat *cough*";
			}
			if( month == 9 )
			{
				lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"Damn flu! *cough*";
			}
			if( month == 11 )
			{
				lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"Sneeze! This flu is a pain.";
			}
		}
		
		private void RemoveTwoHappiness()
		{
			// Each step checks for zero first, so happiness stops at 0; starting from 1 it ends at
			// 0.
			if( Human.Happiness > 0 )
			{
				Human.Happiness -= 1;
			}
			if( Human.Happiness > 0 )
			{
				Human.Happiness -= 1;
			}
		}
		
        /// <summary>
        /// While any immune value is above zero, resistance drops by up to 3 a month below stage 5
        /// and by 1 at stage 5, never going under 0. A "mild flu" at 10 goes 7, 4, 1, then 0, and
        /// clears on the fourth month. At stage 5 the single decrement is offset by
        /// InfluenzaAction's increment, so 50 stays at 50.
        /// </summary>
        private void ImmuneDefence()
		{
			if( Flu.Active == true )
			{
				if( Flu.Resistance > 0 && Human.DBImmune > 0 )
				{
					Flu.Resistance -= 1;
				}
				if( Flu.Resistance > 0 && Human.DBImmune > 0 && Flu.Stage < 5 )
				{
					Flu.Resistance -= 1;
				}
				if( Flu.Resistance > 0 && Human.DBImmune > 0 && Flu.Stage < 5 )
				{
					Flu.Resistance -= 1;
				}
				// The recovery message depends on the month. Month 12 matches none of the
				// branches, so a recovery in December adds no thought.
				if( Flu.Resistance == 0 )
				{
					Flu.Active = false;
					Flu.Resistance = 0;
					Flu.Stage = 0;
					if( month < 3 )
					{
						lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"I think the flu is over, I feel much better.";
					} 
					else if( month < 5 )
					{
						lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+":D I think I got rid of the flu.";
					} 
					else if( month < 8 )
					{
						lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"The flu is over, I feel fine now.";
					} 
					else if( month < 12 )
					{
						lbThoughts.Text = this.lbThoughts.Text+System.Environment.NewLine+"Feels good, the flu is over I think.";
					}
				}
			}
		}
		
		private void ChangeYear()
		{
			// Acts only on the tick where month reached 13: it advances the year and age, resets
			// month to 1, then settles the lottery ticket.
			if( month == 13 )
			{
				year += 1;
				Human.Age += 1;
				lbAge.Text = "Age: "+Human.Age.ToString()+" yrs";
				month = 1;
				LotteryTicketCheck();
				// Each warning compares age with MaxAge minus a fresh random offset, so it fires
				// only when that draw matches. For example, with MaxAge 120 at age 114, Next(5,
				// 10) must return 6.
				if( Human.Age == Human.MaxAge - random.Next( 5, 10 ) )
				{
					if( month > 5 )
					{
						WriteThought( "I'm feeling old and weak..." );
					}
					else
					{
						WriteThought( "I think I'm getting old..." );
					}
				}
				
				if( Human.Age == Human.MaxAge - random.Next( 1, 3 ) )
				{
					if( month > 5 )
					{
						WriteThought( "I'm feeling tired and old..." );
					}
					else
					{
						WriteThought( "The end is near...I feel so old." );
					}
					// Every stock's bounds rise by 1 only in this near-death case.
					Dell.MinValue += 1;
					Dell.MaxValue += 1;
					LG.MinValue += 1;
					LG.MaxValue += 1;
					Nokia.MinValue += 1;
					Nokia.MaxValue += 1;
					Apple.MinValue += 1;
					Apple.MaxValue += 1;
					OkGym.MaxValue += 1;
					OkGym.MinValue += 1;
				}
			}
		}
		
		private void AddWorkExperience()
		{
			// Experience grows only while employed and stops at 200.
			if( month > 5 && Human.WorkExperience < 200 && Human.Unemployed == false )
			{
				Human.WorkExperience += 1;
			}
		}
		
		private void CheckGoodHouse()
		{
			// Level 5 gives 250 and 3 happiness a month. Level 2 costs 250 for 1 happiness, and at
			// 249 or less the flat is lost and House drops to 1. Levels 3 and 4 give 2 and 3
			// happiness with no cash change. The ifs run in order, so dropping to 1 triggers no
			// further case this month.
			if( Human.House == 5 )
			{
				Human.AddHappiness( 3 );
				Human.Cash += 250;
				this.txtCash.Text = System.Convert.ToString( Human.Cash )+" $";
			}
			if( Human.House == 2 )
			{
				if( Human.Cash > 249 )
				{
					Human.AddHappiness( 1 );
					Human.Cash -= 250;
					this.txtCash.Text = System.Convert.ToString( Human.Cash )+" $";
				}
				else
				{
					lbHouseExp.Text = "Monthly Expenses: 0 $";
					this.lbHouse.Text = "Status: Living in a box.";
					btnUpgradeHouse.Text = "Rent a Flat 2000 $    250 $ each month."+System.Environment.NewLine+"0 $ each month.";
					this.pbHouse.Image = LifeBiz.Properties.Resources.hus1;
					Human.House = 1;
					WriteThought( "Noo! I lost my flat..." );
				}
			}
			if( Human.House == 3 )
			{
				Human.AddHappiness( 2 );
			}
			if( Human.House == 4 )
			{
				Human.AddHappiness( 3 );
			}
		}
		
		private void BodyHurtsCheck()
		{
			// Each organ value below 80 adds its own thought. This is called in months 2, 5 and 8,
			// so the month < 5 wording appears only in February.
			if( Human.DBHeart < 80 )
			{
				if( month < 5 )
				{
					WriteThought( "My heart hurts!" );
				}
				else
				{
					WriteThought( "It hurts, I've got a pain in my heart." );
				}
			}
			if( Human.DBKidney < 80 )
			{
				if( month < 5 )
				{
					WriteThought( "Agh, I'm in pain." );
				}
				else
				{
					WriteThought( "It hurts..." );
				}
			}
			if( Human.DBLiver < 80 )
			{
				if( month < 5 )
				{
					WriteThought( "I feel dissy." );
				}
				else
				{
					WriteThought( "I'm sick ew..." );
				}
			}
			if( Human.DBLungs < 80 )
			{
				if( month < 5 )
				{
					WriteThought( "I'm having problems breathing.");
				}
				else
				{
					WriteThought( "I can't breath, gaasp." );
				}
			}
		}
		
		private void LotteryTicketCheck()
		{
			// Runs once a year from ChangeYear. A held ticket wins when Next(0, 10) returns 5, a 1
			// in 10 chance, paying 80000 and 15 happiness, and the ticket is used up either way.
			if( lotteryticket == true )
			{
				Random rnd = new Random();
				UInt32 lottoNumber = 0;
				lottoNumber = System.Convert.ToUInt32( rnd.Next( 0, 10 ) );
				if( lottoNumber == 5 )
				{
					MessageBox.Show("You won!");
					WriteThought( "OMG! I just won the lottery!!!" );
					Human.AddHappiness( 10 );
					Human.AddHappiness( 5 );
					Human.Cash += 80000;
					lotteryticket = false;
				}
				else
				{
					WriteThought( "No luck in the lottery this year." );
					lotteryticket = false;
				}
			}
		}
		
		private void BodyRepair()
		{
			// The cutoff is drawn fresh each month from 45 to 54, so age 44 always repairs, age 54
			// never does, and age 50 repairs when the draw is 51 to 54, 4 of 10 values.
			if(  Human.Age < random1.Next( 45, 55 ) )
			{
				Human.AddBrain( 1, true );
				Human.AddHeart( 1, true );
				Human.AddKidney( 1, true );
				Human.AddLiver( 1, true );
				Human.AddLungs( 1, true );
			}
			
			
			if( Human.MEDVitamins > 0 )
			{
				// A vitamin dose is used even at age 83 or more, but it gives the extra organ
				// point only below 83.
				Human.MEDVitamins -= 1;
				if( Human.Age < 83 )
				{
					Human.AddBrain( 1, true );
					Human.AddHeart( 1, true );
					Human.AddKidney( 1, true );
					Human.AddLiver( 1, true );
					Human.AddLungs( 1, true );
				}
			}
			
			// AntiDep raises happiness by up to 2, stopping at 499. It calls AddLiver with false
			// only while DBLiver is above 100.
			if( Human.MEDAntiDep > 0 )
			{
				if( Human.Happiness < 499 )
				{
					Human.Happiness += 1;
				}
				if( Human.Happiness < 499 )
				{
					Human.Happiness += 1;
				}
				Human.MEDAntiDep -= 1;
				if( Human.DBLiver > 100 )
				{
					Human.AddLiver( 1, false );
				}
			}
		}
	}
}
