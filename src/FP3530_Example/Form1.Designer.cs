namespace FP3530_Example
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_General = new System.Windows.Forms.TabPage();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBox_Language = new System.Windows.Forms.ComboBox();
			this.button_Connect = new System.Windows.Forms.Button();
			this.comboBox_Speed = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox_Port = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox_PrType = new System.Windows.Forms.ComboBox();
			this.tabPage_NonFiscal = new System.Windows.Forms.TabPage();
			this.button_CloseNonFiscalRec = new System.Windows.Forms.Button();
			this.button_PrintNonFiscalTxt = new System.Windows.Forms.Button();
			this.button_OpenNonFiscalRec = new System.Windows.Forms.Button();
			this.tabPage_Fiscal = new System.Windows.Forms.TabPage();
			this.button_Total = new System.Windows.Forms.Button();
			this.button_SubtotalDiscount = new System.Windows.Forms.Button();
			this.button_Subtotal = new System.Windows.Forms.Button();
			this.button_SellDiscount = new System.Windows.Forms.Button();
			this.button_Sell = new System.Windows.Forms.Button();
			this.button_CloseFiscalReceipt = new System.Windows.Forms.Button();
			this.button_PrintFiscalTxt = new System.Windows.Forms.Button();
			this.button_OpenFiscalReceipt = new System.Windows.Forms.Button();
			this.tabPage_Support = new System.Windows.Forms.TabPage();
			this.label8 = new System.Windows.Forms.Label();
			this.button_ExecuteAction = new System.Windows.Forms.Button();
			this.comboBox_Action = new System.Windows.Forms.ComboBox();
			this.button_Panic = new System.Windows.Forms.Button();
			this.tabPage_CustomCMD = new System.Windows.Forms.TabPage();
			this.button_CmdExecute = new System.Windows.Forms.Button();
			this.textBox_CmdAnswer = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox_CmdData = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.numeric_CmdNum = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox_Status = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status5_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status5_0 = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status4_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status4_0 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status3_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status3_0 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status2_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status2_0 = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status1_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status1_0 = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBox_Status0_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Status0_0 = new System.Windows.Forms.CheckBox();
			this.tabControl1.SuspendLayout();
			this.tabPage_General.SuspendLayout();
			this.tabPage_NonFiscal.SuspendLayout();
			this.tabPage_Fiscal.SuspendLayout();
			this.tabPage_Support.SuspendLayout();
			this.tabPage_CustomCMD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numeric_CmdNum)).BeginInit();
			this.groupBox_Status.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_General);
			this.tabControl1.Controls.Add(this.tabPage_NonFiscal);
			this.tabControl1.Controls.Add(this.tabPage_Fiscal);
			this.tabControl1.Controls.Add(this.tabPage_Support);
			this.tabControl1.Controls.Add(this.tabPage_CustomCMD);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(891, 147);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage_General
			// 
			this.tabPage_General.Controls.Add(this.label4);
			this.tabPage_General.Controls.Add(this.comboBox_Language);
			this.tabPage_General.Controls.Add(this.button_Connect);
			this.tabPage_General.Controls.Add(this.comboBox_Speed);
			this.tabPage_General.Controls.Add(this.label3);
			this.tabPage_General.Controls.Add(this.comboBox_Port);
			this.tabPage_General.Controls.Add(this.label2);
			this.tabPage_General.Controls.Add(this.label1);
			this.tabPage_General.Controls.Add(this.comboBox_PrType);
			this.tabPage_General.Location = new System.Drawing.Point(4, 22);
			this.tabPage_General.Name = "tabPage_General";
			this.tabPage_General.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_General.Size = new System.Drawing.Size(883, 121);
			this.tabPage_General.TabIndex = 0;
			this.tabPage_General.Text = "General";
			this.tabPage_General.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 51);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 13);
			this.label4.TabIndex = 8;
			this.label4.Text = "Language";
			// 
			// comboBox_Language
			// 
			this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Language.FormattingEnabled = true;
			this.comboBox_Language.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.comboBox_Language.Items.AddRange(new object[] {
			"Български",
			"English"});
			this.comboBox_Language.Location = new System.Drawing.Point(8, 67);
			this.comboBox_Language.Name = "comboBox_Language";
			this.comboBox_Language.Size = new System.Drawing.Size(121, 21);
			this.comboBox_Language.TabIndex = 7;
			this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
			// 
			// button_Connect
			// 
			this.button_Connect.Location = new System.Drawing.Point(476, 17);
			this.button_Connect.Name = "button_Connect";
			this.button_Connect.Size = new System.Drawing.Size(75, 23);
			this.button_Connect.TabIndex = 6;
			this.button_Connect.Text = "Connect";
			this.button_Connect.UseVisualStyleBackColor = true;
			this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
			// 
			// comboBox_Speed
			// 
			this.comboBox_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Speed.FormattingEnabled = true;
			this.comboBox_Speed.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.comboBox_Speed.Location = new System.Drawing.Point(321, 19);
			this.comboBox_Speed.Name = "comboBox_Speed";
			this.comboBox_Speed.Size = new System.Drawing.Size(121, 21);
			this.comboBox_Speed.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(318, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(87, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "COM Port Speed";
			// 
			// comboBox_Port
			// 
			this.comboBox_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Port.FormattingEnabled = true;
			this.comboBox_Port.Location = new System.Drawing.Point(164, 19);
			this.comboBox_Port.Name = "comboBox_Port";
			this.comboBox_Port.Size = new System.Drawing.Size(121, 21);
			this.comboBox_Port.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(161, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "COM Port";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(69, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Printer Model";
			// 
			// comboBox_PrType
			// 
			this.comboBox_PrType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_PrType.FormattingEnabled = true;
			this.comboBox_PrType.Items.AddRange(new object[] {
			"FP 1000 KL",
			"FP 2000 KL",
			"FP 550 KL"});
			this.comboBox_PrType.Location = new System.Drawing.Point(8, 19);
			this.comboBox_PrType.Name = "comboBox_PrType";
			this.comboBox_PrType.Size = new System.Drawing.Size(121, 21);
			this.comboBox_PrType.TabIndex = 0;
			// 
			// tabPage_NonFiscal
			// 
			this.tabPage_NonFiscal.Controls.Add(this.button_CloseNonFiscalRec);
			this.tabPage_NonFiscal.Controls.Add(this.button_PrintNonFiscalTxt);
			this.tabPage_NonFiscal.Controls.Add(this.button_OpenNonFiscalRec);
			this.tabPage_NonFiscal.Location = new System.Drawing.Point(4, 22);
			this.tabPage_NonFiscal.Name = "tabPage_NonFiscal";
			this.tabPage_NonFiscal.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_NonFiscal.Size = new System.Drawing.Size(883, 121);
			this.tabPage_NonFiscal.TabIndex = 1;
			this.tabPage_NonFiscal.Text = "Non Fiscal";
			this.tabPage_NonFiscal.UseVisualStyleBackColor = true;
			// 
			// button_CloseNonFiscalRec
			// 
			this.button_CloseNonFiscalRec.Location = new System.Drawing.Point(230, 6);
			this.button_CloseNonFiscalRec.Name = "button_CloseNonFiscalRec";
			this.button_CloseNonFiscalRec.Size = new System.Drawing.Size(105, 48);
			this.button_CloseNonFiscalRec.TabIndex = 2;
			this.button_CloseNonFiscalRec.Text = "Close Non Fiscal Receipt";
			this.button_CloseNonFiscalRec.UseVisualStyleBackColor = true;
			this.button_CloseNonFiscalRec.Click += new System.EventHandler(this.button_CloseNonFiscalRec_Click);
			// 
			// button_PrintNonFiscalTxt
			// 
			this.button_PrintNonFiscalTxt.Location = new System.Drawing.Point(119, 6);
			this.button_PrintNonFiscalTxt.Name = "button_PrintNonFiscalTxt";
			this.button_PrintNonFiscalTxt.Size = new System.Drawing.Size(105, 48);
			this.button_PrintNonFiscalTxt.TabIndex = 1;
			this.button_PrintNonFiscalTxt.Text = "Print Non Fiscal Text";
			this.button_PrintNonFiscalTxt.UseVisualStyleBackColor = true;
			this.button_PrintNonFiscalTxt.Click += new System.EventHandler(this.button_PrintNonFiscalTxt_Click);
			// 
			// button_OpenNonFiscalRec
			// 
			this.button_OpenNonFiscalRec.Location = new System.Drawing.Point(8, 6);
			this.button_OpenNonFiscalRec.Name = "button_OpenNonFiscalRec";
			this.button_OpenNonFiscalRec.Size = new System.Drawing.Size(105, 48);
			this.button_OpenNonFiscalRec.TabIndex = 0;
			this.button_OpenNonFiscalRec.Text = "Open Non Fiscal Receipt";
			this.button_OpenNonFiscalRec.UseVisualStyleBackColor = true;
			this.button_OpenNonFiscalRec.Click += new System.EventHandler(this.button_OpenNonFiscalRec_Click);
			// 
			// tabPage_Fiscal
			// 
			this.tabPage_Fiscal.Controls.Add(this.button_Total);
			this.tabPage_Fiscal.Controls.Add(this.button_SubtotalDiscount);
			this.tabPage_Fiscal.Controls.Add(this.button_Subtotal);
			this.tabPage_Fiscal.Controls.Add(this.button_SellDiscount);
			this.tabPage_Fiscal.Controls.Add(this.button_Sell);
			this.tabPage_Fiscal.Controls.Add(this.button_CloseFiscalReceipt);
			this.tabPage_Fiscal.Controls.Add(this.button_PrintFiscalTxt);
			this.tabPage_Fiscal.Controls.Add(this.button_OpenFiscalReceipt);
			this.tabPage_Fiscal.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Fiscal.Name = "tabPage_Fiscal";
			this.tabPage_Fiscal.Size = new System.Drawing.Size(883, 121);
			this.tabPage_Fiscal.TabIndex = 2;
			this.tabPage_Fiscal.Text = "Fiscal";
			this.tabPage_Fiscal.UseVisualStyleBackColor = true;
			// 
			// button_Total
			// 
			this.button_Total.Location = new System.Drawing.Point(230, 57);
			this.button_Total.Name = "button_Total";
			this.button_Total.Size = new System.Drawing.Size(105, 48);
			this.button_Total.TabIndex = 10;
			this.button_Total.Text = "Total";
			this.button_Total.UseVisualStyleBackColor = true;
			this.button_Total.Click += new System.EventHandler(this.button_Total_Click);
			// 
			// button_SubtotalDiscount
			// 
			this.button_SubtotalDiscount.Location = new System.Drawing.Point(119, 57);
			this.button_SubtotalDiscount.Name = "button_SubtotalDiscount";
			this.button_SubtotalDiscount.Size = new System.Drawing.Size(105, 48);
			this.button_SubtotalDiscount.TabIndex = 9;
			this.button_SubtotalDiscount.Text = "Subtotal With Discount";
			this.button_SubtotalDiscount.UseVisualStyleBackColor = true;
			this.button_SubtotalDiscount.Click += new System.EventHandler(this.button_SubtotalDiscount_Click);
			// 
			// button_Subtotal
			// 
			this.button_Subtotal.Location = new System.Drawing.Point(8, 57);
			this.button_Subtotal.Name = "button_Subtotal";
			this.button_Subtotal.Size = new System.Drawing.Size(105, 48);
			this.button_Subtotal.TabIndex = 8;
			this.button_Subtotal.Text = "Subtotal";
			this.button_Subtotal.UseVisualStyleBackColor = true;
			this.button_Subtotal.Click += new System.EventHandler(this.button_Subtotal_Click);
			// 
			// button_SellDiscount
			// 
			this.button_SellDiscount.Location = new System.Drawing.Point(341, 3);
			this.button_SellDiscount.Name = "button_SellDiscount";
			this.button_SellDiscount.Size = new System.Drawing.Size(105, 48);
			this.button_SellDiscount.TabIndex = 7;
			this.button_SellDiscount.Text = "Sell With Discount";
			this.button_SellDiscount.UseVisualStyleBackColor = true;
			this.button_SellDiscount.Click += new System.EventHandler(this.button_SellDiscount_Click);
			// 
			// button_Sell
			// 
			this.button_Sell.Location = new System.Drawing.Point(230, 3);
			this.button_Sell.Name = "button_Sell";
			this.button_Sell.Size = new System.Drawing.Size(105, 48);
			this.button_Sell.TabIndex = 6;
			this.button_Sell.Text = "Sell";
			this.button_Sell.UseVisualStyleBackColor = true;
			this.button_Sell.Click += new System.EventHandler(this.button_Sell_Click);
			// 
			// button_CloseFiscalReceipt
			// 
			this.button_CloseFiscalReceipt.Location = new System.Drawing.Point(341, 57);
			this.button_CloseFiscalReceipt.Name = "button_CloseFiscalReceipt";
			this.button_CloseFiscalReceipt.Size = new System.Drawing.Size(105, 48);
			this.button_CloseFiscalReceipt.TabIndex = 5;
			this.button_CloseFiscalReceipt.Text = "Close Fiscal Receipt";
			this.button_CloseFiscalReceipt.UseVisualStyleBackColor = true;
			this.button_CloseFiscalReceipt.Click += new System.EventHandler(this.button_CloseFiscalReceipt_Click);
			// 
			// button_PrintFiscalTxt
			// 
			this.button_PrintFiscalTxt.Location = new System.Drawing.Point(119, 3);
			this.button_PrintFiscalTxt.Name = "button_PrintFiscalTxt";
			this.button_PrintFiscalTxt.Size = new System.Drawing.Size(105, 48);
			this.button_PrintFiscalTxt.TabIndex = 4;
			this.button_PrintFiscalTxt.Text = "Print Fiscal Text";
			this.button_PrintFiscalTxt.UseVisualStyleBackColor = true;
			this.button_PrintFiscalTxt.Click += new System.EventHandler(this.button_PrintFiscalTxt_Click);
			// 
			// button_OpenFiscalReceipt
			// 
			this.button_OpenFiscalReceipt.Location = new System.Drawing.Point(8, 3);
			this.button_OpenFiscalReceipt.Name = "button_OpenFiscalReceipt";
			this.button_OpenFiscalReceipt.Size = new System.Drawing.Size(105, 48);
			this.button_OpenFiscalReceipt.TabIndex = 3;
			this.button_OpenFiscalReceipt.Text = "Open Fiscal Receipt";
			this.button_OpenFiscalReceipt.UseVisualStyleBackColor = true;
			this.button_OpenFiscalReceipt.Click += new System.EventHandler(this.button_OpenFiscalReceipt_Click);
			// 
			// tabPage_Support
			// 
			this.tabPage_Support.Controls.Add(this.label8);
			this.tabPage_Support.Controls.Add(this.button_ExecuteAction);
			this.tabPage_Support.Controls.Add(this.comboBox_Action);
			this.tabPage_Support.Controls.Add(this.button_Panic);
			this.tabPage_Support.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Support.Name = "tabPage_Support";
			this.tabPage_Support.Size = new System.Drawing.Size(883, 121);
			this.tabPage_Support.TabIndex = 3;
			this.tabPage_Support.Text = "Support";
			this.tabPage_Support.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(168, 8);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(40, 13);
			this.label8.TabIndex = 4;
			this.label8.Text = "Action:";
			// 
			// button_ExecuteAction
			// 
			this.button_ExecuteAction.Location = new System.Drawing.Point(483, 8);
			this.button_ExecuteAction.Name = "button_ExecuteAction";
			this.button_ExecuteAction.Size = new System.Drawing.Size(105, 48);
			this.button_ExecuteAction.TabIndex = 3;
			this.button_ExecuteAction.Text = "Execute Action";
			this.button_ExecuteAction.UseVisualStyleBackColor = true;
			this.button_ExecuteAction.Click += new System.EventHandler(this.button_ExecuteAction_Click);
			// 
			// comboBox_Action
			// 
			this.comboBox_Action.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Action.FormattingEnabled = true;
			this.comboBox_Action.Items.AddRange(new object[] {
			"X Report",
			"Z Report",
			"X Report with Print of Departments",
			"Z Report with Print of Departments"});
			this.comboBox_Action.Location = new System.Drawing.Point(171, 23);
			this.comboBox_Action.Name = "comboBox_Action";
			this.comboBox_Action.Size = new System.Drawing.Size(306, 21);
			this.comboBox_Action.TabIndex = 2;
			// 
			// button_Panic
			// 
			this.button_Panic.Location = new System.Drawing.Point(8, 8);
			this.button_Panic.Name = "button_Panic";
			this.button_Panic.Size = new System.Drawing.Size(105, 48);
			this.button_Panic.TabIndex = 1;
			this.button_Panic.Text = "Panic Button";
			this.button_Panic.UseVisualStyleBackColor = true;
			this.button_Panic.Click += new System.EventHandler(this.button_Panic_Click);
			// 
			// tabPage_CustomCMD
			// 
			this.tabPage_CustomCMD.Controls.Add(this.button_CmdExecute);
			this.tabPage_CustomCMD.Controls.Add(this.textBox_CmdAnswer);
			this.tabPage_CustomCMD.Controls.Add(this.label7);
			this.tabPage_CustomCMD.Controls.Add(this.textBox_CmdData);
			this.tabPage_CustomCMD.Controls.Add(this.label6);
			this.tabPage_CustomCMD.Controls.Add(this.numeric_CmdNum);
			this.tabPage_CustomCMD.Controls.Add(this.label5);
			this.tabPage_CustomCMD.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CustomCMD.Name = "tabPage_CustomCMD";
			this.tabPage_CustomCMD.Size = new System.Drawing.Size(883, 121);
			this.tabPage_CustomCMD.TabIndex = 4;
			this.tabPage_CustomCMD.Text = "Custom Command";
			this.tabPage_CustomCMD.UseVisualStyleBackColor = true;
			// 
			// button_CmdExecute
			// 
			this.button_CmdExecute.Location = new System.Drawing.Point(594, 25);
			this.button_CmdExecute.Name = "button_CmdExecute";
			this.button_CmdExecute.Size = new System.Drawing.Size(75, 23);
			this.button_CmdExecute.TabIndex = 7;
			this.button_CmdExecute.Text = "Execute";
			this.button_CmdExecute.UseVisualStyleBackColor = true;
			this.button_CmdExecute.Click += new System.EventHandler(this.button_CmdExecute_Click);
			// 
			// textBox_CmdAnswer
			// 
			this.textBox_CmdAnswer.Location = new System.Drawing.Point(11, 82);
			this.textBox_CmdAnswer.Name = "textBox_CmdAnswer";
			this.textBox_CmdAnswer.Size = new System.Drawing.Size(532, 20);
			this.textBox_CmdAnswer.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(8, 66);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(79, 13);
			this.label7.TabIndex = 4;
			this.label7.Text = "Device Answer";
			// 
			// textBox_CmdData
			// 
			this.textBox_CmdData.Location = new System.Drawing.Point(132, 27);
			this.textBox_CmdData.Name = "textBox_CmdData";
			this.textBox_CmdData.Size = new System.Drawing.Size(411, 20);
			this.textBox_CmdData.TabIndex = 3;
			this.textBox_CmdData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_CmdData_KeyPress);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(129, 11);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(80, 13);
			this.label6.TabIndex = 2;
			this.label6.Text = "Command Data";
			// 
			// numeric_CmdNum
			// 
			this.numeric_CmdNum.Location = new System.Drawing.Point(8, 27);
			this.numeric_CmdNum.Maximum = new decimal(new int[] {
			130,
			0,
			0,
			0});
			this.numeric_CmdNum.Minimum = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.numeric_CmdNum.Name = "numeric_CmdNum";
			this.numeric_CmdNum.Size = new System.Drawing.Size(94, 20);
			this.numeric_CmdNum.TabIndex = 1;
			this.numeric_CmdNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numeric_CmdNum.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.numeric_CmdNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numeric_CmdNum_KeyPress);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(94, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "Command Number";
			// 
			// groupBox_Status
			// 
			this.groupBox_Status.Controls.Add(this.groupBox6);
			this.groupBox_Status.Controls.Add(this.groupBox5);
			this.groupBox_Status.Controls.Add(this.groupBox4);
			this.groupBox_Status.Controls.Add(this.groupBox3);
			this.groupBox_Status.Controls.Add(this.groupBox2);
			this.groupBox_Status.Controls.Add(this.groupBox1);
			this.groupBox_Status.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_Status.Location = new System.Drawing.Point(0, 147);
			this.groupBox_Status.Name = "groupBox_Status";
			this.groupBox_Status.Size = new System.Drawing.Size(891, 438);
			this.groupBox_Status.TabIndex = 2;
			this.groupBox_Status.TabStop = false;
			this.groupBox_Status.Text = "Status Bits";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.checkBox_Status5_7);
			this.groupBox6.Controls.Add(this.checkBox_Status5_6);
			this.groupBox6.Controls.Add(this.checkBox_Status5_5);
			this.groupBox6.Controls.Add(this.checkBox_Status5_4);
			this.groupBox6.Controls.Add(this.checkBox_Status5_3);
			this.groupBox6.Controls.Add(this.checkBox_Status5_2);
			this.groupBox6.Controls.Add(this.checkBox_Status5_1);
			this.groupBox6.Controls.Add(this.checkBox_Status5_0);
			this.groupBox6.Location = new System.Drawing.Point(598, 228);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(287, 203);
			this.groupBox6.TabIndex = 8;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Fiscal Memory (6)";
			// 
			// checkBox_Status5_7
			// 
			this.checkBox_Status5_7.AutoCheck = false;
			this.checkBox_Status5_7.AutoSize = true;
			this.checkBox_Status5_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status5_7.Name = "checkBox_Status5_7";
			this.checkBox_Status5_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_7.TabIndex = 7;
			this.checkBox_Status5_7.Text = "Please connect to printer";
			this.checkBox_Status5_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_6
			// 
			this.checkBox_Status5_6.AutoCheck = false;
			this.checkBox_Status5_6.AutoSize = true;
			this.checkBox_Status5_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status5_6.Name = "checkBox_Status5_6";
			this.checkBox_Status5_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_6.TabIndex = 6;
			this.checkBox_Status5_6.Text = "Please connect to printer";
			this.checkBox_Status5_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_5
			// 
			this.checkBox_Status5_5.AutoCheck = false;
			this.checkBox_Status5_5.AutoSize = true;
			this.checkBox_Status5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status5_5.Name = "checkBox_Status5_5";
			this.checkBox_Status5_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_5.TabIndex = 5;
			this.checkBox_Status5_5.Text = "Please connect to printer";
			this.checkBox_Status5_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_4
			// 
			this.checkBox_Status5_4.AutoCheck = false;
			this.checkBox_Status5_4.AutoSize = true;
			this.checkBox_Status5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status5_4.Name = "checkBox_Status5_4";
			this.checkBox_Status5_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_4.TabIndex = 4;
			this.checkBox_Status5_4.Text = "Please connect to printer";
			this.checkBox_Status5_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_3
			// 
			this.checkBox_Status5_3.AutoCheck = false;
			this.checkBox_Status5_3.AutoSize = true;
			this.checkBox_Status5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status5_3.Name = "checkBox_Status5_3";
			this.checkBox_Status5_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_3.TabIndex = 3;
			this.checkBox_Status5_3.Text = "Please connect to printer";
			this.checkBox_Status5_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_2
			// 
			this.checkBox_Status5_2.AutoCheck = false;
			this.checkBox_Status5_2.AutoSize = true;
			this.checkBox_Status5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status5_2.Name = "checkBox_Status5_2";
			this.checkBox_Status5_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_2.TabIndex = 2;
			this.checkBox_Status5_2.Text = "Please connect to printer";
			this.checkBox_Status5_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_1
			// 
			this.checkBox_Status5_1.AutoCheck = false;
			this.checkBox_Status5_1.AutoSize = true;
			this.checkBox_Status5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status5_1.Name = "checkBox_Status5_1";
			this.checkBox_Status5_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_1.TabIndex = 1;
			this.checkBox_Status5_1.Text = "Please connect to printer";
			this.checkBox_Status5_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status5_0
			// 
			this.checkBox_Status5_0.AutoCheck = false;
			this.checkBox_Status5_0.AutoSize = true;
			this.checkBox_Status5_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status5_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status5_0.Name = "checkBox_Status5_0";
			this.checkBox_Status5_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status5_0.TabIndex = 0;
			this.checkBox_Status5_0.Text = "Please connect to printer";
			this.checkBox_Status5_0.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.checkBox_Status4_7);
			this.groupBox5.Controls.Add(this.checkBox_Status4_6);
			this.groupBox5.Controls.Add(this.checkBox_Status4_5);
			this.groupBox5.Controls.Add(this.checkBox_Status4_4);
			this.groupBox5.Controls.Add(this.checkBox_Status4_3);
			this.groupBox5.Controls.Add(this.checkBox_Status4_2);
			this.groupBox5.Controls.Add(this.checkBox_Status4_1);
			this.groupBox5.Controls.Add(this.checkBox_Status4_0);
			this.groupBox5.Location = new System.Drawing.Point(598, 19);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(287, 203);
			this.groupBox5.TabIndex = 10;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Fiscal Memory (5)";
			// 
			// checkBox_Status4_7
			// 
			this.checkBox_Status4_7.AutoCheck = false;
			this.checkBox_Status4_7.AutoSize = true;
			this.checkBox_Status4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status4_7.Name = "checkBox_Status4_7";
			this.checkBox_Status4_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_7.TabIndex = 7;
			this.checkBox_Status4_7.Text = "Please connect to printer";
			this.checkBox_Status4_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_6
			// 
			this.checkBox_Status4_6.AutoCheck = false;
			this.checkBox_Status4_6.AutoSize = true;
			this.checkBox_Status4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status4_6.Name = "checkBox_Status4_6";
			this.checkBox_Status4_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_6.TabIndex = 6;
			this.checkBox_Status4_6.Text = "Please connect to printer";
			this.checkBox_Status4_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_5
			// 
			this.checkBox_Status4_5.AutoCheck = false;
			this.checkBox_Status4_5.AutoSize = true;
			this.checkBox_Status4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status4_5.Name = "checkBox_Status4_5";
			this.checkBox_Status4_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_5.TabIndex = 5;
			this.checkBox_Status4_5.Text = "Please connect to printer";
			this.checkBox_Status4_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_4
			// 
			this.checkBox_Status4_4.AutoCheck = false;
			this.checkBox_Status4_4.AutoSize = true;
			this.checkBox_Status4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status4_4.Name = "checkBox_Status4_4";
			this.checkBox_Status4_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_4.TabIndex = 4;
			this.checkBox_Status4_4.Text = "Please connect to printer";
			this.checkBox_Status4_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_3
			// 
			this.checkBox_Status4_3.AutoCheck = false;
			this.checkBox_Status4_3.AutoSize = true;
			this.checkBox_Status4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status4_3.Name = "checkBox_Status4_3";
			this.checkBox_Status4_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_3.TabIndex = 3;
			this.checkBox_Status4_3.Text = "Please connect to printer";
			this.checkBox_Status4_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_2
			// 
			this.checkBox_Status4_2.AutoCheck = false;
			this.checkBox_Status4_2.AutoSize = true;
			this.checkBox_Status4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status4_2.Name = "checkBox_Status4_2";
			this.checkBox_Status4_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_2.TabIndex = 2;
			this.checkBox_Status4_2.Text = "Please connect to printer";
			this.checkBox_Status4_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_1
			// 
			this.checkBox_Status4_1.AutoCheck = false;
			this.checkBox_Status4_1.AutoSize = true;
			this.checkBox_Status4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status4_1.Name = "checkBox_Status4_1";
			this.checkBox_Status4_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_1.TabIndex = 1;
			this.checkBox_Status4_1.Text = "Please connect to printer";
			this.checkBox_Status4_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status4_0
			// 
			this.checkBox_Status4_0.AutoCheck = false;
			this.checkBox_Status4_0.AutoSize = true;
			this.checkBox_Status4_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status4_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status4_0.Name = "checkBox_Status4_0";
			this.checkBox_Status4_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status4_0.TabIndex = 0;
			this.checkBox_Status4_0.Text = "Please connect to printer";
			this.checkBox_Status4_0.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.checkBox_Status3_7);
			this.groupBox4.Controls.Add(this.checkBox_Status3_6);
			this.groupBox4.Controls.Add(this.checkBox_Status3_5);
			this.groupBox4.Controls.Add(this.checkBox_Status3_4);
			this.groupBox4.Controls.Add(this.checkBox_Status3_3);
			this.groupBox4.Controls.Add(this.checkBox_Status3_2);
			this.groupBox4.Controls.Add(this.checkBox_Status3_1);
			this.groupBox4.Controls.Add(this.checkBox_Status3_0);
			this.groupBox4.Location = new System.Drawing.Point(305, 228);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(287, 203);
			this.groupBox4.TabIndex = 8;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Config Switches (4)";
			// 
			// checkBox_Status3_7
			// 
			this.checkBox_Status3_7.AutoCheck = false;
			this.checkBox_Status3_7.AutoSize = true;
			this.checkBox_Status3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status3_7.Name = "checkBox_Status3_7";
			this.checkBox_Status3_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_7.TabIndex = 7;
			this.checkBox_Status3_7.Text = "Please connect to printer";
			this.checkBox_Status3_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_6
			// 
			this.checkBox_Status3_6.AutoCheck = false;
			this.checkBox_Status3_6.AutoSize = true;
			this.checkBox_Status3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status3_6.Name = "checkBox_Status3_6";
			this.checkBox_Status3_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_6.TabIndex = 6;
			this.checkBox_Status3_6.Text = "Please connect to printer";
			this.checkBox_Status3_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_5
			// 
			this.checkBox_Status3_5.AutoCheck = false;
			this.checkBox_Status3_5.AutoSize = true;
			this.checkBox_Status3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status3_5.Name = "checkBox_Status3_5";
			this.checkBox_Status3_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_5.TabIndex = 5;
			this.checkBox_Status3_5.Text = "Please connect to printer";
			this.checkBox_Status3_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_4
			// 
			this.checkBox_Status3_4.AutoCheck = false;
			this.checkBox_Status3_4.AutoSize = true;
			this.checkBox_Status3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status3_4.Name = "checkBox_Status3_4";
			this.checkBox_Status3_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_4.TabIndex = 4;
			this.checkBox_Status3_4.Text = "Please connect to printer";
			this.checkBox_Status3_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_3
			// 
			this.checkBox_Status3_3.AutoCheck = false;
			this.checkBox_Status3_3.AutoSize = true;
			this.checkBox_Status3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status3_3.Name = "checkBox_Status3_3";
			this.checkBox_Status3_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_3.TabIndex = 3;
			this.checkBox_Status3_3.Text = "Please connect to printer";
			this.checkBox_Status3_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_2
			// 
			this.checkBox_Status3_2.AutoCheck = false;
			this.checkBox_Status3_2.AutoSize = true;
			this.checkBox_Status3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status3_2.Name = "checkBox_Status3_2";
			this.checkBox_Status3_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_2.TabIndex = 2;
			this.checkBox_Status3_2.Text = "Please connect to printer";
			this.checkBox_Status3_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_1
			// 
			this.checkBox_Status3_1.AutoCheck = false;
			this.checkBox_Status3_1.AutoSize = true;
			this.checkBox_Status3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status3_1.Name = "checkBox_Status3_1";
			this.checkBox_Status3_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_1.TabIndex = 1;
			this.checkBox_Status3_1.Text = "Please connect to printer";
			this.checkBox_Status3_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status3_0
			// 
			this.checkBox_Status3_0.AutoCheck = false;
			this.checkBox_Status3_0.AutoSize = true;
			this.checkBox_Status3_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status3_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status3_0.Name = "checkBox_Status3_0";
			this.checkBox_Status3_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status3_0.TabIndex = 0;
			this.checkBox_Status3_0.Text = "Please connect to printer";
			this.checkBox_Status3_0.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.checkBox_Status2_7);
			this.groupBox3.Controls.Add(this.checkBox_Status2_6);
			this.groupBox3.Controls.Add(this.checkBox_Status2_5);
			this.groupBox3.Controls.Add(this.checkBox_Status2_4);
			this.groupBox3.Controls.Add(this.checkBox_Status2_3);
			this.groupBox3.Controls.Add(this.checkBox_Status2_2);
			this.groupBox3.Controls.Add(this.checkBox_Status2_1);
			this.groupBox3.Controls.Add(this.checkBox_Status2_0);
			this.groupBox3.Location = new System.Drawing.Point(305, 19);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(287, 203);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "General Purpose (3)";
			// 
			// checkBox_Status2_7
			// 
			this.checkBox_Status2_7.AutoCheck = false;
			this.checkBox_Status2_7.AutoSize = true;
			this.checkBox_Status2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status2_7.Name = "checkBox_Status2_7";
			this.checkBox_Status2_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_7.TabIndex = 7;
			this.checkBox_Status2_7.Text = "Please connect to printer";
			this.checkBox_Status2_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_6
			// 
			this.checkBox_Status2_6.AutoCheck = false;
			this.checkBox_Status2_6.AutoSize = true;
			this.checkBox_Status2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status2_6.Name = "checkBox_Status2_6";
			this.checkBox_Status2_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_6.TabIndex = 6;
			this.checkBox_Status2_6.Text = "Please connect to printer";
			this.checkBox_Status2_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_5
			// 
			this.checkBox_Status2_5.AutoCheck = false;
			this.checkBox_Status2_5.AutoSize = true;
			this.checkBox_Status2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status2_5.Name = "checkBox_Status2_5";
			this.checkBox_Status2_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_5.TabIndex = 5;
			this.checkBox_Status2_5.Text = "Please connect to printer";
			this.checkBox_Status2_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_4
			// 
			this.checkBox_Status2_4.AutoCheck = false;
			this.checkBox_Status2_4.AutoSize = true;
			this.checkBox_Status2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status2_4.Name = "checkBox_Status2_4";
			this.checkBox_Status2_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_4.TabIndex = 4;
			this.checkBox_Status2_4.Text = "Please connect to printer";
			this.checkBox_Status2_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_3
			// 
			this.checkBox_Status2_3.AutoCheck = false;
			this.checkBox_Status2_3.AutoSize = true;
			this.checkBox_Status2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status2_3.Name = "checkBox_Status2_3";
			this.checkBox_Status2_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_3.TabIndex = 3;
			this.checkBox_Status2_3.Text = "Please connect to printer";
			this.checkBox_Status2_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_2
			// 
			this.checkBox_Status2_2.AutoCheck = false;
			this.checkBox_Status2_2.AutoSize = true;
			this.checkBox_Status2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status2_2.Name = "checkBox_Status2_2";
			this.checkBox_Status2_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_2.TabIndex = 2;
			this.checkBox_Status2_2.Text = "Please connect to printer";
			this.checkBox_Status2_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_1
			// 
			this.checkBox_Status2_1.AutoCheck = false;
			this.checkBox_Status2_1.AutoSize = true;
			this.checkBox_Status2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status2_1.Name = "checkBox_Status2_1";
			this.checkBox_Status2_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_1.TabIndex = 1;
			this.checkBox_Status2_1.Text = "Please connect to printer";
			this.checkBox_Status2_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status2_0
			// 
			this.checkBox_Status2_0.AutoCheck = false;
			this.checkBox_Status2_0.AutoSize = true;
			this.checkBox_Status2_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status2_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status2_0.Name = "checkBox_Status2_0";
			this.checkBox_Status2_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status2_0.TabIndex = 0;
			this.checkBox_Status2_0.Text = "Please connect to printer";
			this.checkBox_Status2_0.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox_Status1_7);
			this.groupBox2.Controls.Add(this.checkBox_Status1_6);
			this.groupBox2.Controls.Add(this.checkBox_Status1_5);
			this.groupBox2.Controls.Add(this.checkBox_Status1_4);
			this.groupBox2.Controls.Add(this.checkBox_Status1_3);
			this.groupBox2.Controls.Add(this.checkBox_Status1_2);
			this.groupBox2.Controls.Add(this.checkBox_Status1_1);
			this.groupBox2.Controls.Add(this.checkBox_Status1_0);
			this.groupBox2.Location = new System.Drawing.Point(12, 228);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(287, 203);
			this.groupBox2.TabIndex = 8;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "General Purpose (2)";
			// 
			// checkBox_Status1_7
			// 
			this.checkBox_Status1_7.AutoCheck = false;
			this.checkBox_Status1_7.AutoSize = true;
			this.checkBox_Status1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status1_7.Name = "checkBox_Status1_7";
			this.checkBox_Status1_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_7.TabIndex = 7;
			this.checkBox_Status1_7.Text = "Please connect to printer";
			this.checkBox_Status1_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_6
			// 
			this.checkBox_Status1_6.AutoCheck = false;
			this.checkBox_Status1_6.AutoSize = true;
			this.checkBox_Status1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status1_6.Name = "checkBox_Status1_6";
			this.checkBox_Status1_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_6.TabIndex = 6;
			this.checkBox_Status1_6.Text = "Please connect to printer";
			this.checkBox_Status1_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_5
			// 
			this.checkBox_Status1_5.AutoCheck = false;
			this.checkBox_Status1_5.AutoSize = true;
			this.checkBox_Status1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status1_5.Name = "checkBox_Status1_5";
			this.checkBox_Status1_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_5.TabIndex = 5;
			this.checkBox_Status1_5.Text = "Please connect to printer";
			this.checkBox_Status1_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_4
			// 
			this.checkBox_Status1_4.AutoCheck = false;
			this.checkBox_Status1_4.AutoSize = true;
			this.checkBox_Status1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status1_4.Name = "checkBox_Status1_4";
			this.checkBox_Status1_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_4.TabIndex = 4;
			this.checkBox_Status1_4.Text = "Please connect to printer";
			this.checkBox_Status1_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_3
			// 
			this.checkBox_Status1_3.AutoCheck = false;
			this.checkBox_Status1_3.AutoSize = true;
			this.checkBox_Status1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status1_3.Name = "checkBox_Status1_3";
			this.checkBox_Status1_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_3.TabIndex = 3;
			this.checkBox_Status1_3.Text = "Please connect to printer";
			this.checkBox_Status1_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_2
			// 
			this.checkBox_Status1_2.AutoCheck = false;
			this.checkBox_Status1_2.AutoSize = true;
			this.checkBox_Status1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status1_2.Name = "checkBox_Status1_2";
			this.checkBox_Status1_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_2.TabIndex = 2;
			this.checkBox_Status1_2.Text = "Please connect to printer";
			this.checkBox_Status1_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_1
			// 
			this.checkBox_Status1_1.AutoCheck = false;
			this.checkBox_Status1_1.AutoSize = true;
			this.checkBox_Status1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status1_1.Name = "checkBox_Status1_1";
			this.checkBox_Status1_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_1.TabIndex = 1;
			this.checkBox_Status1_1.Text = "Please connect to printer";
			this.checkBox_Status1_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status1_0
			// 
			this.checkBox_Status1_0.AutoCheck = false;
			this.checkBox_Status1_0.AutoSize = true;
			this.checkBox_Status1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status1_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status1_0.Name = "checkBox_Status1_0";
			this.checkBox_Status1_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status1_0.TabIndex = 0;
			this.checkBox_Status1_0.Text = "Please connect to printer";
			this.checkBox_Status1_0.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.checkBox_Status0_7);
			this.groupBox1.Controls.Add(this.checkBox_Status0_6);
			this.groupBox1.Controls.Add(this.checkBox_Status0_5);
			this.groupBox1.Controls.Add(this.checkBox_Status0_4);
			this.groupBox1.Controls.Add(this.checkBox_Status0_3);
			this.groupBox1.Controls.Add(this.checkBox_Status0_2);
			this.groupBox1.Controls.Add(this.checkBox_Status0_1);
			this.groupBox1.Controls.Add(this.checkBox_Status0_0);
			this.groupBox1.Location = new System.Drawing.Point(12, 19);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(287, 203);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "General Purpose (1)";
			// 
			// checkBox_Status0_7
			// 
			this.checkBox_Status0_7.AutoCheck = false;
			this.checkBox_Status0_7.AutoSize = true;
			this.checkBox_Status0_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_7.Location = new System.Drawing.Point(6, 180);
			this.checkBox_Status0_7.Name = "checkBox_Status0_7";
			this.checkBox_Status0_7.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_7.TabIndex = 7;
			this.checkBox_Status0_7.Text = "Please connect to printer";
			this.checkBox_Status0_7.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_6
			// 
			this.checkBox_Status0_6.AutoCheck = false;
			this.checkBox_Status0_6.AutoSize = true;
			this.checkBox_Status0_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_6.Location = new System.Drawing.Point(6, 157);
			this.checkBox_Status0_6.Name = "checkBox_Status0_6";
			this.checkBox_Status0_6.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_6.TabIndex = 6;
			this.checkBox_Status0_6.Text = "Please connect to printer";
			this.checkBox_Status0_6.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_5
			// 
			this.checkBox_Status0_5.AutoCheck = false;
			this.checkBox_Status0_5.AutoSize = true;
			this.checkBox_Status0_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_5.Location = new System.Drawing.Point(6, 134);
			this.checkBox_Status0_5.Name = "checkBox_Status0_5";
			this.checkBox_Status0_5.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_5.TabIndex = 5;
			this.checkBox_Status0_5.Text = "Please connect to printer";
			this.checkBox_Status0_5.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_4
			// 
			this.checkBox_Status0_4.AutoCheck = false;
			this.checkBox_Status0_4.AutoSize = true;
			this.checkBox_Status0_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_4.Location = new System.Drawing.Point(6, 111);
			this.checkBox_Status0_4.Name = "checkBox_Status0_4";
			this.checkBox_Status0_4.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_4.TabIndex = 4;
			this.checkBox_Status0_4.Text = "Please connect to printer";
			this.checkBox_Status0_4.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_3
			// 
			this.checkBox_Status0_3.AutoCheck = false;
			this.checkBox_Status0_3.AutoSize = true;
			this.checkBox_Status0_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_3.Location = new System.Drawing.Point(6, 88);
			this.checkBox_Status0_3.Name = "checkBox_Status0_3";
			this.checkBox_Status0_3.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_3.TabIndex = 3;
			this.checkBox_Status0_3.Text = "Please connect to printer";
			this.checkBox_Status0_3.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_2
			// 
			this.checkBox_Status0_2.AutoCheck = false;
			this.checkBox_Status0_2.AutoSize = true;
			this.checkBox_Status0_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_2.Location = new System.Drawing.Point(6, 65);
			this.checkBox_Status0_2.Name = "checkBox_Status0_2";
			this.checkBox_Status0_2.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_2.TabIndex = 2;
			this.checkBox_Status0_2.Text = "Please connect to printer";
			this.checkBox_Status0_2.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_1
			// 
			this.checkBox_Status0_1.AutoCheck = false;
			this.checkBox_Status0_1.AutoSize = true;
			this.checkBox_Status0_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_1.Location = new System.Drawing.Point(6, 42);
			this.checkBox_Status0_1.Name = "checkBox_Status0_1";
			this.checkBox_Status0_1.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_1.TabIndex = 1;
			this.checkBox_Status0_1.Text = "Please connect to printer";
			this.checkBox_Status0_1.UseVisualStyleBackColor = true;
			// 
			// checkBox_Status0_0
			// 
			this.checkBox_Status0_0.AutoCheck = false;
			this.checkBox_Status0_0.AutoSize = true;
			this.checkBox_Status0_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.checkBox_Status0_0.Location = new System.Drawing.Point(6, 19);
			this.checkBox_Status0_0.Name = "checkBox_Status0_0";
			this.checkBox_Status0_0.Size = new System.Drawing.Size(125, 16);
			this.checkBox_Status0_0.TabIndex = 0;
			this.checkBox_Status0_0.Text = "Please connect to printer";
			this.checkBox_Status0_0.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(891, 585);
			this.Controls.Add(this.groupBox_Status);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_General.ResumeLayout(false);
			this.tabPage_General.PerformLayout();
			this.tabPage_NonFiscal.ResumeLayout(false);
			this.tabPage_Fiscal.ResumeLayout(false);
			this.tabPage_Support.ResumeLayout(false);
			this.tabPage_Support.PerformLayout();
			this.tabPage_CustomCMD.ResumeLayout(false);
			this.tabPage_CustomCMD.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numeric_CmdNum)).EndInit();
			this.groupBox_Status.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_General;
		private System.Windows.Forms.TabPage tabPage_NonFiscal;
		private System.Windows.Forms.ComboBox comboBox_Port;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox_PrType;
		private System.Windows.Forms.TabPage tabPage_Fiscal;
		private System.Windows.Forms.TabPage tabPage_Support;
		private System.Windows.Forms.Button button_Connect;
		private System.Windows.Forms.ComboBox comboBox_Speed;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button_CloseNonFiscalRec;
		private System.Windows.Forms.Button button_PrintNonFiscalTxt;
		private System.Windows.Forms.Button button_OpenNonFiscalRec;
		private System.Windows.Forms.Button button_Total;
		private System.Windows.Forms.Button button_SubtotalDiscount;
		private System.Windows.Forms.Button button_Subtotal;
		private System.Windows.Forms.Button button_SellDiscount;
		private System.Windows.Forms.Button button_Sell;
		private System.Windows.Forms.Button button_CloseFiscalReceipt;
		private System.Windows.Forms.Button button_PrintFiscalTxt;
		private System.Windows.Forms.Button button_OpenFiscalReceipt;
		private System.Windows.Forms.GroupBox groupBox_Status;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.CheckBox checkBox_Status4_7;
		private System.Windows.Forms.CheckBox checkBox_Status4_6;
		private System.Windows.Forms.CheckBox checkBox_Status4_5;
		private System.Windows.Forms.CheckBox checkBox_Status4_4;
		private System.Windows.Forms.CheckBox checkBox_Status4_3;
		private System.Windows.Forms.CheckBox checkBox_Status4_2;
		private System.Windows.Forms.CheckBox checkBox_Status4_1;
		private System.Windows.Forms.CheckBox checkBox_Status4_0;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox checkBox_Status3_7;
		private System.Windows.Forms.CheckBox checkBox_Status3_6;
		private System.Windows.Forms.CheckBox checkBox_Status3_5;
		private System.Windows.Forms.CheckBox checkBox_Status3_4;
		private System.Windows.Forms.CheckBox checkBox_Status3_3;
		private System.Windows.Forms.CheckBox checkBox_Status3_2;
		private System.Windows.Forms.CheckBox checkBox_Status3_1;
		private System.Windows.Forms.CheckBox checkBox_Status3_0;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox checkBox_Status2_7;
		private System.Windows.Forms.CheckBox checkBox_Status2_6;
		private System.Windows.Forms.CheckBox checkBox_Status2_5;
		private System.Windows.Forms.CheckBox checkBox_Status2_4;
		private System.Windows.Forms.CheckBox checkBox_Status2_3;
		private System.Windows.Forms.CheckBox checkBox_Status2_2;
		private System.Windows.Forms.CheckBox checkBox_Status2_1;
		private System.Windows.Forms.CheckBox checkBox_Status2_0;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkBox_Status1_7;
		private System.Windows.Forms.CheckBox checkBox_Status1_6;
		private System.Windows.Forms.CheckBox checkBox_Status1_5;
		private System.Windows.Forms.CheckBox checkBox_Status1_4;
		private System.Windows.Forms.CheckBox checkBox_Status1_3;
		private System.Windows.Forms.CheckBox checkBox_Status1_2;
		private System.Windows.Forms.CheckBox checkBox_Status1_1;
		private System.Windows.Forms.CheckBox checkBox_Status1_0;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkBox_Status0_7;
		private System.Windows.Forms.CheckBox checkBox_Status0_6;
		private System.Windows.Forms.CheckBox checkBox_Status0_5;
		private System.Windows.Forms.CheckBox checkBox_Status0_4;
		private System.Windows.Forms.CheckBox checkBox_Status0_3;
		private System.Windows.Forms.CheckBox checkBox_Status0_2;
		private System.Windows.Forms.CheckBox checkBox_Status0_1;
		private System.Windows.Forms.CheckBox checkBox_Status0_0;
		private System.Windows.Forms.TabPage tabPage_CustomCMD;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox checkBox_Status5_7;
		private System.Windows.Forms.CheckBox checkBox_Status5_6;
		private System.Windows.Forms.CheckBox checkBox_Status5_5;
		private System.Windows.Forms.CheckBox checkBox_Status5_4;
		private System.Windows.Forms.CheckBox checkBox_Status5_3;
		private System.Windows.Forms.CheckBox checkBox_Status5_2;
		private System.Windows.Forms.CheckBox checkBox_Status5_1;
		private System.Windows.Forms.CheckBox checkBox_Status5_0;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox_Language;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown numeric_CmdNum;
		private System.Windows.Forms.Button button_CmdExecute;
		private System.Windows.Forms.TextBox textBox_CmdAnswer;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox_CmdData;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button button_Panic;
		private System.Windows.Forms.Button button_ExecuteAction;
		private System.Windows.Forms.ComboBox comboBox_Action;
		private System.Windows.Forms.Label label8;
	}
}
