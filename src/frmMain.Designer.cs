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
        private System.Windows.Forms.ToolStripMenuItem exitYesToolStripMenuItem;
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
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopYesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopNoToolStripMenuItem;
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
        private System.Windows.Forms.ToolStripMenuItem musicOnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gameSpeedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slowToolStripMenuItem;
        private System.Windows.Forms.Label lbSpeed;
        private System.Windows.Forms.Label lbDifficulty;
        private System.Windows.Forms.Button btnHospital;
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
        private System.Windows.Forms.ToolStripMenuItem showInfoValuesOnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showInfoValuesOffToolStripMenuItem;
        private System.Windows.Forms.TextBox lbThoughts;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.GroupBox grBoxEH;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbBankInnAll;
        private System.Windows.Forms.Button btnWithdrawall;
        private System.Windows.Forms.Button btn25000;
        private System.Windows.Forms.Button btn5000;
        private System.Windows.Forms.Button btn500;
        private System.Windows.Forms.Label lbClear;
        private System.Windows.Forms.Button btnWithdraw;
        private System.Windows.Forms.Button btnDeposit;
        public System.Windows.Forms.TextBox txtInnOut;
        private System.Windows.Forms.Label lbBalance;
        private System.Windows.Forms.Label lbHideValues;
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
        private System.Windows.Forms.Label lbBankInterest;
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitYesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alwaysOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alwaysOnTopYesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alwaysOnTopNoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jobSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jobCashGoesIntoAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gameSpeedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showInfoValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showInfoValuesOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showInfoValuesOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.musicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.musicOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitCaldeTorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerMonth = new System.Windows.Forms.Timer(this.components);
            this.timerDeath = new System.Windows.Forms.Timer(this.components);
            this.timerEducation = new System.Windows.Forms.Timer(this.components);
            this.timerAssistant = new System.Windows.Forms.Timer(this.components);
            this.timerExtra = new System.Windows.Forms.Timer(this.components);
            this.timerPause = new System.Windows.Forms.Timer(this.components);
            this.timer300 = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grBoxInfo = new System.Windows.Forms.GroupBox();
            this.lbCash2 = new System.Windows.Forms.Label();
            this.txtCash = new System.Windows.Forms.TextBox();
            this.pbInfoIco = new System.Windows.Forms.PictureBox();
            this.lbAge = new System.Windows.Forms.Label();
            this.lbYear = new System.Windows.Forms.Label();
            this.lbWeight = new System.Windows.Forms.Label();
            this.lbNeedHappy = new System.Windows.Forms.Label();
            this.prgHappiness = new System.Windows.Forms.ProgressBar();
            this.lbNeedFood = new System.Windows.Forms.Label();
            this.prgHunger = new System.Windows.Forms.ProgressBar();
            this.lbSpeed = new System.Windows.Forms.Label();
            this.lbDifficulty = new System.Windows.Forms.Label();
            this.lbUsing = new System.Windows.Forms.Label();
            this.lbUsing2 = new System.Windows.Forms.Label();
            this.lbUsing3 = new System.Windows.Forms.Label();
            this.lbUsing4 = new System.Windows.Forms.Label();
            this.lbUsing5 = new System.Windows.Forms.Label();
            this.grBoxOther = new System.Windows.Forms.GroupBox();
            this.btnJobSelector = new System.Windows.Forms.Button();
            this.btnHospital = new System.Windows.Forms.Button();
            this.btnShoppingMall = new System.Windows.Forms.Button();
            this.lbThoughts = new System.Windows.Forms.TextBox();
            this.txtCMD = new System.Windows.Forms.TextBox();
            this.radioHome = new System.Windows.Forms.RadioButton();
            this.radioEconomyWork = new System.Windows.Forms.RadioButton();
            this.radioCarProperties = new System.Windows.Forms.RadioButton();
            this.lbPaused = new System.Windows.Forms.Label();
            this.lbHelp = new System.Windows.Forms.Label();
            this.grBoxEH = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbBalance = new System.Windows.Forms.Label();
            this.lbBankInterest = new System.Windows.Forms.Label();
            this.txtInnOut = new System.Windows.Forms.TextBox();
            this.lbBankInnAll = new System.Windows.Forms.Label();
            this.lbClear = new System.Windows.Forms.Label();
            this.btn500 = new System.Windows.Forms.Button();
            this.btn5000 = new System.Windows.Forms.Button();
            this.btn25000 = new System.Windows.Forms.Button();
            this.btnDeposit = new System.Windows.Forms.Button();
            this.btnWithdraw = new System.Windows.Forms.Button();
            this.btnWithdrawall = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.pbHouse = new System.Windows.Forms.PictureBox();
            this.lbHouse = new System.Windows.Forms.Label();
            this.lbHouseExp = new System.Windows.Forms.Label();
            this.lbHouseExtra = new System.Windows.Forms.Label();
            this.btnUpgradeHouse = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.lbEducation = new System.Windows.Forms.Label();
            this.prgEducation = new System.Windows.Forms.ProgressBar();
            this.btnStudy = new System.Windows.Forms.Button();
            this.lbWork = new System.Windows.Forms.Label();
            this.lbMWage = new System.Windows.Forms.Label();
            this.btnLeaveJob = new System.Windows.Forms.Button();
            this.grBoxFun = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbUseBike = new System.Windows.Forms.Button();
            this.prgTrimCycle = new System.Windows.Forms.ProgressBar();
            this.lbLiftWeights = new System.Windows.Forms.Button();
            this.prgLiftWeights = new System.Windows.Forms.ProgressBar();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnGoout = new System.Windows.Forms.Button();
            this.btnBowling = new System.Windows.Forms.Button();
            this.btnRestaurant = new System.Windows.Forms.Button();
            this.grBoxOthers = new System.Windows.Forms.GroupBox();
            this.lbPropertyLabel = new System.Windows.Forms.Label();
            this.listSelectProperty = new System.Windows.Forms.ListBox();
            this.pBoxProperties = new System.Windows.Forms.PictureBox();
            this.lbPropertyIncome = new System.Windows.Forms.Label();
            this.lbPropertyValue = new System.Windows.Forms.Label();
            this.btnProperty = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.lbCarName = new System.Windows.Forms.Label();
            this.pBoxCarPicture = new System.Windows.Forms.PictureBox();
            this.lbCarCondition = new System.Windows.Forms.Label();
            this.lbCarHP = new System.Windows.Forms.Label();
            this.lbCarValue = new System.Windows.Forms.Label();
            this.lbCarEngine = new System.Windows.Forms.Label();
            this.btnCarShop = new System.Windows.Forms.Button();
            this.btnCarRepair = new System.Windows.Forms.Button();
            this.btnCarSell = new System.Windows.Forms.Button();
            this.btnUpgrade = new System.Windows.Forms.Button();
            this.lbRemember = new System.Windows.Forms.Label();
            this.grBoxGroceryStore = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbGroceryStore = new System.Windows.Forms.ListBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lbPrice = new System.Windows.Forms.Label();
            this.lbDescription = new System.Windows.Forms.Label();
            this.btnBuyFood = new System.Windows.Forms.Button();
            this.grBoxStocks = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbOkGymStock = new System.Windows.Forms.Label();
            this.txtStock1Value = new System.Windows.Forms.TextBox();
            this.pbStock1 = new System.Windows.Forms.PictureBox();
            this.txtStock1Own = new System.Windows.Forms.TextBox();
            this.lbAppleStock = new System.Windows.Forms.Label();
            this.txtStock2Value = new System.Windows.Forms.TextBox();
            this.pbStock2 = new System.Windows.Forms.PictureBox();
            this.txtStock2Own = new System.Windows.Forms.TextBox();
            this.lbNokiaStock = new System.Windows.Forms.Label();
            this.txtStock3Value = new System.Windows.Forms.TextBox();
            this.pbStock3 = new System.Windows.Forms.PictureBox();
            this.txtStock3Own = new System.Windows.Forms.TextBox();
            this.lbLGStock = new System.Windows.Forms.Label();
            this.txtStock4Value = new System.Windows.Forms.TextBox();
            this.pbStock4 = new System.Windows.Forms.PictureBox();
            this.txtStock4Own = new System.Windows.Forms.TextBox();
            this.lbDellStock = new System.Windows.Forms.Label();
            this.txtStock5Value = new System.Windows.Forms.TextBox();
            this.pbStock5 = new System.Windows.Forms.PictureBox();
            this.txtStock5Own = new System.Windows.Forms.TextBox();
            this.txtStockSelected = new System.Windows.Forms.TextBox();
            this.txtSellBuy = new System.Windows.Forms.TextBox();
            this.btnStockBuy = new System.Windows.Forms.Button();
            this.btnStockSell = new System.Windows.Forms.Button();
            this.lbBought = new System.Windows.Forms.Label();
            this.btnSwitchToCasino = new System.Windows.Forms.Button();
            this.grBoxCasino = new System.Windows.Forms.GroupBox();
            this.btnLottery = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numGuessNumber = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lbGuessNumberBet = new System.Windows.Forms.ListBox();
            this.btnGuessNumberGo = new System.Windows.Forms.Button();
            this.btnSwitchToStock = new System.Windows.Forms.Button();
            this.lbUpdate = new System.Windows.Forms.Label();
            this.lbLink = new System.Windows.Forms.LinkLabel();
            this.lbHideValues = new System.Windows.Forms.Label();
            this.lbDebug1 = new System.Windows.Forms.Label();
            this.lbDebug2 = new System.Windows.Forms.Label();
            this.lbDebug3 = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.grBoxInfo.SuspendLayout();
            this.grBoxOther.SuspendLayout();
            this.grBoxEH.SuspendLayout();
            this.grBoxFun.SuspendLayout();
            this.grBoxOthers.SuspendLayout();
            this.grBoxGroceryStore.SuspendLayout();
            this.grBoxStocks.SuspendLayout();
            this.grBoxCasino.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCarPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuessNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.Color.DimGray;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionToolStripMenuItem,
            this.pauseToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(870, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitYesToolStripMenuItem});
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            // 
            // exitYesToolStripMenuItem
            // 
            this.exitYesToolStripMenuItem.Name = "exitYesToolStripMenuItem";
            this.exitYesToolStripMenuItem.Text = "Yes";
            this.exitYesToolStripMenuItem.Click += new System.EventHandler(this.exitYesToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alwaysOnTopToolStripMenuItem,
            this.jobSettingsToolStripMenuItem,
            this.gameSpeedToolStripMenuItem,
            this.showInfoValuesToolStripMenuItem,
            this.musicToolStripMenuItem});
            this.optionToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Text = "Options";
            // 
            // alwaysOnTopToolStripMenuItem
            // 
            this.alwaysOnTopToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alwaysOnTopYesToolStripMenuItem,
            this.alwaysOnTopNoToolStripMenuItem});
            this.alwaysOnTopToolStripMenuItem.Name = "alwaysOnTopToolStripMenuItem";
            this.alwaysOnTopToolStripMenuItem.Text = "Always on top";
            // 
            // alwaysOnTopYesToolStripMenuItem
            // 
            this.alwaysOnTopYesToolStripMenuItem.Name = "alwaysOnTopYesToolStripMenuItem";
            this.alwaysOnTopYesToolStripMenuItem.Text = "Yes";
            this.alwaysOnTopYesToolStripMenuItem.Click += new System.EventHandler(this.alwaysOnTopYesToolStripMenuItem_Click);
            // 
            // alwaysOnTopNoToolStripMenuItem
            // 
            this.alwaysOnTopNoToolStripMenuItem.Name = "alwaysOnTopNoToolStripMenuItem";
            this.alwaysOnTopNoToolStripMenuItem.Text = "No";
            this.alwaysOnTopNoToolStripMenuItem.Click += new System.EventHandler(this.alwaysOnTopNoToolStripMenuItem_Click);
            // 
            // jobSettingsToolStripMenuItem
            // 
            this.jobSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jobCashGoesIntoAccountToolStripMenuItem});
            this.jobSettingsToolStripMenuItem.Name = "jobSettingsToolStripMenuItem";
            this.jobSettingsToolStripMenuItem.Text = "Job Settings";
            // 
            // jobCashGoesIntoAccountToolStripMenuItem
            // 
            this.jobCashGoesIntoAccountToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableToolStripMenuItem});
            this.jobCashGoesIntoAccountToolStripMenuItem.Name = "jobCashGoesIntoAccountToolStripMenuItem";
            this.jobCashGoesIntoAccountToolStripMenuItem.Text = "Job cash goes into account";
            // 
            // enableToolStripMenuItem
            // 
            this.enableToolStripMenuItem.Name = "enableToolStripMenuItem";
            this.enableToolStripMenuItem.Text = "Enable";
            this.enableToolStripMenuItem.Click += new System.EventHandler(this.enableToolStripMenuItem_Click);
            // 
            // gameSpeedToolStripMenuItem
            // 
            this.gameSpeedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fastToolStripMenuItem,
            this.normalToolStripMenuItem,
            this.slowToolStripMenuItem,
            this.fasterToolStripMenuItem});
            this.gameSpeedToolStripMenuItem.Name = "gameSpeedToolStripMenuItem";
            this.gameSpeedToolStripMenuItem.Text = "Game Speed";
            // 
            // fastToolStripMenuItem
            // 
            this.fastToolStripMenuItem.Name = "fastToolStripMenuItem";
            this.fastToolStripMenuItem.Text = "Fast";
            this.fastToolStripMenuItem.Click += new System.EventHandler(this.fastToolStripMenuItem_Click);
            // 
            // normalToolStripMenuItem
            // 
            this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
            this.normalToolStripMenuItem.Text = "Normal";
            this.normalToolStripMenuItem.Click += new System.EventHandler(this.normalToolStripMenuItem_Click);
            // 
            // slowToolStripMenuItem
            // 
            this.slowToolStripMenuItem.Name = "slowToolStripMenuItem";
            this.slowToolStripMenuItem.Text = "Slow";
            this.slowToolStripMenuItem.Click += new System.EventHandler(this.slowToolStripMenuItem_Click);
            // 
            // fasterToolStripMenuItem
            // 
            this.fasterToolStripMenuItem.Name = "fasterToolStripMenuItem";
            this.fasterToolStripMenuItem.Text = "Faster";
            this.fasterToolStripMenuItem.Click += new System.EventHandler(this.fasterToolStripMenuItem_Click);
            // 
            // showInfoValuesToolStripMenuItem
            // 
            this.showInfoValuesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showInfoValuesOnToolStripMenuItem,
            this.showInfoValuesOffToolStripMenuItem});
            this.showInfoValuesToolStripMenuItem.Name = "showInfoValuesToolStripMenuItem";
            this.showInfoValuesToolStripMenuItem.Text = "Show Info Values";
            // 
            // showInfoValuesOnToolStripMenuItem
            // 
            this.showInfoValuesOnToolStripMenuItem.Name = "showInfoValuesOnToolStripMenuItem";
            this.showInfoValuesOnToolStripMenuItem.Text = "On";
            this.showInfoValuesOnToolStripMenuItem.Click += new System.EventHandler(this.showInfoValuesOnToolStripMenuItem_Click);
            // 
            // showInfoValuesOffToolStripMenuItem
            // 
            this.showInfoValuesOffToolStripMenuItem.Name = "showInfoValuesOffToolStripMenuItem";
            this.showInfoValuesOffToolStripMenuItem.Text = "Off";
            this.showInfoValuesOffToolStripMenuItem.Click += new System.EventHandler(this.showInfoValuesOffToolStripMenuItem_Click);
            // 
            // musicToolStripMenuItem
            // 
            this.musicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enabledToolStripMenuItem});
            this.musicToolStripMenuItem.Name = "musicToolStripMenuItem";
            this.musicToolStripMenuItem.Text = "Music";
            // 
            // enabledToolStripMenuItem
            // 
            this.enabledToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.musicOnToolStripMenuItem});
            this.enabledToolStripMenuItem.Name = "enabledToolStripMenuItem";
            this.enabledToolStripMenuItem.Text = "Enabled";
            this.enabledToolStripMenuItem.Click += new System.EventHandler(this.enabledToolStripMenuItem_Click);
            // 
            // musicOnToolStripMenuItem
            // 
            this.musicOnToolStripMenuItem.Name = "musicOnToolStripMenuItem";
            this.musicOnToolStripMenuItem.Text = "On";
            this.musicOnToolStripMenuItem.Click += new System.EventHandler(this.musicOnToolStripMenuItem_Click);
            // 
            // pauseToolStripMenuItem
            // 
            this.pauseToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.pauseToolStripMenuItem.Name = "pauseToolStripMenuItem";
            this.pauseToolStripMenuItem.Text = "Pause";
            this.pauseToolStripMenuItem.Click += new System.EventHandler(this.pauseToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.visitCaldeTorToolStripMenuItem,
            this.checkForUpdateToolStripMenuItem,
            this.sendFeedbackToolStripMenuItem});
            this.helpToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // visitCaldeTorToolStripMenuItem
            // 
            this.visitCaldeTorToolStripMenuItem.Name = "visitCaldeTorToolStripMenuItem";
            this.visitCaldeTorToolStripMenuItem.Text = "Visit website";
            this.visitCaldeTorToolStripMenuItem.Click += new System.EventHandler(this.visitDalrozaGamesToolStripMenuItem_Click);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Text = "Check for update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // sendFeedbackToolStripMenuItem
            // 
            this.sendFeedbackToolStripMenuItem.Name = "sendFeedbackToolStripMenuItem";
            this.sendFeedbackToolStripMenuItem.Text = "Send feedback";
            this.sendFeedbackToolStripMenuItem.Click += new System.EventHandler(this.sendFeedbackToolStripMenuItem_Click);
            // 
            // timerMonth
            // 
            this.timerMonth.Interval = 4000;
            this.timerMonth.Tick += new System.EventHandler(this.timerMonth_Tick);
            // 
            // timerDeath
            // 
            this.timerDeath.Interval = 300;
            this.timerDeath.Tick += new System.EventHandler(this.death_Tick);
            // 
            // timerEducation
            // 
            this.timerEducation.Interval = 100;
            this.timerEducation.Tick += new System.EventHandler(this.timerEducation_Tick);
            // 
            // timerAssistant
            // 
            this.timerAssistant.Interval = 1000;
            this.timerAssistant.Tick += new System.EventHandler(this.timerAssistant_Tick);
            // 
            // timerExtra
            // 
            this.timerExtra.Interval = 3000;
            this.timerExtra.Tick += new System.EventHandler(this.timerExtra_Tick);
            // 
            // timerPause
            // 
            this.timerPause.Enabled = true;
            this.timerPause.Interval = 100;
            this.timerPause.Tick += new System.EventHandler(this.timerPause_Tick);
            // 
            // timer300
            // 
            this.timer300.Enabled = true;
            this.timer300.Interval = 300;
            this.timer300.Tick += new System.EventHandler(this.timer300_Tick);
            // 
            // grBoxInfo
            // 
            this.grBoxInfo.Controls.Add(this.lbCash2);
            this.grBoxInfo.Controls.Add(this.txtCash);
            this.grBoxInfo.Controls.Add(this.pbInfoIco);
            this.grBoxInfo.Controls.Add(this.lbAge);
            this.grBoxInfo.Controls.Add(this.lbYear);
            this.grBoxInfo.Controls.Add(this.lbWeight);
            this.grBoxInfo.Controls.Add(this.lbNeedHappy);
            this.grBoxInfo.Controls.Add(this.prgHappiness);
            this.grBoxInfo.Controls.Add(this.lbNeedFood);
            this.grBoxInfo.Controls.Add(this.prgHunger);
            this.grBoxInfo.Controls.Add(this.lbSpeed);
            this.grBoxInfo.Controls.Add(this.lbDifficulty);
            this.grBoxInfo.Controls.Add(this.lbUsing);
            this.grBoxInfo.Controls.Add(this.lbUsing2);
            this.grBoxInfo.Controls.Add(this.lbUsing3);
            this.grBoxInfo.Controls.Add(this.lbUsing4);
            this.grBoxInfo.Controls.Add(this.lbUsing5);
            this.grBoxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxInfo.ForeColor = System.Drawing.Color.White;
            this.grBoxInfo.Location = new System.Drawing.Point(12, 27);
            this.grBoxInfo.Name = "grBoxInfo";
            this.grBoxInfo.Size = new System.Drawing.Size(250, 222);
            this.grBoxInfo.TabIndex = 1;
            this.grBoxInfo.TabStop = false;
            this.grBoxInfo.Text = "Information";
            // 
            // lbCash2
            // 
            this.lbCash2.AutoSize = true;
            this.lbCash2.Location = new System.Drawing.Point(6, 20);
            this.lbCash2.Name = "lbCash2";
            this.lbCash2.Size = new System.Drawing.Size(39, 13);
            this.lbCash2.TabIndex = 2;
            this.lbCash2.Text = "Cash:";
            // 
            // txtCash
            // 
            this.txtCash.BackColor = System.Drawing.Color.DimGray;
            this.txtCash.ForeColor = System.Drawing.Color.White;
            this.txtCash.Location = new System.Drawing.Point(50, 17);
            this.txtCash.Name = "txtCash";
            this.txtCash.ReadOnly = true;
            this.txtCash.Size = new System.Drawing.Size(110, 20);
            this.txtCash.TabIndex = 3;
            this.txtCash.Text = "0 $";
            // 
            // pbInfoIco
            // 
            this.pbInfoIco.Image = global::LifeBiz.Properties.Resources.Vista_icons_091;
            this.pbInfoIco.Location = new System.Drawing.Point(204, 14);
            this.pbInfoIco.Name = "pbInfoIco";
            this.pbInfoIco.Size = new System.Drawing.Size(40, 40);
            this.pbInfoIco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInfoIco.TabIndex = 4;
            this.pbInfoIco.TabStop = false;
            // 
            // lbAge
            // 
            this.lbAge.AutoSize = true;
            this.lbAge.Location = new System.Drawing.Point(6, 44);
            this.lbAge.Name = "lbAge";
            this.lbAge.Size = new System.Drawing.Size(73, 13);
            this.lbAge.TabIndex = 5;
            this.lbAge.Text = "Age: 15 yrs";
            // 
            // lbYear
            // 
            this.lbYear.AutoSize = true;
            this.lbYear.Location = new System.Drawing.Point(100, 44);
            this.lbYear.Name = "lbYear";
            this.lbYear.Size = new System.Drawing.Size(82, 13);
            this.lbYear.TabIndex = 6;
            this.lbYear.Text = "2008 January";
            // 
            // lbWeight
            // 
            this.lbWeight.AutoSize = true;
            this.lbWeight.Location = new System.Drawing.Point(6, 60);
            this.lbWeight.Name = "lbWeight";
            this.lbWeight.Size = new System.Drawing.Size(87, 13);
            this.lbWeight.TabIndex = 7;
            this.lbWeight.Text = "Weight: 60 kg";
            // 
            // lbNeedHappy
            // 
            this.lbNeedHappy.AutoSize = true;
            this.lbNeedHappy.Location = new System.Drawing.Point(6, 80);
            this.lbNeedHappy.Name = "lbNeedHappy";
            this.lbNeedHappy.Size = new System.Drawing.Size(69, 13);
            this.lbNeedHappy.TabIndex = 8;
            this.lbNeedHappy.Text = "Happiness:";
            // 
            // prgHappiness
            // 
            this.prgHappiness.Location = new System.Drawing.Point(6, 96);
            this.prgHappiness.Maximum = 500;
            this.prgHappiness.Name = "prgHappiness";
            this.prgHappiness.Size = new System.Drawing.Size(238, 14);
            this.prgHappiness.TabIndex = 9;
            this.prgHappiness.Value = 400;
            // 
            // lbNeedFood
            // 
            this.lbNeedFood.AutoSize = true;
            this.lbNeedFood.Location = new System.Drawing.Point(6, 114);
            this.lbNeedFood.Name = "lbNeedFood";
            this.lbNeedFood.Size = new System.Drawing.Size(51, 13);
            this.lbNeedFood.TabIndex = 10;
            this.lbNeedFood.Text = "Hunger:";
            // 
            // prgHunger
            // 
            this.prgHunger.Location = new System.Drawing.Point(6, 130);
            this.prgHunger.Maximum = 500;
            this.prgHunger.Name = "prgHunger";
            this.prgHunger.Size = new System.Drawing.Size(238, 14);
            this.prgHunger.TabIndex = 11;
            this.prgHunger.Value = 400;
            // 
            // lbSpeed
            // 
            this.lbSpeed.AutoSize = true;
            this.lbSpeed.Location = new System.Drawing.Point(6, 150);
            this.lbSpeed.Name = "lbSpeed";
            this.lbSpeed.Size = new System.Drawing.Size(124, 13);
            this.lbSpeed.TabIndex = 12;
            this.lbSpeed.Text = "Game Speed: Normal";
            // 
            // lbDifficulty
            // 
            this.lbDifficulty.AutoSize = true;
            this.lbDifficulty.Location = new System.Drawing.Point(134, 150);
            this.lbDifficulty.Name = "lbDifficulty";
            this.lbDifficulty.Size = new System.Drawing.Size(104, 13);
            this.lbDifficulty.TabIndex = 13;
            this.lbDifficulty.Text = "Difficulty: Easy";
            // 
            // lbUsing
            // 
            this.lbUsing.AutoSize = true;
            this.lbUsing.Location = new System.Drawing.Point(6, 170);
            this.lbUsing.Name = "lbUsing";
            this.lbUsing.Size = new System.Drawing.Size(0, 13);
            this.lbUsing.TabIndex = 14;
            this.lbUsing.Text = "";
            // 
            // lbUsing2
            // 
            this.lbUsing2.AutoSize = true;
            this.lbUsing2.Location = new System.Drawing.Point(6, 186);
            this.lbUsing2.Name = "lbUsing2";
            this.lbUsing2.Size = new System.Drawing.Size(0, 13);
            this.lbUsing2.TabIndex = 15;
            this.lbUsing2.Text = "";
            // 
            // lbUsing3
            // 
            this.lbUsing3.AutoSize = true;
            this.lbUsing3.Location = new System.Drawing.Point(6, 202);
            this.lbUsing3.Name = "lbUsing3";
            this.lbUsing3.Size = new System.Drawing.Size(0, 13);
            this.lbUsing3.TabIndex = 16;
            this.lbUsing3.Text = "";
            // 
            // lbUsing4
            // 
            this.lbUsing4.AutoSize = true;
            this.lbUsing4.Location = new System.Drawing.Point(134, 170);
            this.lbUsing4.Name = "lbUsing4";
            this.lbUsing4.Size = new System.Drawing.Size(0, 13);
            this.lbUsing4.TabIndex = 17;
            this.lbUsing4.Text = "";
            // 
            // lbUsing5
            // 
            this.lbUsing5.AutoSize = true;
            this.lbUsing5.Location = new System.Drawing.Point(134, 186);
            this.lbUsing5.Name = "lbUsing5";
            this.lbUsing5.Size = new System.Drawing.Size(0, 13);
            this.lbUsing5.TabIndex = 18;
            this.lbUsing5.Text = "";
            // 
            // grBoxOther
            // 
            this.grBoxOther.Controls.Add(this.btnJobSelector);
            this.grBoxOther.Controls.Add(this.btnHospital);
            this.grBoxOther.Controls.Add(this.btnShoppingMall);
            this.grBoxOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxOther.ForeColor = System.Drawing.Color.White;
            this.grBoxOther.Location = new System.Drawing.Point(12, 252);
            this.grBoxOther.Name = "grBoxOther";
            this.grBoxOther.Size = new System.Drawing.Size(250, 78);
            this.grBoxOther.TabIndex = 19;
            this.grBoxOther.TabStop = false;
            this.grBoxOther.Text = "Town";
            // 
            // btnJobSelector
            // 
            this.btnJobSelector.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnJobSelector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnJobSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJobSelector.ForeColor = System.Drawing.Color.White;
            this.btnJobSelector.Location = new System.Drawing.Point(6, 19);
            this.btnJobSelector.Name = "btnJobSelector";
            this.btnJobSelector.Size = new System.Drawing.Size(117, 24);
            this.btnJobSelector.TabIndex = 20;
            this.btnJobSelector.Text = "Job Selector";
            this.btnJobSelector.UseVisualStyleBackColor = false;
            this.btnJobSelector.Click += new System.EventHandler(this.btnJobSelector_Click);
            // 
            // btnHospital
            // 
            this.btnHospital.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnHospital.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHospital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHospital.ForeColor = System.Drawing.Color.White;
            this.btnHospital.Location = new System.Drawing.Point(127, 19);
            this.btnHospital.Name = "btnHospital";
            this.btnHospital.Size = new System.Drawing.Size(117, 24);
            this.btnHospital.TabIndex = 21;
            this.btnHospital.Text = "Hospital";
            this.btnHospital.UseVisualStyleBackColor = false;
            this.btnHospital.Click += new System.EventHandler(this.btnHospital_Click);
            // 
            // btnShoppingMall
            // 
            this.btnShoppingMall.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnShoppingMall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShoppingMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShoppingMall.ForeColor = System.Drawing.Color.White;
            this.btnShoppingMall.Location = new System.Drawing.Point(6, 47);
            this.btnShoppingMall.Name = "btnShoppingMall";
            this.btnShoppingMall.Size = new System.Drawing.Size(238, 24);
            this.btnShoppingMall.TabIndex = 22;
            this.btnShoppingMall.Text = "Shopping Mall";
            this.btnShoppingMall.UseVisualStyleBackColor = false;
            this.btnShoppingMall.Click += new System.EventHandler(this.btnShoppingMall_Click);
            // 
            // lbThoughts
            // 
            this.lbThoughts.BackColor = System.Drawing.Color.DimGray;
            this.lbThoughts.ForeColor = System.Drawing.Color.White;
            this.lbThoughts.Location = new System.Drawing.Point(12, 334);
            this.lbThoughts.Multiline = true;
            this.lbThoughts.Name = "lbThoughts";
            this.lbThoughts.ReadOnly = true;
            this.lbThoughts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lbThoughts.Size = new System.Drawing.Size(250, 72);
            this.lbThoughts.TabIndex = 23;
            this.lbThoughts.TextChanged += new System.EventHandler(this.lbThoughts_TextChanged);
            // 
            // txtCMD
            // 
            this.txtCMD.BackColor = System.Drawing.Color.DimGray;
            this.txtCMD.ForeColor = System.Drawing.Color.White;
            this.txtCMD.Location = new System.Drawing.Point(12, 410);
            this.txtCMD.Name = "txtCMD";
            this.txtCMD.Size = new System.Drawing.Size(250, 20);
            this.txtCMD.TabIndex = 24;
            this.txtCMD.TextChanged += new System.EventHandler(this.txtCMD_TextChanged);
            // 
            // radioHome
            // 
            this.radioHome.AutoSize = true;
            this.radioHome.ForeColor = System.Drawing.Color.White;
            this.radioHome.Location = new System.Drawing.Point(270, 29);
            this.radioHome.Name = "radioHome";
            this.radioHome.Size = new System.Drawing.Size(60, 17);
            this.radioHome.TabIndex = 25;
            this.radioHome.Text = "Home";
            this.radioHome.CheckedChanged += new System.EventHandler(this.radioHome_CheckedChanged);
            // 
            // radioEconomyWork
            // 
            this.radioEconomyWork.AutoSize = true;
            this.radioEconomyWork.ForeColor = System.Drawing.Color.White;
            this.radioEconomyWork.Location = new System.Drawing.Point(336, 29);
            this.radioEconomyWork.Name = "radioEconomyWork";
            this.radioEconomyWork.Size = new System.Drawing.Size(110, 17);
            this.radioEconomyWork.TabIndex = 26;
            this.radioEconomyWork.Text = "Economy && Work";
            this.radioEconomyWork.CheckedChanged += new System.EventHandler(this.radioEconomyWork_CheckedChanged);
            // 
            // radioCarProperties
            // 
            this.radioCarProperties.AutoSize = true;
            this.radioCarProperties.ForeColor = System.Drawing.Color.White;
            this.radioCarProperties.Location = new System.Drawing.Point(452, 29);
            this.radioCarProperties.Name = "radioCarProperties";
            this.radioCarProperties.Size = new System.Drawing.Size(118, 17);
            this.radioCarProperties.TabIndex = 27;
            this.radioCarProperties.Text = "Car && Properties";
            this.radioCarProperties.CheckedChanged += new System.EventHandler(this.radioCarProperties_CheckedChanged);
            // 
            // lbPaused
            // 
            this.lbPaused.AutoSize = true;
            this.lbPaused.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPaused.ForeColor = System.Drawing.Color.White;
            this.lbPaused.Location = new System.Drawing.Point(340, 200);
            this.lbPaused.Name = "lbPaused";
            this.lbPaused.Size = new System.Drawing.Size(160, 37);
            this.lbPaused.TabIndex = 28;
            this.lbPaused.Text = "PAUSED";
            this.lbPaused.Visible = false;
            // 
            // lbHelp
            // 
            this.lbHelp.AutoSize = false;
            this.lbHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.lbHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHelp.ForeColor = System.Drawing.Color.White;
            this.lbHelp.Location = new System.Drawing.Point(270, 52);
            this.lbHelp.Name = "lbHelp";
            this.lbHelp.Size = new System.Drawing.Size(300, 360);
            this.lbHelp.TabIndex = 29;
            this.lbHelp.Text = "Pick Home, Economy && Work or Car && Properties above.";
            this.lbHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grBoxEH
            // 
            this.grBoxEH.Controls.Add(this.label9);
            this.grBoxEH.Controls.Add(this.lbBalance);
            this.grBoxEH.Controls.Add(this.lbBankInterest);
            this.grBoxEH.Controls.Add(this.txtInnOut);
            this.grBoxEH.Controls.Add(this.lbBankInnAll);
            this.grBoxEH.Controls.Add(this.lbClear);
            this.grBoxEH.Controls.Add(this.btn500);
            this.grBoxEH.Controls.Add(this.btn5000);
            this.grBoxEH.Controls.Add(this.btn25000);
            this.grBoxEH.Controls.Add(this.btnDeposit);
            this.grBoxEH.Controls.Add(this.btnWithdraw);
            this.grBoxEH.Controls.Add(this.btnWithdrawall);
            this.grBoxEH.Controls.Add(this.label10);
            this.grBoxEH.Controls.Add(this.pbHouse);
            this.grBoxEH.Controls.Add(this.lbHouse);
            this.grBoxEH.Controls.Add(this.lbHouseExp);
            this.grBoxEH.Controls.Add(this.lbHouseExtra);
            this.grBoxEH.Controls.Add(this.btnUpgradeHouse);
            this.grBoxEH.Controls.Add(this.label15);
            this.grBoxEH.Controls.Add(this.lbEducation);
            this.grBoxEH.Controls.Add(this.prgEducation);
            this.grBoxEH.Controls.Add(this.btnStudy);
            this.grBoxEH.Controls.Add(this.lbWork);
            this.grBoxEH.Controls.Add(this.lbMWage);
            this.grBoxEH.Controls.Add(this.btnLeaveJob);
            this.grBoxEH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxEH.ForeColor = System.Drawing.Color.White;
            this.grBoxEH.Location = new System.Drawing.Point(270, 52);
            this.grBoxEH.Name = "grBoxEH";
            this.grBoxEH.Size = new System.Drawing.Size(300, 360);
            this.grBoxEH.TabIndex = 30;
            this.grBoxEH.TabStop = false;
            this.grBoxEH.Text = "Economy && Work";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Lime;
            this.label9.Location = new System.Drawing.Point(6, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "Bank";
            // 
            // lbBalance
            // 
            this.lbBalance.AutoSize = true;
            this.lbBalance.Location = new System.Drawing.Point(6, 32);
            this.lbBalance.Name = "lbBalance";
            this.lbBalance.Size = new System.Drawing.Size(86, 13);
            this.lbBalance.TabIndex = 32;
            this.lbBalance.Text = "Balance: 0 $";
            // 
            // lbBankInterest
            // 
            this.lbBankInterest.AutoSize = true;
            this.lbBankInterest.Location = new System.Drawing.Point(160, 32);
            this.lbBankInterest.Name = "lbBankInterest";
            this.lbBankInterest.Size = new System.Drawing.Size(56, 13);
            this.lbBankInterest.TabIndex = 33;
            this.lbBankInterest.Text = "Int: 0 $";
            // 
            // txtInnOut
            // 
            this.txtInnOut.BackColor = System.Drawing.Color.DimGray;
            this.txtInnOut.ForeColor = System.Drawing.Color.White;
            this.txtInnOut.Location = new System.Drawing.Point(6, 49);
            this.txtInnOut.Name = "txtInnOut";
            this.txtInnOut.ReadOnly = true;
            this.txtInnOut.Size = new System.Drawing.Size(100, 20);
            this.txtInnOut.TabIndex = 34;
            this.txtInnOut.Text = "0";
            // 
            // lbBankInnAll
            // 
            this.lbBankInnAll.AutoSize = true;
            this.lbBankInnAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbBankInnAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBankInnAll.Location = new System.Drawing.Point(112, 52);
            this.lbBankInnAll.Name = "lbBankInnAll";
            this.lbBankInnAll.Size = new System.Drawing.Size(18, 13);
            this.lbBankInnAll.TabIndex = 35;
            this.lbBankInnAll.Text = "All";
            this.lbBankInnAll.Click += new System.EventHandler(this.lbBankInnAll_Click);
            this.lbBankInnAll.MouseEnter += new System.EventHandler(this.lbBankInnAll_MouseEnter);
            this.lbBankInnAll.MouseLeave += new System.EventHandler(this.lbBankInnAll_MouseLeave);
            // 
            // lbClear
            // 
            this.lbClear.AutoSize = true;
            this.lbClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbClear.Location = new System.Drawing.Point(140, 52);
            this.lbClear.Name = "lbClear";
            this.lbClear.Size = new System.Drawing.Size(31, 13);
            this.lbClear.TabIndex = 36;
            this.lbClear.Text = "Clear";
            this.lbClear.Click += new System.EventHandler(this.lbClear_Click);
            this.lbClear.MouseEnter += new System.EventHandler(this.lbClear_MouseEnter);
            this.lbClear.MouseLeave += new System.EventHandler(this.lbClear_MouseLeave);
            // 
            // btn500
            // 
            this.btn500.BackColor = System.Drawing.Color.LightSlateGray;
            this.btn500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn500.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn500.ForeColor = System.Drawing.Color.White;
            this.btn500.Location = new System.Drawing.Point(6, 73);
            this.btn500.Name = "btn500";
            this.btn500.Size = new System.Drawing.Size(90, 22);
            this.btn500.TabIndex = 37;
            this.btn500.Text = "+ 500 $";
            this.btn500.UseVisualStyleBackColor = false;
            this.btn500.Click += new System.EventHandler(this.btn500_Click);
            // 
            // btn5000
            // 
            this.btn5000.BackColor = System.Drawing.Color.LightSlateGray;
            this.btn5000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn5000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5000.ForeColor = System.Drawing.Color.White;
            this.btn5000.Location = new System.Drawing.Point(102, 73);
            this.btn5000.Name = "btn5000";
            this.btn5000.Size = new System.Drawing.Size(90, 22);
            this.btn5000.TabIndex = 38;
            this.btn5000.Text = "+ 5000 $";
            this.btn5000.UseVisualStyleBackColor = false;
            this.btn5000.Click += new System.EventHandler(this.btn5000_Click);
            // 
            // btn25000
            // 
            this.btn25000.BackColor = System.Drawing.Color.LightSlateGray;
            this.btn25000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn25000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn25000.ForeColor = System.Drawing.Color.White;
            this.btn25000.Location = new System.Drawing.Point(198, 73);
            this.btn25000.Name = "btn25000";
            this.btn25000.Size = new System.Drawing.Size(94, 22);
            this.btn25000.TabIndex = 39;
            this.btn25000.Text = "+ 25000 $";
            this.btn25000.UseVisualStyleBackColor = false;
            this.btn25000.Click += new System.EventHandler(this.btn25000_Click);
            // 
            // btnDeposit
            // 
            this.btnDeposit.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnDeposit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeposit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeposit.ForeColor = System.Drawing.Color.White;
            this.btnDeposit.Location = new System.Drawing.Point(6, 99);
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.Size = new System.Drawing.Size(90, 22);
            this.btnDeposit.TabIndex = 40;
            this.btnDeposit.Text = "Deposit";
            this.btnDeposit.UseVisualStyleBackColor = false;
            this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
            // 
            // btnWithdraw
            // 
            this.btnWithdraw.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnWithdraw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWithdraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWithdraw.ForeColor = System.Drawing.Color.White;
            this.btnWithdraw.Location = new System.Drawing.Point(102, 99);
            this.btnWithdraw.Name = "btnWithdraw";
            this.btnWithdraw.Size = new System.Drawing.Size(90, 22);
            this.btnWithdraw.TabIndex = 41;
            this.btnWithdraw.Text = "Withdraw";
            this.btnWithdraw.UseVisualStyleBackColor = false;
            this.btnWithdraw.Click += new System.EventHandler(this.btnWithdraw_Click);
            // 
            // btnWithdrawall
            // 
            this.btnWithdrawall.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnWithdrawall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWithdrawall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWithdrawall.ForeColor = System.Drawing.Color.White;
            this.btnWithdrawall.Location = new System.Drawing.Point(198, 99);
            this.btnWithdrawall.Name = "btnWithdrawall";
            this.btnWithdrawall.Size = new System.Drawing.Size(94, 22);
            this.btnWithdrawall.TabIndex = 42;
            this.btnWithdrawall.Text = "Withdraw All";
            this.btnWithdrawall.UseVisualStyleBackColor = false;
            this.btnWithdrawall.Click += new System.EventHandler(this.btnWithdrawall_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Lime;
            this.label10.Location = new System.Drawing.Point(6, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 13);
            this.label10.TabIndex = 43;
            this.label10.Text = "House";
            // 
            // pbHouse
            // 
            this.pbHouse.Image = global::LifeBiz.Properties.Resources.hus1;
            this.pbHouse.Location = new System.Drawing.Point(6, 144);
            this.pbHouse.Name = "pbHouse";
            this.pbHouse.Size = new System.Drawing.Size(64, 48);
            this.pbHouse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHouse.TabIndex = 44;
            this.pbHouse.TabStop = false;
            // 
            // lbHouse
            // 
            this.lbHouse.AutoSize = true;
            this.lbHouse.Location = new System.Drawing.Point(76, 144);
            this.lbHouse.Name = "lbHouse";
            this.lbHouse.Size = new System.Drawing.Size(146, 13);
            this.lbHouse.TabIndex = 45;
            this.lbHouse.Text = "Status: Living in a box.";
            // 
            // lbHouseExp
            // 
            this.lbHouseExp.AutoSize = true;
            this.lbHouseExp.Location = new System.Drawing.Point(76, 160);
            this.lbHouseExp.Name = "lbHouseExp";
            this.lbHouseExp.Size = new System.Drawing.Size(136, 13);
            this.lbHouseExp.TabIndex = 46;
            this.lbHouseExp.Text = "Monthly Expenses: 0 $";
            // 
            // lbHouseExtra
            // 
            this.lbHouseExtra.AutoSize = true;
            this.lbHouseExtra.Location = new System.Drawing.Point(76, 176);
            this.lbHouseExtra.Name = "lbHouseExtra";
            this.lbHouseExtra.Size = new System.Drawing.Size(0, 13);
            this.lbHouseExtra.TabIndex = 47;
            this.lbHouseExtra.Text = "";
            // 
            // btnUpgradeHouse
            // 
            this.btnUpgradeHouse.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnUpgradeHouse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpgradeHouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpgradeHouse.ForeColor = System.Drawing.Color.White;
            this.btnUpgradeHouse.Location = new System.Drawing.Point(6, 196);
            this.btnUpgradeHouse.Name = "btnUpgradeHouse";
            this.btnUpgradeHouse.Size = new System.Drawing.Size(286, 34);
            this.btnUpgradeHouse.TabIndex = 48;
            this.btnUpgradeHouse.Text = "Rent a Flat 2000 $    250 $ each month.\r\n0 $ each month.";
            this.btnUpgradeHouse.UseVisualStyleBackColor = false;
            this.btnUpgradeHouse.Click += new System.EventHandler(this.btnUpgradeHouse_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Lime;
            this.label15.Location = new System.Drawing.Point(6, 236);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 13);
            this.label15.TabIndex = 49;
            this.label15.Text = "Work && School";
            // 
            // lbEducation
            // 
            this.lbEducation.AutoSize = true;
            this.lbEducation.Location = new System.Drawing.Point(6, 252);
            this.lbEducation.Name = "lbEducation";
            this.lbEducation.Size = new System.Drawing.Size(150, 13);
            this.lbEducation.TabIndex = 50;
            this.lbEducation.Text = "Education: Basic Education";
            // 
            // prgEducation
            // 
            this.prgEducation.Location = new System.Drawing.Point(6, 268);
            this.prgEducation.Maximum = 500;
            this.prgEducation.Name = "prgEducation";
            this.prgEducation.Size = new System.Drawing.Size(286, 12);
            this.prgEducation.TabIndex = 51;
            // 
            // btnStudy
            // 
            this.btnStudy.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnStudy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudy.ForeColor = System.Drawing.Color.White;
            this.btnStudy.Location = new System.Drawing.Point(6, 284);
            this.btnStudy.Name = "btnStudy";
            this.btnStudy.Size = new System.Drawing.Size(286, 22);
            this.btnStudy.TabIndex = 52;
            this.btnStudy.Text = "Second Education - 10000 $";
            this.btnStudy.UseVisualStyleBackColor = false;
            this.btnStudy.Click += new System.EventHandler(this.btnStudy_Click);
            // 
            // lbWork
            // 
            this.lbWork.AutoSize = true;
            this.lbWork.Location = new System.Drawing.Point(6, 310);
            this.lbWork.Name = "lbWork";
            this.lbWork.Size = new System.Drawing.Size(118, 13);
            this.lbWork.TabIndex = 53;
            this.lbWork.Text = "Status: Unemployed";
            // 
            // lbMWage
            // 
            this.lbMWage.AutoSize = true;
            this.lbMWage.Location = new System.Drawing.Point(160, 310);
            this.lbMWage.Name = "lbMWage";
            this.lbMWage.Size = new System.Drawing.Size(118, 13);
            this.lbMWage.TabIndex = 54;
            this.lbMWage.Text = "Monthly Wage: 50 $";
            // 
            // btnLeaveJob
            // 
            this.btnLeaveJob.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnLeaveJob.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeaveJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeaveJob.ForeColor = System.Drawing.Color.White;
            this.btnLeaveJob.Location = new System.Drawing.Point(6, 328);
            this.btnLeaveJob.Name = "btnLeaveJob";
            this.btnLeaveJob.Size = new System.Drawing.Size(286, 22);
            this.btnLeaveJob.TabIndex = 55;
            this.btnLeaveJob.Text = "Leave Job";
            this.btnLeaveJob.UseVisualStyleBackColor = false;
            this.btnLeaveJob.Click += new System.EventHandler(this.btnLeaveJob_Click);
            // 
            // grBoxFun
            // 
            this.grBoxFun.Controls.Add(this.label12);
            this.grBoxFun.Controls.Add(this.pictureBox4);
            this.grBoxFun.Controls.Add(this.lbUseBike);
            this.grBoxFun.Controls.Add(this.prgTrimCycle);
            this.grBoxFun.Controls.Add(this.lbLiftWeights);
            this.grBoxFun.Controls.Add(this.prgLiftWeights);
            this.grBoxFun.Controls.Add(this.label11);
            this.grBoxFun.Controls.Add(this.label16);
            this.grBoxFun.Controls.Add(this.btnGoout);
            this.grBoxFun.Controls.Add(this.btnBowling);
            this.grBoxFun.Controls.Add(this.btnRestaurant);
            this.grBoxFun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxFun.ForeColor = System.Drawing.Color.White;
            this.grBoxFun.Location = new System.Drawing.Point(270, 52);
            this.grBoxFun.Name = "grBoxFun";
            this.grBoxFun.Size = new System.Drawing.Size(300, 360);
            this.grBoxFun.TabIndex = 56;
            this.grBoxFun.TabStop = false;
            this.grBoxFun.Text = "Home";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Lime;
            this.label12.Location = new System.Drawing.Point(6, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 13);
            this.label12.TabIndex = 57;
            this.label12.Text = "Exercise";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::LifeBiz.Properties.Resources.gym;
            this.pictureBox4.Location = new System.Drawing.Point(6, 32);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(100, 75);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 58;
            this.pictureBox4.TabStop = false;
            // 
            // lbUseBike
            // 
            this.lbUseBike.BackColor = System.Drawing.Color.LightSlateGray;
            this.lbUseBike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbUseBike.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbUseBike.ForeColor = System.Drawing.Color.White;
            this.lbUseBike.Location = new System.Drawing.Point(112, 32);
            this.lbUseBike.Name = "lbUseBike";
            this.lbUseBike.Size = new System.Drawing.Size(180, 24);
            this.lbUseBike.TabIndex = 59;
            this.lbUseBike.Text = "Trim cycle - 80 $";
            this.lbUseBike.UseVisualStyleBackColor = false;
            this.lbUseBike.Click += new System.EventHandler(this.lbUseBike_Click);
            // 
            // prgTrimCycle
            // 
            this.prgTrimCycle.Location = new System.Drawing.Point(112, 58);
            this.prgTrimCycle.Maximum = 50;
            this.prgTrimCycle.Name = "prgTrimCycle";
            this.prgTrimCycle.Size = new System.Drawing.Size(180, 10);
            this.prgTrimCycle.TabIndex = 60;
            this.prgTrimCycle.Visible = false;
            // 
            // lbLiftWeights
            // 
            this.lbLiftWeights.BackColor = System.Drawing.Color.LightSlateGray;
            this.lbLiftWeights.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbLiftWeights.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLiftWeights.ForeColor = System.Drawing.Color.White;
            this.lbLiftWeights.Location = new System.Drawing.Point(112, 72);
            this.lbLiftWeights.Name = "lbLiftWeights";
            this.lbLiftWeights.Size = new System.Drawing.Size(180, 24);
            this.lbLiftWeights.TabIndex = 61;
            this.lbLiftWeights.Text = "Lift weights - 50 $";
            this.lbLiftWeights.UseVisualStyleBackColor = false;
            this.lbLiftWeights.Click += new System.EventHandler(this.lbLiftWeights_Click);
            // 
            // prgLiftWeights
            // 
            this.prgLiftWeights.Location = new System.Drawing.Point(112, 98);
            this.prgLiftWeights.Maximum = 25;
            this.prgLiftWeights.Name = "prgLiftWeights";
            this.prgLiftWeights.Size = new System.Drawing.Size(180, 10);
            this.prgLiftWeights.TabIndex = 62;
            this.prgLiftWeights.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(229, 13);
            this.label11.TabIndex = 63;
            this.label11.Text = "Exercise keeps the weight down.";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Lime;
            this.label16.Location = new System.Drawing.Point(6, 136);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(45, 13);
            this.label16.TabIndex = 64;
            this.label16.Text = "Go out";
            // 
            // btnGoout
            // 
            this.btnGoout.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnGoout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGoout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGoout.ForeColor = System.Drawing.Color.White;
            this.btnGoout.Location = new System.Drawing.Point(6, 152);
            this.btnGoout.Name = "btnGoout";
            this.btnGoout.Size = new System.Drawing.Size(286, 24);
            this.btnGoout.TabIndex = 65;
            this.btnGoout.Text = "Party - 50 to 300 $";
            this.btnGoout.UseVisualStyleBackColor = false;
            this.btnGoout.Click += new System.EventHandler(this.btnGoout_Click);
            // 
            // btnBowling
            // 
            this.btnBowling.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnBowling.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBowling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBowling.ForeColor = System.Drawing.Color.White;
            this.btnBowling.Location = new System.Drawing.Point(6, 180);
            this.btnBowling.Name = "btnBowling";
            this.btnBowling.Size = new System.Drawing.Size(286, 24);
            this.btnBowling.TabIndex = 66;
            this.btnBowling.Text = "Bowling - 100 $";
            this.btnBowling.UseVisualStyleBackColor = false;
            this.btnBowling.Click += new System.EventHandler(this.btnBowling_Click);
            // 
            // btnRestaurant
            // 
            this.btnRestaurant.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnRestaurant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRestaurant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestaurant.ForeColor = System.Drawing.Color.White;
            this.btnRestaurant.Location = new System.Drawing.Point(6, 208);
            this.btnRestaurant.Name = "btnRestaurant";
            this.btnRestaurant.Size = new System.Drawing.Size(286, 24);
            this.btnRestaurant.TabIndex = 67;
            this.btnRestaurant.Text = "Restaurant - 150 $";
            this.btnRestaurant.UseVisualStyleBackColor = false;
            this.btnRestaurant.Click += new System.EventHandler(this.btnRestaurant_Click);
            // 
            // grBoxOthers
            // 
            this.grBoxOthers.Controls.Add(this.lbPropertyLabel);
            this.grBoxOthers.Controls.Add(this.listSelectProperty);
            this.grBoxOthers.Controls.Add(this.pBoxProperties);
            this.grBoxOthers.Controls.Add(this.lbPropertyIncome);
            this.grBoxOthers.Controls.Add(this.lbPropertyValue);
            this.grBoxOthers.Controls.Add(this.btnProperty);
            this.grBoxOthers.Controls.Add(this.label17);
            this.grBoxOthers.Controls.Add(this.lbCarName);
            this.grBoxOthers.Controls.Add(this.pBoxCarPicture);
            this.grBoxOthers.Controls.Add(this.lbCarCondition);
            this.grBoxOthers.Controls.Add(this.lbCarHP);
            this.grBoxOthers.Controls.Add(this.lbCarValue);
            this.grBoxOthers.Controls.Add(this.lbCarEngine);
            this.grBoxOthers.Controls.Add(this.btnCarShop);
            this.grBoxOthers.Controls.Add(this.btnCarRepair);
            this.grBoxOthers.Controls.Add(this.btnCarSell);
            this.grBoxOthers.Controls.Add(this.btnUpgrade);
            this.grBoxOthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxOthers.ForeColor = System.Drawing.Color.White;
            this.grBoxOthers.Location = new System.Drawing.Point(270, 52);
            this.grBoxOthers.Name = "grBoxOthers";
            this.grBoxOthers.Size = new System.Drawing.Size(300, 360);
            this.grBoxOthers.TabIndex = 68;
            this.grBoxOthers.TabStop = false;
            this.grBoxOthers.Text = "Car && Properties";
            // 
            // lbPropertyLabel
            // 
            this.lbPropertyLabel.AutoSize = true;
            this.lbPropertyLabel.ForeColor = System.Drawing.Color.Lime;
            this.lbPropertyLabel.Location = new System.Drawing.Point(6, 16);
            this.lbPropertyLabel.Name = "lbPropertyLabel";
            this.lbPropertyLabel.Size = new System.Drawing.Size(69, 13);
            this.lbPropertyLabel.TabIndex = 69;
            this.lbPropertyLabel.Text = "Properties";
            // 
            // listSelectProperty
            // 
            this.listSelectProperty.BackColor = System.Drawing.Color.DimGray;
            this.listSelectProperty.ForeColor = System.Drawing.Color.White;
            this.listSelectProperty.FormattingEnabled = true;
            this.listSelectProperty.Items.AddRange(new object[] {
            "Birmingham Ave 12",
            "Lawrence Ave 9",
            "Marion Ave 6",
            "Pekin Ave 1"});
            this.listSelectProperty.Location = new System.Drawing.Point(6, 32);
            this.listSelectProperty.Name = "listSelectProperty";
            this.listSelectProperty.Size = new System.Drawing.Size(140, 56);
            this.listSelectProperty.TabIndex = 70;
            this.listSelectProperty.SelectedIndexChanged += new System.EventHandler(this.listSelectProperty_SelectedIndexChanged);
            // 
            // pBoxProperties
            // 
            this.pBoxProperties.Location = new System.Drawing.Point(152, 32);
            this.pBoxProperties.Name = "pBoxProperties";
            this.pBoxProperties.Size = new System.Drawing.Size(64, 48);
            this.pBoxProperties.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxProperties.TabIndex = 71;
            this.pBoxProperties.TabStop = false;
            // 
            // lbPropertyIncome
            // 
            this.lbPropertyIncome.AutoSize = true;
            this.lbPropertyIncome.Location = new System.Drawing.Point(6, 94);
            this.lbPropertyIncome.Name = "lbPropertyIncome";
            this.lbPropertyIncome.Size = new System.Drawing.Size(100, 13);
            this.lbPropertyIncome.TabIndex = 72;
            this.lbPropertyIncome.Text = "Monthly Inc: 0 $";
            // 
            // lbPropertyValue
            // 
            this.lbPropertyValue.AutoSize = true;
            this.lbPropertyValue.Location = new System.Drawing.Point(6, 110);
            this.lbPropertyValue.Name = "lbPropertyValue";
            this.lbPropertyValue.Size = new System.Drawing.Size(70, 13);
            this.lbPropertyValue.TabIndex = 73;
            this.lbPropertyValue.Text = "Value: 0 $";
            // 
            // btnProperty
            // 
            this.btnProperty.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnProperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProperty.ForeColor = System.Drawing.Color.White;
            this.btnProperty.Location = new System.Drawing.Point(152, 92);
            this.btnProperty.Name = "btnProperty";
            this.btnProperty.Size = new System.Drawing.Size(140, 24);
            this.btnProperty.TabIndex = 74;
            this.btnProperty.Text = "Purchase";
            this.btnProperty.UseVisualStyleBackColor = false;
            this.btnProperty.Click += new System.EventHandler(this.btnProperty_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Lime;
            this.label17.Location = new System.Drawing.Point(6, 136);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 75;
            this.label17.Text = "Car";
            // 
            // lbCarName
            // 
            this.lbCarName.AutoSize = true;
            this.lbCarName.Location = new System.Drawing.Point(6, 152);
            this.lbCarName.Name = "lbCarName";
            this.lbCarName.Size = new System.Drawing.Size(60, 13);
            this.lbCarName.TabIndex = 76;
            this.lbCarName.Text = "Your Car:";
            // 
            // pBoxCarPicture
            // 
            this.pBoxCarPicture.Image = global::LifeBiz.Properties.Resources.NoCar;
            this.pBoxCarPicture.Location = new System.Drawing.Point(6, 168);
            this.pBoxCarPicture.Name = "pBoxCarPicture";
            this.pBoxCarPicture.Size = new System.Drawing.Size(100, 60);
            this.pBoxCarPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxCarPicture.TabIndex = 77;
            this.pBoxCarPicture.TabStop = false;
            // 
            // lbCarCondition
            // 
            this.lbCarCondition.AutoSize = true;
            this.lbCarCondition.Location = new System.Drawing.Point(112, 168);
            this.lbCarCondition.Name = "lbCarCondition";
            this.lbCarCondition.Size = new System.Drawing.Size(86, 13);
            this.lbCarCondition.TabIndex = 78;
            this.lbCarCondition.Text = "Condition: 0%";
            // 
            // lbCarHP
            // 
            this.lbCarHP.AutoSize = true;
            this.lbCarHP.Location = new System.Drawing.Point(112, 184);
            this.lbCarHP.Name = "lbCarHP";
            this.lbCarHP.Size = new System.Drawing.Size(88, 13);
            this.lbCarHP.TabIndex = 79;
            this.lbCarHP.Text = "HorsePower: 0";
            // 
            // lbCarValue
            // 
            this.lbCarValue.AutoSize = true;
            this.lbCarValue.Location = new System.Drawing.Point(112, 200);
            this.lbCarValue.Name = "lbCarValue";
            this.lbCarValue.Size = new System.Drawing.Size(50, 13);
            this.lbCarValue.TabIndex = 80;
            this.lbCarValue.Text = "Value: 0";
            // 
            // lbCarEngine
            // 
            this.lbCarEngine.AutoSize = true;
            this.lbCarEngine.Location = new System.Drawing.Point(112, 216);
            this.lbCarEngine.Name = "lbCarEngine";
            this.lbCarEngine.Size = new System.Drawing.Size(84, 13);
            this.lbCarEngine.TabIndex = 81;
            this.lbCarEngine.Text = "Engine: 0 ccm";
            // 
            // btnCarShop
            // 
            this.btnCarShop.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnCarShop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCarShop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCarShop.ForeColor = System.Drawing.Color.White;
            this.btnCarShop.Location = new System.Drawing.Point(6, 236);
            this.btnCarShop.Name = "btnCarShop";
            this.btnCarShop.Size = new System.Drawing.Size(140, 24);
            this.btnCarShop.TabIndex = 82;
            this.btnCarShop.Text = "Car Shop";
            this.btnCarShop.UseVisualStyleBackColor = false;
            this.btnCarShop.Click += new System.EventHandler(this.btnCarShop_Click);
            // 
            // btnCarRepair
            // 
            this.btnCarRepair.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnCarRepair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCarRepair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCarRepair.ForeColor = System.Drawing.Color.White;
            this.btnCarRepair.Location = new System.Drawing.Point(152, 236);
            this.btnCarRepair.Name = "btnCarRepair";
            this.btnCarRepair.Size = new System.Drawing.Size(140, 24);
            this.btnCarRepair.TabIndex = 83;
            this.btnCarRepair.Text = "Repair Car";
            this.btnCarRepair.UseVisualStyleBackColor = false;
            this.btnCarRepair.Click += new System.EventHandler(this.btnCarRepair_Click);
            // 
            // btnCarSell
            // 
            this.btnCarSell.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnCarSell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCarSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCarSell.ForeColor = System.Drawing.Color.White;
            this.btnCarSell.Location = new System.Drawing.Point(6, 264);
            this.btnCarSell.Name = "btnCarSell";
            this.btnCarSell.Size = new System.Drawing.Size(140, 24);
            this.btnCarSell.TabIndex = 84;
            this.btnCarSell.Text = "Sell Car";
            this.btnCarSell.UseVisualStyleBackColor = false;
            this.btnCarSell.Click += new System.EventHandler(this.btnCarSell_Click);
            // 
            // btnUpgrade
            // 
            this.btnUpgrade.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnUpgrade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpgrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpgrade.ForeColor = System.Drawing.Color.White;
            this.btnUpgrade.Location = new System.Drawing.Point(152, 264);
            this.btnUpgrade.Name = "btnUpgrade";
            this.btnUpgrade.Size = new System.Drawing.Size(140, 24);
            this.btnUpgrade.TabIndex = 85;
            this.btnUpgrade.Text = "Upgrade 1 - 10000 $";
            this.btnUpgrade.UseVisualStyleBackColor = false;
            this.btnUpgrade.Click += new System.EventHandler(this.btnUpgrade_Click);
            // 
            // lbRemember
            // 
            this.lbRemember.AutoSize = true;
            this.lbRemember.ForeColor = System.Drawing.Color.Yellow;
            this.lbRemember.Location = new System.Drawing.Point(270, 416);
            this.lbRemember.Name = "lbRemember";
            this.lbRemember.Size = new System.Drawing.Size(290, 13);
            this.lbRemember.TabIndex = 86;
            this.lbRemember.Text = "Remember to buy food in the Shopping Mall!";
            // 
            // grBoxGroceryStore
            // 
            this.grBoxGroceryStore.Controls.Add(this.label13);
            this.grBoxGroceryStore.Controls.Add(this.lbGroceryStore);
            this.grBoxGroceryStore.Controls.Add(this.label14);
            this.grBoxGroceryStore.Controls.Add(this.lbPrice);
            this.grBoxGroceryStore.Controls.Add(this.lbDescription);
            this.grBoxGroceryStore.Controls.Add(this.btnBuyFood);
            this.grBoxGroceryStore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxGroceryStore.ForeColor = System.Drawing.Color.White;
            this.grBoxGroceryStore.Location = new System.Drawing.Point(578, 27);
            this.grBoxGroceryStore.Name = "grBoxGroceryStore";
            this.grBoxGroceryStore.Size = new System.Drawing.Size(280, 150);
            this.grBoxGroceryStore.TabIndex = 87;
            this.grBoxGroceryStore.TabStop = false;
            this.grBoxGroceryStore.Text = "Fridge";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 88;
            this.label13.Text = "At home:";
            // 
            // lbGroceryStore
            // 
            this.lbGroceryStore.BackColor = System.Drawing.Color.DimGray;
            this.lbGroceryStore.ForeColor = System.Drawing.Color.White;
            this.lbGroceryStore.FormattingEnabled = true;
            this.lbGroceryStore.Location = new System.Drawing.Point(6, 32);
            this.lbGroceryStore.Name = "lbGroceryStore";
            this.lbGroceryStore.Size = new System.Drawing.Size(130, 108);
            this.lbGroceryStore.TabIndex = 89;
            this.lbGroceryStore.SelectedIndexChanged += new System.EventHandler(this.lbGroceryStore_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(142, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 90;
            this.label14.Text = "Selected:";
            // 
            // lbPrice
            // 
            this.lbPrice.AutoSize = true;
            this.lbPrice.Location = new System.Drawing.Point(142, 32);
            this.lbPrice.Name = "lbPrice";
            this.lbPrice.Size = new System.Drawing.Size(58, 13);
            this.lbPrice.TabIndex = 91;
            this.lbPrice.Text = "Quantity:";
            // 
            // lbDescription
            // 
            this.lbDescription.AutoSize = false;
            this.lbDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDescription.Location = new System.Drawing.Point(142, 50);
            this.lbDescription.Name = "lbDescription";
            this.lbDescription.Size = new System.Drawing.Size(132, 52);
            this.lbDescription.TabIndex = 92;
            this.lbDescription.Text = "";
            // 
            // btnBuyFood
            // 
            this.btnBuyFood.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnBuyFood.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBuyFood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuyFood.ForeColor = System.Drawing.Color.White;
            this.btnBuyFood.Location = new System.Drawing.Point(142, 116);
            this.btnBuyFood.Name = "btnBuyFood";
            this.btnBuyFood.Size = new System.Drawing.Size(132, 24);
            this.btnBuyFood.TabIndex = 93;
            this.btnBuyFood.Text = "Eat";
            this.btnBuyFood.UseVisualStyleBackColor = false;
            this.btnBuyFood.Click += new System.EventHandler(this.btnBuyFood_Click);
            // 
            // grBoxStocks
            // 
            this.grBoxStocks.Controls.Add(this.label1);
            this.grBoxStocks.Controls.Add(this.label2);
            this.grBoxStocks.Controls.Add(this.label3);
            this.grBoxStocks.Controls.Add(this.label4);
            this.grBoxStocks.Controls.Add(this.lbOkGymStock);
            this.grBoxStocks.Controls.Add(this.txtStock1Value);
            this.grBoxStocks.Controls.Add(this.pbStock1);
            this.grBoxStocks.Controls.Add(this.txtStock1Own);
            this.grBoxStocks.Controls.Add(this.lbAppleStock);
            this.grBoxStocks.Controls.Add(this.txtStock2Value);
            this.grBoxStocks.Controls.Add(this.pbStock2);
            this.grBoxStocks.Controls.Add(this.txtStock2Own);
            this.grBoxStocks.Controls.Add(this.lbNokiaStock);
            this.grBoxStocks.Controls.Add(this.txtStock3Value);
            this.grBoxStocks.Controls.Add(this.pbStock3);
            this.grBoxStocks.Controls.Add(this.txtStock3Own);
            this.grBoxStocks.Controls.Add(this.lbLGStock);
            this.grBoxStocks.Controls.Add(this.txtStock4Value);
            this.grBoxStocks.Controls.Add(this.pbStock4);
            this.grBoxStocks.Controls.Add(this.txtStock4Own);
            this.grBoxStocks.Controls.Add(this.lbDellStock);
            this.grBoxStocks.Controls.Add(this.txtStock5Value);
            this.grBoxStocks.Controls.Add(this.pbStock5);
            this.grBoxStocks.Controls.Add(this.txtStock5Own);
            this.grBoxStocks.Controls.Add(this.txtStockSelected);
            this.grBoxStocks.Controls.Add(this.txtSellBuy);
            this.grBoxStocks.Controls.Add(this.btnStockBuy);
            this.grBoxStocks.Controls.Add(this.btnStockSell);
            this.grBoxStocks.Controls.Add(this.lbBought);
            this.grBoxStocks.Controls.Add(this.btnSwitchToCasino);
            this.grBoxStocks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxStocks.ForeColor = System.Drawing.Color.White;
            this.grBoxStocks.Location = new System.Drawing.Point(578, 181);
            this.grBoxStocks.Name = "grBoxStocks";
            this.grBoxStocks.Size = new System.Drawing.Size(280, 225);
            this.grBoxStocks.TabIndex = 94;
            this.grBoxStocks.TabStop = false;
            this.grBoxStocks.Text = "Stocks";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 95;
            this.label1.Text = "Company";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(96, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 96;
            this.label2.Text = "Value";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(162, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 97;
            this.label3.Text = "+/-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(194, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 98;
            this.label4.Text = "Own";
            // 
            // lbOkGymStock
            // 
            this.lbOkGymStock.AutoSize = true;
            this.lbOkGymStock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbOkGymStock.Location = new System.Drawing.Point(6, 37);
            this.lbOkGymStock.Name = "lbOkGymStock";
            this.lbOkGymStock.Size = new System.Drawing.Size(40, 13);
            this.lbOkGymStock.TabIndex = 99;
            this.lbOkGymStock.Text = "OkGym";
            this.lbOkGymStock.Click += new System.EventHandler(this.lbOkGymStock_Click);
            // 
            // txtStock1Value
            // 
            this.txtStock1Value.BackColor = System.Drawing.Color.DimGray;
            this.txtStock1Value.ForeColor = System.Drawing.Color.White;
            this.txtStock1Value.Location = new System.Drawing.Point(96, 34);
            this.txtStock1Value.Name = "txtStock1Value";
            this.txtStock1Value.ReadOnly = true;
            this.txtStock1Value.Size = new System.Drawing.Size(62, 20);
            this.txtStock1Value.TabIndex = 100;
            this.txtStock1Value.Text = "2105 $";
            // 
            // pbStock1
            // 
            this.pbStock1.Image = global::LifeBiz.Properties.Resources.midt;
            this.pbStock1.Location = new System.Drawing.Point(166, 36);
            this.pbStock1.Name = "pbStock1";
            this.pbStock1.Size = new System.Drawing.Size(16, 16);
            this.pbStock1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStock1.TabIndex = 101;
            this.pbStock1.TabStop = false;
            // 
            // txtStock1Own
            // 
            this.txtStock1Own.BackColor = System.Drawing.Color.DimGray;
            this.txtStock1Own.ForeColor = System.Drawing.Color.White;
            this.txtStock1Own.Location = new System.Drawing.Point(194, 34);
            this.txtStock1Own.Name = "txtStock1Own";
            this.txtStock1Own.ReadOnly = true;
            this.txtStock1Own.Size = new System.Drawing.Size(80, 20);
            this.txtStock1Own.TabIndex = 102;
            this.txtStock1Own.Text = "0";
            // 
            // lbAppleStock
            // 
            this.lbAppleStock.AutoSize = true;
            this.lbAppleStock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbAppleStock.Location = new System.Drawing.Point(6, 59);
            this.lbAppleStock.Name = "lbAppleStock";
            this.lbAppleStock.Size = new System.Drawing.Size(40, 13);
            this.lbAppleStock.TabIndex = 103;
            this.lbAppleStock.Text = "Apple";
            this.lbAppleStock.Click += new System.EventHandler(this.lbAppleStock_Click);
            // 
            // txtStock2Value
            // 
            this.txtStock2Value.BackColor = System.Drawing.Color.DimGray;
            this.txtStock2Value.ForeColor = System.Drawing.Color.White;
            this.txtStock2Value.Location = new System.Drawing.Point(96, 56);
            this.txtStock2Value.Name = "txtStock2Value";
            this.txtStock2Value.ReadOnly = true;
            this.txtStock2Value.Size = new System.Drawing.Size(62, 20);
            this.txtStock2Value.TabIndex = 104;
            this.txtStock2Value.Text = "5305 $";
            // 
            // pbStock2
            // 
            this.pbStock2.Image = global::LifeBiz.Properties.Resources.midt;
            this.pbStock2.Location = new System.Drawing.Point(166, 58);
            this.pbStock2.Name = "pbStock2";
            this.pbStock2.Size = new System.Drawing.Size(16, 16);
            this.pbStock2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStock2.TabIndex = 105;
            this.pbStock2.TabStop = false;
            // 
            // txtStock2Own
            // 
            this.txtStock2Own.BackColor = System.Drawing.Color.DimGray;
            this.txtStock2Own.ForeColor = System.Drawing.Color.White;
            this.txtStock2Own.Location = new System.Drawing.Point(194, 56);
            this.txtStock2Own.Name = "txtStock2Own";
            this.txtStock2Own.ReadOnly = true;
            this.txtStock2Own.Size = new System.Drawing.Size(80, 20);
            this.txtStock2Own.TabIndex = 106;
            this.txtStock2Own.Text = "0";
            // 
            // lbNokiaStock
            // 
            this.lbNokiaStock.AutoSize = true;
            this.lbNokiaStock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbNokiaStock.Location = new System.Drawing.Point(6, 81);
            this.lbNokiaStock.Name = "lbNokiaStock";
            this.lbNokiaStock.Size = new System.Drawing.Size(40, 13);
            this.lbNokiaStock.TabIndex = 107;
            this.lbNokiaStock.Text = "Nokia";
            this.lbNokiaStock.Click += new System.EventHandler(this.lbNokiaStock_Click);
            // 
            // txtStock3Value
            // 
            this.txtStock3Value.BackColor = System.Drawing.Color.DimGray;
            this.txtStock3Value.ForeColor = System.Drawing.Color.White;
            this.txtStock3Value.Location = new System.Drawing.Point(96, 78);
            this.txtStock3Value.Name = "txtStock3Value";
            this.txtStock3Value.ReadOnly = true;
            this.txtStock3Value.Size = new System.Drawing.Size(62, 20);
            this.txtStock3Value.TabIndex = 108;
            this.txtStock3Value.Text = "3700 $";
            // 
            // pbStock3
            // 
            this.pbStock3.Image = global::LifeBiz.Properties.Resources.midt;
            this.pbStock3.Location = new System.Drawing.Point(166, 80);
            this.pbStock3.Name = "pbStock3";
            this.pbStock3.Size = new System.Drawing.Size(16, 16);
            this.pbStock3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStock3.TabIndex = 109;
            this.pbStock3.TabStop = false;
            // 
            // txtStock3Own
            // 
            this.txtStock3Own.BackColor = System.Drawing.Color.DimGray;
            this.txtStock3Own.ForeColor = System.Drawing.Color.White;
            this.txtStock3Own.Location = new System.Drawing.Point(194, 78);
            this.txtStock3Own.Name = "txtStock3Own";
            this.txtStock3Own.ReadOnly = true;
            this.txtStock3Own.Size = new System.Drawing.Size(80, 20);
            this.txtStock3Own.TabIndex = 110;
            this.txtStock3Own.Text = "0";
            // 
            // lbLGStock
            // 
            this.lbLGStock.AutoSize = true;
            this.lbLGStock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbLGStock.Location = new System.Drawing.Point(6, 103);
            this.lbLGStock.Name = "lbLGStock";
            this.lbLGStock.Size = new System.Drawing.Size(16, 13);
            this.lbLGStock.TabIndex = 111;
            this.lbLGStock.Text = "LG";
            this.lbLGStock.Click += new System.EventHandler(this.lbLGStock_Click);
            // 
            // txtStock4Value
            // 
            this.txtStock4Value.BackColor = System.Drawing.Color.DimGray;
            this.txtStock4Value.ForeColor = System.Drawing.Color.White;
            this.txtStock4Value.Location = new System.Drawing.Point(96, 100);
            this.txtStock4Value.Name = "txtStock4Value";
            this.txtStock4Value.ReadOnly = true;
            this.txtStock4Value.Size = new System.Drawing.Size(62, 20);
            this.txtStock4Value.TabIndex = 112;
            this.txtStock4Value.Text = "8596 $";
            // 
            // pbStock4
            // 
            this.pbStock4.Image = global::LifeBiz.Properties.Resources.midt;
            this.pbStock4.Location = new System.Drawing.Point(166, 102);
            this.pbStock4.Name = "pbStock4";
            this.pbStock4.Size = new System.Drawing.Size(16, 16);
            this.pbStock4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStock4.TabIndex = 113;
            this.pbStock4.TabStop = false;
            // 
            // txtStock4Own
            // 
            this.txtStock4Own.BackColor = System.Drawing.Color.DimGray;
            this.txtStock4Own.ForeColor = System.Drawing.Color.White;
            this.txtStock4Own.Location = new System.Drawing.Point(194, 100);
            this.txtStock4Own.Name = "txtStock4Own";
            this.txtStock4Own.ReadOnly = true;
            this.txtStock4Own.Size = new System.Drawing.Size(80, 20);
            this.txtStock4Own.TabIndex = 114;
            this.txtStock4Own.Text = "0";
            // 
            // lbDellStock
            // 
            this.lbDellStock.AutoSize = true;
            this.lbDellStock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbDellStock.Location = new System.Drawing.Point(6, 125);
            this.lbDellStock.Name = "lbDellStock";
            this.lbDellStock.Size = new System.Drawing.Size(32, 13);
            this.lbDellStock.TabIndex = 115;
            this.lbDellStock.Text = "Dell";
            this.lbDellStock.Click += new System.EventHandler(this.lbDellStock_Click);
            // 
            // txtStock5Value
            // 
            this.txtStock5Value.BackColor = System.Drawing.Color.DimGray;
            this.txtStock5Value.ForeColor = System.Drawing.Color.White;
            this.txtStock5Value.Location = new System.Drawing.Point(96, 122);
            this.txtStock5Value.Name = "txtStock5Value";
            this.txtStock5Value.ReadOnly = true;
            this.txtStock5Value.Size = new System.Drawing.Size(62, 20);
            this.txtStock5Value.TabIndex = 116;
            this.txtStock5Value.Text = "9750 $";
            // 
            // pbStock5
            // 
            this.pbStock5.Image = global::LifeBiz.Properties.Resources.midt;
            this.pbStock5.Location = new System.Drawing.Point(166, 124);
            this.pbStock5.Name = "pbStock5";
            this.pbStock5.Size = new System.Drawing.Size(16, 16);
            this.pbStock5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStock5.TabIndex = 117;
            this.pbStock5.TabStop = false;
            // 
            // txtStock5Own
            // 
            this.txtStock5Own.BackColor = System.Drawing.Color.DimGray;
            this.txtStock5Own.ForeColor = System.Drawing.Color.White;
            this.txtStock5Own.Location = new System.Drawing.Point(194, 122);
            this.txtStock5Own.Name = "txtStock5Own";
            this.txtStock5Own.ReadOnly = true;
            this.txtStock5Own.Size = new System.Drawing.Size(80, 20);
            this.txtStock5Own.TabIndex = 118;
            this.txtStock5Own.Text = "0";
            // 
            // txtStockSelected
            // 
            this.txtStockSelected.BackColor = System.Drawing.Color.DimGray;
            this.txtStockSelected.ForeColor = System.Drawing.Color.White;
            this.txtStockSelected.Location = new System.Drawing.Point(6, 148);
            this.txtStockSelected.Name = "txtStockSelected";
            this.txtStockSelected.ReadOnly = true;
            this.txtStockSelected.Size = new System.Drawing.Size(84, 20);
            this.txtStockSelected.TabIndex = 119;
            // 
            // txtSellBuy
            // 
            this.txtSellBuy.BackColor = System.Drawing.Color.DimGray;
            this.txtSellBuy.ForeColor = System.Drawing.Color.White;
            this.txtSellBuy.Location = new System.Drawing.Point(96, 148);
            this.txtSellBuy.Name = "txtSellBuy";
            this.txtSellBuy.Size = new System.Drawing.Size(62, 20);
            this.txtSellBuy.TabIndex = 120;
            this.txtSellBuy.Text = "0";
            this.txtSellBuy.TextChanged += new System.EventHandler(this.txtSellBuy_TextChanged);
            // 
            // btnStockBuy
            // 
            this.btnStockBuy.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnStockBuy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockBuy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStockBuy.ForeColor = System.Drawing.Color.White;
            this.btnStockBuy.Location = new System.Drawing.Point(162, 147);
            this.btnStockBuy.Name = "btnStockBuy";
            this.btnStockBuy.Size = new System.Drawing.Size(54, 22);
            this.btnStockBuy.TabIndex = 121;
            this.btnStockBuy.Text = "Buy";
            this.btnStockBuy.UseVisualStyleBackColor = false;
            this.btnStockBuy.Click += new System.EventHandler(this.btnStockBuy_Click);
            // 
            // btnStockSell
            // 
            this.btnStockSell.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnStockSell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStockSell.ForeColor = System.Drawing.Color.White;
            this.btnStockSell.Location = new System.Drawing.Point(220, 147);
            this.btnStockSell.Name = "btnStockSell";
            this.btnStockSell.Size = new System.Drawing.Size(54, 22);
            this.btnStockSell.TabIndex = 122;
            this.btnStockSell.Text = "Sell";
            this.btnStockSell.UseVisualStyleBackColor = false;
            this.btnStockSell.Click += new System.EventHandler(this.btnStockSell_Click);
            // 
            // lbBought
            // 
            this.lbBought.AutoSize = true;
            this.lbBought.Location = new System.Drawing.Point(6, 174);
            this.lbBought.Name = "lbBought";
            this.lbBought.Size = new System.Drawing.Size(110, 13);
            this.lbBought.TabIndex = 123;
            this.lbBought.Text = "Bought Value: 0 $";
            // 
            // btnSwitchToCasino
            // 
            this.btnSwitchToCasino.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnSwitchToCasino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchToCasino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSwitchToCasino.ForeColor = System.Drawing.Color.White;
            this.btnSwitchToCasino.Location = new System.Drawing.Point(6, 194);
            this.btnSwitchToCasino.Name = "btnSwitchToCasino";
            this.btnSwitchToCasino.Size = new System.Drawing.Size(268, 24);
            this.btnSwitchToCasino.TabIndex = 124;
            this.btnSwitchToCasino.Text = "Casino";
            this.btnSwitchToCasino.UseVisualStyleBackColor = false;
            this.btnSwitchToCasino.Click += new System.EventHandler(this.btnSwitchToCasino_Click);
            // 
            // grBoxCasino
            // 
            this.grBoxCasino.Controls.Add(this.btnLottery);
            this.grBoxCasino.Controls.Add(this.label6);
            this.grBoxCasino.Controls.Add(this.label7);
            this.grBoxCasino.Controls.Add(this.numGuessNumber);
            this.grBoxCasino.Controls.Add(this.label8);
            this.grBoxCasino.Controls.Add(this.lbGuessNumberBet);
            this.grBoxCasino.Controls.Add(this.btnGuessNumberGo);
            this.grBoxCasino.Controls.Add(this.btnSwitchToStock);
            this.grBoxCasino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grBoxCasino.ForeColor = System.Drawing.Color.White;
            this.grBoxCasino.Location = new System.Drawing.Point(578, 181);
            this.grBoxCasino.Name = "grBoxCasino";
            this.grBoxCasino.Size = new System.Drawing.Size(280, 225);
            this.grBoxCasino.TabIndex = 125;
            this.grBoxCasino.TabStop = false;
            this.grBoxCasino.Text = "Casino";
            // 
            // btnLottery
            // 
            this.btnLottery.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnLottery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLottery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLottery.ForeColor = System.Drawing.Color.White;
            this.btnLottery.Location = new System.Drawing.Point(6, 19);
            this.btnLottery.Name = "btnLottery";
            this.btnLottery.Size = new System.Drawing.Size(268, 24);
            this.btnLottery.TabIndex = 126;
            this.btnLottery.Text = "Lottery ticket - 250 $";
            this.btnLottery.UseVisualStyleBackColor = false;
            this.btnLottery.Click += new System.EventHandler(this.btnLottery_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(214, 13);
            this.label6.TabIndex = 127;
            this.label6.Text = "One ticket a year, drawn at New Year.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 13);
            this.label7.TabIndex = 128;
            this.label7.Text = "Guess a number (0-24):";
            // 
            // numGuessNumber
            // 
            this.numGuessNumber.BackColor = System.Drawing.Color.DimGray;
            this.numGuessNumber.ForeColor = System.Drawing.Color.White;
            this.numGuessNumber.Location = new System.Drawing.Point(150, 72);
            this.numGuessNumber.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numGuessNumber.Name = "numGuessNumber";
            this.numGuessNumber.Size = new System.Drawing.Size(50, 20);
            this.numGuessNumber.TabIndex = 129;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 130;
            this.label8.Text = "Bet:";
            // 
            // lbGuessNumberBet
            // 
            this.lbGuessNumberBet.BackColor = System.Drawing.Color.DimGray;
            this.lbGuessNumberBet.ForeColor = System.Drawing.Color.White;
            this.lbGuessNumberBet.FormattingEnabled = true;
            this.lbGuessNumberBet.Items.AddRange(new object[] {
            "5000 $",
            "10 000 $",
            "50 000 $",
            "500 000 $"});
            this.lbGuessNumberBet.Location = new System.Drawing.Point(40, 100);
            this.lbGuessNumberBet.Name = "lbGuessNumberBet";
            this.lbGuessNumberBet.Size = new System.Drawing.Size(104, 56);
            this.lbGuessNumberBet.TabIndex = 131;
            // 
            // btnGuessNumberGo
            // 
            this.btnGuessNumberGo.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnGuessNumberGo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuessNumberGo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuessNumberGo.ForeColor = System.Drawing.Color.White;
            this.btnGuessNumberGo.Location = new System.Drawing.Point(150, 100);
            this.btnGuessNumberGo.Name = "btnGuessNumberGo";
            this.btnGuessNumberGo.Size = new System.Drawing.Size(124, 24);
            this.btnGuessNumberGo.TabIndex = 132;
            this.btnGuessNumberGo.Text = "Go!";
            this.btnGuessNumberGo.UseVisualStyleBackColor = false;
            this.btnGuessNumberGo.Click += new System.EventHandler(this.btnGuessNumberGo_Click);
            // 
            // btnSwitchToStock
            // 
            this.btnSwitchToStock.BackColor = System.Drawing.Color.LightSlateGray;
            this.btnSwitchToStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchToStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSwitchToStock.ForeColor = System.Drawing.Color.White;
            this.btnSwitchToStock.Location = new System.Drawing.Point(6, 194);
            this.btnSwitchToStock.Name = "btnSwitchToStock";
            this.btnSwitchToStock.Size = new System.Drawing.Size(268, 24);
            this.btnSwitchToStock.TabIndex = 133;
            this.btnSwitchToStock.Text = "Stocks";
            this.btnSwitchToStock.UseVisualStyleBackColor = false;
            this.btnSwitchToStock.Click += new System.EventHandler(this.btnSwitchToStock_Click);
            // 
            // lbUpdate
            // 
            this.lbUpdate.AutoSize = true;
            this.lbUpdate.ForeColor = System.Drawing.Color.White;
            this.lbUpdate.Location = new System.Drawing.Point(578, 412);
            this.lbUpdate.Name = "lbUpdate";
            this.lbUpdate.Size = new System.Drawing.Size(0, 13);
            this.lbUpdate.TabIndex = 134;
            this.lbUpdate.Text = "";
            // 
            // lbLink
            // 
            this.lbLink.AutoSize = true;
            this.lbLink.LinkColor = System.Drawing.Color.Lime;
            this.lbLink.Location = new System.Drawing.Point(770, 412);
            this.lbLink.Name = "lbLink";
            this.lbLink.Size = new System.Drawing.Size(55, 13);
            this.lbLink.TabIndex = 135;
            this.lbLink.Text = "Download";
            this.lbLink.Visible = false;
            this.lbLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbLink_LinkClicked);
            // 
            // lbHideValues
            // 
            this.lbHideValues.AutoSize = true;
            this.lbHideValues.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbHideValues.ForeColor = System.Drawing.Color.White;
            this.lbHideValues.Location = new System.Drawing.Point(12, 440);
            this.lbHideValues.Name = "lbHideValues";
            this.lbHideValues.Size = new System.Drawing.Size(80, 13);
            this.lbHideValues.TabIndex = 136;
            this.lbHideValues.Text = "Hide values";
            this.lbHideValues.Click += new System.EventHandler(this.lbHideValues_Click);
            // 
            // lbDebug1
            // 
            this.lbDebug1.AutoSize = true;
            this.lbDebug1.ForeColor = System.Drawing.Color.White;
            this.lbDebug1.Location = new System.Drawing.Point(12, 456);
            this.lbDebug1.Name = "lbDebug1";
            this.lbDebug1.Size = new System.Drawing.Size(0, 13);
            this.lbDebug1.TabIndex = 137;
            this.lbDebug1.Text = "";
            // 
            // lbDebug2
            // 
            this.lbDebug2.AutoSize = true;
            this.lbDebug2.ForeColor = System.Drawing.Color.White;
            this.lbDebug2.Location = new System.Drawing.Point(12, 472);
            this.lbDebug2.Name = "lbDebug2";
            this.lbDebug2.Size = new System.Drawing.Size(0, 13);
            this.lbDebug2.TabIndex = 138;
            this.lbDebug2.Text = "";
            // 
            // lbDebug3
            // 
            this.lbDebug3.AutoSize = true;
            this.lbDebug3.ForeColor = System.Drawing.Color.White;
            this.lbDebug3.Location = new System.Drawing.Point(12, 488);
            this.lbDebug3.Name = "lbDebug3";
            this.lbDebug3.Size = new System.Drawing.Size(0, 13);
            this.lbDebug3.TabIndex = 139;
            this.lbDebug3.Text = "";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(870, 505);
            this.Controls.Add(this.grBoxInfo);
            this.Controls.Add(this.grBoxOther);
            this.Controls.Add(this.lbThoughts);
            this.Controls.Add(this.txtCMD);
            this.Controls.Add(this.radioHome);
            this.Controls.Add(this.radioEconomyWork);
            this.Controls.Add(this.radioCarProperties);
            this.Controls.Add(this.lbPaused);
            this.Controls.Add(this.lbHelp);
            this.Controls.Add(this.grBoxEH);
            this.Controls.Add(this.grBoxFun);
            this.Controls.Add(this.grBoxOthers);
            this.Controls.Add(this.lbRemember);
            this.Controls.Add(this.grBoxGroceryStore);
            this.Controls.Add(this.grBoxStocks);
            this.Controls.Add(this.grBoxCasino);
            this.Controls.Add(this.lbUpdate);
            this.Controls.Add(this.lbLink);
            this.Controls.Add(this.lbHideValues);
            this.Controls.Add(this.lbDebug1);
            this.Controls.Add(this.lbDebug2);
            this.Controls.Add(this.lbDebug3);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LifeBiz";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.grBoxInfo.ResumeLayout(false);
            this.grBoxInfo.PerformLayout();
            this.grBoxOther.ResumeLayout(false);
            this.grBoxOther.PerformLayout();
            this.grBoxEH.ResumeLayout(false);
            this.grBoxEH.PerformLayout();
            this.grBoxFun.ResumeLayout(false);
            this.grBoxFun.PerformLayout();
            this.grBoxOthers.ResumeLayout(false);
            this.grBoxOthers.PerformLayout();
            this.grBoxGroceryStore.ResumeLayout(false);
            this.grBoxGroceryStore.PerformLayout();
            this.grBoxStocks.ResumeLayout(false);
            this.grBoxStocks.PerformLayout();
            this.grBoxCasino.ResumeLayout(false);
            this.grBoxCasino.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCarPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStock5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuessNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
