namespace LifeBiz
{
    partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        ///  Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox grBoxInfo;
        private System.Windows.Forms.Label lbWeight;
        private System.Windows.Forms.Label lbAge;
        private System.Windows.Forms.Label lbCash2;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem;
        public System.Windows.Forms.TextBox txtCash;
        private System.Windows.Forms.Label lbYear;
        private System.Windows.Forms.Timer timerMonth;
        private System.Windows.Forms.ProgressBar prgHappiness;
        private System.Windows.Forms.Label lbNeedFood;
        private System.Windows.Forms.Label lbNeedHappy;
        private System.Windows.Forms.ProgressBar prgHunger;
        private System.Windows.Forms.Timer timerDeath;
        private System.Windows.Forms.TextBox txtCMD;
        private System.Windows.Forms.Timer timerEducation;
        private System.Windows.Forms.Timer timerAssistant;
        private System.Windows.Forms.Timer timerExtra;
        private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem noToolStripMenuItem;
        private System.Windows.Forms.GroupBox grBoxStocks;
        private System.Windows.Forms.Button btnStockSell;
        private System.Windows.Forms.Button btnStockBuy;
        private System.Windows.Forms.Label lbOkGymStock;
        public System.Windows.Forms.TextBox txtStock1Value;
        private System.Windows.Forms.PictureBox pbStock1;
        public System.Windows.Forms.TextBox txtStock1Own;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtSellBuy;
        public System.Windows.Forms.TextBox txtStockSelected;
        private System.Windows.Forms.Label lbBought;
        public System.Windows.Forms.TextBox txtStock2Own;
        private System.Windows.Forms.PictureBox pbStock2;
        public System.Windows.Forms.TextBox txtStock2Value;
        private System.Windows.Forms.Label lbAppleStock;
        public System.Windows.Forms.TextBox txtStock5Own;
        private System.Windows.Forms.PictureBox pbStock5;
        public System.Windows.Forms.TextBox txtStock5Value;
        private System.Windows.Forms.Label lbDellStock;
        public System.Windows.Forms.TextBox txtStock4Own;
        private System.Windows.Forms.PictureBox pbStock4;
        public System.Windows.Forms.TextBox txtStock4Value;
        private System.Windows.Forms.Label lbLGStock;
        public System.Windows.Forms.TextBox txtStock3Own;
        private System.Windows.Forms.PictureBox pbStock3;
        public System.Windows.Forms.TextBox txtStock3Value;
        private System.Windows.Forms.Label lbNokiaStock;
        private System.Windows.Forms.Label lbUpdate;
        private System.Windows.Forms.LinkLabel lbLink;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visitCaldeTorToolStripMenuItem;
        private System.Windows.Forms.Label lbPaused;
        private System.Windows.Forms.Timer timerPause;
        private System.Windows.Forms.PictureBox pbInfoIco;
        private System.Windows.Forms.GroupBox grBoxOther;
        private System.Windows.Forms.Button btnJobSelector;
        private System.Windows.Forms.ToolStripMenuItem jobSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jobCashGoesIntoAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem musicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gameSpeedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slowToolStripMenuItem;
        private System.Windows.Forms.Label lbSpeed;
        private System.Windows.Forms.Label lbdiffi;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnShoppingMall;
        private System.Windows.Forms.Button btnSwitchToCasino;
        private System.Windows.Forms.GroupBox grBoxCasino;
        private System.Windows.Forms.Button btnSwitchToStock;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnLottery;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
        private System.Windows.Forms.Timer timer300;
        private System.Windows.Forms.Button btnGuessNumberGo;
        private System.Windows.Forms.NumericUpDown numGuessNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListBox lbGuessNumberBet;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripMenuItem showInfoValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem offToolStripMenuItem;
        private System.Windows.Forms.TextBox lbToughts;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.GroupBox grBoxEH;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbBankInnAll;
        private System.Windows.Forms.Button btnWithdrawall;
        private System.Windows.Forms.Button btn25000;
        private System.Windows.Forms.Button btn5000;
        private System.Windows.Forms.Button btn100;
        private System.Windows.Forms.Label lbClear;
        private System.Windows.Forms.Button btnWithdraw;
        private System.Windows.Forms.Button btnDeposit;
        public System.Windows.Forms.TextBox txtInnOut;
        private System.Windows.Forms.Label lbBalance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnUpgradeHouse;
        private System.Windows.Forms.Label lbHouseExp;
        private System.Windows.Forms.Label lbHouse;
        private System.Windows.Forms.PictureBox pbHouse;
        private System.Windows.Forms.Label lbHouseExtra;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ProgressBar prgEducation;
        private System.Windows.Forms.Label lbMWage;
        private System.Windows.Forms.Label lbWork;
        private System.Windows.Forms.Button btnStudy;
        private System.Windows.Forms.Label lbEducation;
        private System.Windows.Forms.GroupBox grBoxFun;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.ProgressBar prgLiftWeights;
        private System.Windows.Forms.Button lbLiftWeights;
        private System.Windows.Forms.ProgressBar prgTrimCycle;
        private System.Windows.Forms.Button lbUseBike;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox grBoxGroceryStore;
        private System.Windows.Forms.Label lbDescription;
        private System.Windows.Forms.Label lbPrice;
        private System.Windows.Forms.Button btnBuyFood;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripMenuItem sendFeedbackToolStripMenuItem;
        private System.Windows.Forms.Label lbDebug1;
        private System.Windows.Forms.ToolStripMenuItem fasterToolStripMenuItem;
        private System.Windows.Forms.Label lbDebug2;
        private System.Windows.Forms.Label lbDebug3;
        private System.Windows.Forms.Label lbUsing;
        private System.Windows.Forms.Label lbUsing3;
        private System.Windows.Forms.Label lbUsing2;
        private System.Windows.Forms.Button btnLeaveJob;
        private System.Windows.Forms.Label lbBankRent;
        private System.Windows.Forms.Label lbRemember;
        public System.Windows.Forms.ListBox lbGroceryStore;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbUsing5;
        private System.Windows.Forms.Label lbUsing4;
        private System.Windows.Forms.Button btnGoout;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnRestaurant;
        private System.Windows.Forms.Button btnBowling;
        private System.Windows.Forms.GroupBox grBoxOthers;
        private System.Windows.Forms.PictureBox pBoxProperties;
        private System.Windows.Forms.Label lbPropertyLabel;
        private System.Windows.Forms.Button btnProperty;
        private System.Windows.Forms.Label lbPropertyIncome;
        private System.Windows.Forms.Label lbPropertyValue;
        private System.Windows.Forms.ListBox listSelectProperty;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbCarCondition;
        private System.Windows.Forms.Label lbCarHP;
        private System.Windows.Forms.Label lbCarValue;
        private System.Windows.Forms.Button btnCarSell;
        private System.Windows.Forms.Button btnCarRepair;
        private System.Windows.Forms.PictureBox pBoxCarPicture;
        private System.Windows.Forms.Label lbCarName;
        private System.Windows.Forms.Button btnCarShop;
        private System.Windows.Forms.Label lbCarEngine;
        private System.Windows.Forms.Button btnUpgrade;
        private System.Windows.Forms.RadioButton radioHome;
        private System.Windows.Forms.RadioButton radioEconomyWork;
        private System.Windows.Forms.RadioButton radioCarProperties;
        private System.Windows.Forms.Label lbHelp;

        private void InitializeComponent() { } // PLACEHOLDER

        private bool blinkhappiness;
        private int value;
        private bool usetrimcycle;
        private bool useweights;
        private bool lotteryticket;

        /// <summary>
        ///  Любые используемые ресурсы для очистки.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
