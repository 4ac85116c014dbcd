using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Blade_Debug
{
  public class FormCommand : Form
  {
    private FormMain fm;
    private IContainer components;
    private Button btn_PanelPowerON;
    private Button btn_PanelPowerOFF;
    private Label label1;
    private ComboBox comboBox_DisplayMode;
    private Button btn_SetColor;
    private TextBox txt_Color_R;
    private Button btn_ShowImage;
    private ComboBox comboBox_ShowIndex;
    private Button btn_GetVersion;
    private Button btn_GetID;
    private Button btn_SetID;
    private Button btn_GetRefreshRate;
    private Button btn_Reboot;
    private Button btn_RegWrite;
    private Button btn_RegRead;
    private TextBox txt_BoardID;
    private TextBox txt_RegValue;
    private Label label2;
    private Label label3;
    private Label label4;
    private TextBox txt_Color_G;
    private TextBox txt_Color_B;
    private ComboBox comboBox_RegAdress;
    private Label label5;
    private Label label6;
    private Button btn_Show0;
    private Button btn_Show1;
    private Button btn_Show2;
    private Button btn_Show3;
    private Button btn_Show4;
    private Button btn_Show5;
    private Button btn_Show6;
    private Button btn_InitPara;
    private Button btn_Show7;

    public FormCommand()
    {
      this.InitializeComponent();
    }

    private void FormCommand_Load(object sender, EventArgs e)
    {
      this.fm = (FormMain) this.Owner;
      this.comboBox_DisplayMode.Items.Clear();
      this.comboBox_ShowIndex.Items.Clear();
      this.comboBox_RegAdress.Items.Clear();
      this.comboBox_DisplayMode.Items.Add((object) "Panel_BistMode");
      this.comboBox_DisplayMode.Items.Add((object) "ssd2832_BistMode");
      this.comboBox_DisplayMode.Items.Add((object) "NormalMode");
      this.comboBox_DisplayMode.Items.Add((object) "fpga_CompressMode");
      this.comboBox_DisplayMode.Items.Add((object) "Source_CompressMode");
      this.comboBox_DisplayMode.Items.Add((object) "SOC_BistMode");
      this.comboBox_DisplayMode.Items.Add((object) "DSCMode");
      this.comboBox_DisplayMode.Items.Add((object) "Ext_DSCMode");
      for (int index = 0; index < 28; ++index)
        this.comboBox_ShowIndex.Items.Add(Convert.ToString(index, 16));
      this.comboBox_RegAdress.Items.Add((object) "0 InitAllRegFlag");
      this.comboBox_RegAdress.Items.Add((object) "1 OnTiming_PP1V8_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "2 OnTiming_PPN6V_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "3 OnTiming_Reset_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "4 Duty_Brightness");
      this.comboBox_RegAdress.Items.Add((object) "5 ");
      this.comboBox_RegAdress.Items.Add((object) "6 DefaultPowerOnMode");
      this.comboBox_RegAdress.Items.Add((object) "7 CurrentPowerOnMode");
      this.comboBox_RegAdress.Items.Add((object) "8 NandTotalImages");
      this.comboBox_RegAdress.Items.Add((object) "9 DDRTotalImages");
      this.comboBox_RegAdress.Items.Add((object) "10 ");
      this.comboBox_RegAdress.Items.Add((object) "11 OffTiming_Reset_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "12 OffTiming_PPN6V_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "13 OffTiming_PP1V8_DelayMs");
      this.comboBox_RegAdress.Items.Add((object) "14 ");
      this.comboBox_RegAdress.Items.Add((object) "15 ");
      this.comboBox_RegAdress.Items.Add((object) "16 ");
      this.comboBox_RegAdress.Items.Add((object) "17 ");
      this.comboBox_RegAdress.Items.Add((object) "18 ");
      this.comboBox_RegAdress.Items.Add((object) "19 ");
      this.comboBox_RegAdress.Items.Add((object) "20 CLK_PLL_REAL");
      this.comboBox_RegAdress.Items.Add((object) "21 CLK_LPD_REAL");
      this.comboBox_RegAdress.Items.Add((object) "22 SSD2832_B6_REAL");
      this.comboBox_RegAdress.Items.Add((object) "23 SSD2832_D6_REAL");
      this.comboBox_RegAdress.Items.Add((object) "24 SSD2832_DE_REAL");
      this.comboBox_RegAdress.Items.Add((object) "25 ");
      this.comboBox_RegAdress.Items.Add((object) "26 ");
      this.comboBox_RegAdress.Items.Add((object) "27 ");
      this.comboBox_RegAdress.Items.Add((object) "28 Panel_RegB6_Real");
      this.comboBox_RegAdress.Items.Add((object) "29 FPGA_Pclk_Real");
      this.comboBox_RegAdress.Items.Add((object) "30 VSA_REAL");
      this.comboBox_RegAdress.Items.Add((object) "31 HSA_REAL");
      this.comboBox_RegAdress.Items.Add((object) "32 VFP_REAL");
      this.comboBox_RegAdress.Items.Add((object) "33 HFP_REAL");
      this.comboBox_RegAdress.Items.Add((object) "34 VBP_REAL");
      this.comboBox_RegAdress.Items.Add((object) "35 HBP_REAL");
      this.comboBox_RegAdress.Items.Add((object) "36 HACT_REAL");
      this.comboBox_RegAdress.Items.Add((object) "37 VACT_REAL");
      this.comboBox_RegAdress.Items.Add((object) "38 ");
      this.comboBox_RegAdress.Items.Add((object) "39 ");
      this.comboBox_RegAdress.Items.Add((object) "40 CLK_PLL_DSC");
      this.comboBox_RegAdress.Items.Add((object) "41 CLK_LPD_DSC");
      this.comboBox_RegAdress.Items.Add((object) "42 SSD2832_B6_DSC");
      this.comboBox_RegAdress.Items.Add((object) "43 SSD2832_D6_DSC");
      this.comboBox_RegAdress.Items.Add((object) "44 SSD2832_DE_DSC");
      this.comboBox_RegAdress.Items.Add((object) "45 ");
      this.comboBox_RegAdress.Items.Add((object) "46 ");
      this.comboBox_RegAdress.Items.Add((object) "47 ");
      this.comboBox_RegAdress.Items.Add((object) "48 Panel_RegB6_DSC");
      this.comboBox_RegAdress.Items.Add((object) "49 FPGA_Pclk_DSC");
      this.comboBox_RegAdress.Items.Add((object) "50 VSA_DSC");
      this.comboBox_RegAdress.Items.Add((object) "51 HSA_DSC");
      this.comboBox_RegAdress.Items.Add((object) "52 VFP_DSC");
      this.comboBox_RegAdress.Items.Add((object) "53 HFP_DSC");
      this.comboBox_RegAdress.Items.Add((object) "54 VBP_DSC");
      this.comboBox_RegAdress.Items.Add((object) "55 HBP_DSC");
      this.comboBox_RegAdress.Items.Add((object) "56 HACT_DSC");
      this.comboBox_RegAdress.Items.Add((object) "57 VACT_DSC");
      this.comboBox_RegAdress.Items.Add((object) "58 ");
      this.comboBox_RegAdress.Items.Add((object) "59 ");
      this.comboBox_DisplayMode.SelectedIndex = 3;
      this.comboBox_ShowIndex.SelectedIndex = 0;
      this.comboBox_RegAdress.SelectedIndex = 0;
    }

    private void btn_PanelPowerON_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.dut.PowerON," + this.comboBox_DisplayMode.SelectedItem.ToString(), 3000, "\r\n");
    }

    private void btn_PanelPowerOFF_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.dut.PowerOff", 200, "\r\n");
    }

    private void btn_SetColor_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.SetColor," + this.txt_Color_R.Text + "," + this.txt_Color_G.Text + "," + this.txt_Color_B.Text, 200, "\r\n");
    }

    private void btn_ShowImage_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage," + this.comboBox_ShowIndex.SelectedItem.ToString(), 2000, "\r\n");
    }

    private void btn_Reboot_Click(object sender, EventArgs e)
    {
      if (this.fm.SendCommand("$C.Reboot", 2000, "\r\n") != "$P.reboot,0000\r\n")
        return;
      this.fm.DisplayLog(1, "* System rebooting....");
      if (this.fm.RecvMessage(10000, "\r\n") != "$P.System ok,0000\r\n")
        return;
      this.fm.DisplayLog(1, "* System reboot ok\r\n");
    }

    private void btn_GetVersion_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.Version,HW", 200, "\r\n");
      this.fm.SendCommand("$C.Version,MCU", 200, "\r\n");
      this.fm.SendCommand("$C.Version,FPGA", 200, "\r\n");
    }

    private void btn_GetRefreshRate_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.RefreshRate," + this.comboBox_DisplayMode.SelectedItem.ToString(), 200, "\r\n");
    }

    private void btn_SetID_Click(object sender, EventArgs e)
    {
      if (this.txt_BoardID.Text == "")
      {
        MessageBox.Show("Board ID is null,Please input then try again!");
      }
      else
        this.fm.SendCommand("$C.SetBoardID," + this.txt_BoardID.Text, 200, "\r\n");
    }

    private void btn_GetID_Click(object sender, EventArgs e)
    {
      string str = this.fm.SendCommand("$C.GetBoardID", 200, "\r\n");
      if (str == "")
        return;
      string[] strArray = str.Split(',');
      if (strArray[1] == "0000")
        this.txt_BoardID.Text = strArray[2].Replace("\n", "").Replace("\r", "");
      else
        this.txt_BoardID.Text = "Null";
    }

    private void btn_RegWrite_Click(object sender, EventArgs e)
    {
      if (this.txt_RegValue.Text == "")
      {
        MessageBox.Show("Register value is null,Please input then try again!");
      }
      else
      {
        this.fm.SendCommand("$C.Register.Write," + this.comboBox_RegAdress.SelectedIndex + "," + this.txt_RegValue.Text, 200, "\r\n");
      }
    }

    private void btn_RegRead_Click(object sender, EventArgs e)
    {
      string str = this.fm.SendCommand("$C.Register.Read," + this.comboBox_RegAdress.SelectedIndex, 200, "\r\n");
      if (str == "")
        return;
      string[] strArray = str.Split(',');
      if (strArray[1] == "0000")
        this.txt_RegValue.Text = strArray[2].Replace("\n", "").Replace("\r", "");
      else
        this.txt_RegValue.Text = "Null";
    }

    private void comboBox_RegAdress_TextChanged(object sender, EventArgs e)
    {
      this.txt_RegValue.Text = "";
    }

    private void btn_Show0_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0000", 200, "\r\n");
    }

    private void btn_Show1_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0001", 200, "\r\n");
    }

    private void btn_Show2_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0002", 200, "\r\n");
    }

    private void btn_Show3_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0003", 200, "\r\n");
    }

    private void btn_Show4_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0004", 200, "\r\n");
    }

    private void btn_Show5_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0005", 200, "\r\n");
    }

    private void btn_Show6_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0006", 200, "\r\n");
    }

    private void btn_InitPara_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("Are you sure init all data", "Message", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
        return;
      this.fm.SendCommand("$C.Register.Write,0,0x55aa", 200, "\r\n");
      Thread.Sleep(20);
      if (this.fm.SendCommand("$C.Reboot", 2000, "\r\n") != "$P.reboot,0000\r\n")
        return;
      this.fm.DisplayLog(1, "* System rebooting....");
      if (this.fm.RecvMessage(10000, "\r\n") != "$P.System ok,0000\r\n")
        return;
      this.fm.DisplayLog(1, "* System reboot ok\r\n");
    }

    private void btn_Show7_Click(object sender, EventArgs e)
    {
      this.fm.SendCommand("$C.ShowImage,0x0007", 200, "\r\n");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    private void InitializeComponent()
    {
      this.btn_PanelPowerON = new Button();
      this.btn_PanelPowerOFF = new Button();
      this.label1 = new Label();
      this.comboBox_DisplayMode = new ComboBox();
      this.btn_SetColor = new Button();
      this.txt_Color_R = new TextBox();
      this.btn_ShowImage = new Button();
      this.comboBox_ShowIndex = new ComboBox();
      this.btn_GetVersion = new Button();
      this.btn_GetID = new Button();
      this.btn_SetID = new Button();
      this.btn_GetRefreshRate = new Button();
      this.btn_Reboot = new Button();
      this.btn_RegWrite = new Button();
      this.btn_RegRead = new Button();
      this.txt_BoardID = new TextBox();
      this.txt_RegValue = new TextBox();
      this.label2 = new Label();
      this.label3 = new Label();
      this.label4 = new Label();
      this.txt_Color_G = new TextBox();
      this.txt_Color_B = new TextBox();
      this.comboBox_RegAdress = new ComboBox();
      this.label5 = new Label();
      this.label6 = new Label();
      this.btn_Show0 = new Button();
      this.btn_Show1 = new Button();
      this.btn_Show2 = new Button();
      this.btn_Show3 = new Button();
      this.btn_Show4 = new Button();
      this.btn_Show5 = new Button();
      this.btn_Show6 = new Button();
      this.btn_InitPara = new Button();
      this.btn_Show7 = new Button();
      this.SuspendLayout();
      this.btn_PanelPowerON.Font = new Font("Calibri", 12f);
      this.btn_PanelPowerON.Location = new Point(30, 153);
      this.btn_PanelPowerON.Name = "btn_PanelPowerON";
      this.btn_PanelPowerON.Size = new Size(248, 64);
      this.btn_PanelPowerON.TabIndex = 0;
      this.btn_PanelPowerON.Text = "Panel PowerON";
      this.btn_PanelPowerON.UseVisualStyleBackColor = true;
      this.btn_PanelPowerON.Click += new EventHandler(this.btn_PanelPowerON_Click);
      this.btn_PanelPowerOFF.Font = new Font("Calibri", 12f);
      this.btn_PanelPowerOFF.Location = new Point(330, 153);
      this.btn_PanelPowerOFF.Name = "btn_PanelPowerOFF";
      this.btn_PanelPowerOFF.Size = new Size(272, 64);
      this.btn_PanelPowerOFF.TabIndex = 1;
      this.btn_PanelPowerOFF.Text = "Panel PowerOFF";
      this.btn_PanelPowerOFF.UseVisualStyleBackColor = true;
      this.btn_PanelPowerOFF.Click += new EventHandler(this.btn_PanelPowerOFF_Click);
      this.label1.AutoSize = true;
      this.label1.Font = new Font("Calibri", 12f);
      this.label1.Location = new Point(23, 28);
      this.label1.Name = "label1";
      this.label1.Size = new Size(202, 39);
      this.label1.TabIndex = 2;
      this.label1.Text = "Display Mode:";
      this.comboBox_DisplayMode.Font = new Font("Calibri", 12f);
      this.comboBox_DisplayMode.FormattingEnabled = true;
      this.comboBox_DisplayMode.Location = new Point(231, 25);
      this.comboBox_DisplayMode.Name = "comboBox_DisplayMode";
      this.comboBox_DisplayMode.Size = new Size(375, 47);
      this.comboBox_DisplayMode.TabIndex = 3;
      this.btn_SetColor.Font = new Font("Calibri", 12f);
      this.btn_SetColor.Location = new Point(30, 276);
      this.btn_SetColor.Name = "btn_SetColor";
      this.btn_SetColor.Size = new Size(166, 60);
      this.btn_SetColor.TabIndex = 4;
      this.btn_SetColor.Text = "Set Color";
      this.btn_SetColor.UseVisualStyleBackColor = true;
      this.btn_SetColor.Click += new EventHandler(this.btn_SetColor_Click);
      this.txt_Color_R.Font = new Font("Calibri", 12f);
      this.txt_Color_R.Location = new Point(302, 284);
      this.txt_Color_R.Name = "txt_Color_R";
      this.txt_Color_R.Size = new Size(66, 47);
      this.txt_Color_R.TabIndex = 5;
      this.txt_Color_R.Text = "FF";
      this.btn_ShowImage.Font = new Font("Calibri", 12f);
      this.btn_ShowImage.Location = new Point(26, 383);
      this.btn_ShowImage.Name = "btn_ShowImage";
      this.btn_ShowImage.Size = new Size(166, 56);
      this.btn_ShowImage.TabIndex = 6;
      this.btn_ShowImage.Text = "Show Image";
      this.btn_ShowImage.UseVisualStyleBackColor = true;
      this.btn_ShowImage.Click += new EventHandler(this.btn_ShowImage_Click);
      this.comboBox_ShowIndex.Font = new Font("Calibri", 12f);
      this.comboBox_ShowIndex.FormattingEnabled = true;
      this.comboBox_ShowIndex.Location = new Point(260, 387);
      this.comboBox_ShowIndex.Name = "comboBox_ShowIndex";
      this.comboBox_ShowIndex.Size = new Size(120, 47);
      this.comboBox_ShowIndex.TabIndex = 7;
      this.btn_GetVersion.Font = new Font("Calibri", 12f);
      this.btn_GetVersion.Location = new Point(1144, 25);
      this.btn_GetVersion.Name = "btn_GetVersion";
      this.btn_GetVersion.Size = new Size(184, 55);
      this.btn_GetVersion.TabIndex = 8;
      this.btn_GetVersion.Text = "Get Version";
      this.btn_GetVersion.UseVisualStyleBackColor = true;
      this.btn_GetVersion.Click += new EventHandler(this.btn_GetVersion_Click);
      this.btn_GetID.Font = new Font("Calibri", 12f);
      this.btn_GetID.Location = new Point(1536, 297);
      this.btn_GetID.Name = "btn_GetID";
      this.btn_GetID.Size = new Size(124, 60);
      this.btn_GetID.TabIndex = 9;
      this.btn_GetID.Text = "Get";
      this.btn_GetID.UseVisualStyleBackColor = true;
      this.btn_GetID.Click += new EventHandler(this.btn_GetID_Click);
      this.btn_SetID.Font = new Font("Calibri", 12f);
      this.btn_SetID.Location = new Point(1406, 297);
      this.btn_SetID.Name = "btn_SetID";
      this.btn_SetID.Size = new Size(124, 60);
      this.btn_SetID.TabIndex = 10;
      this.btn_SetID.Text = "Set";
      this.btn_SetID.UseVisualStyleBackColor = true;
      this.btn_SetID.Click += new EventHandler(this.btn_SetID_Click);
      this.btn_GetRefreshRate.Font = new Font("Calibri", 12f);
      this.btn_GetRefreshRate.Location = new Point(1392, 25);
      this.btn_GetRefreshRate.Name = "btn_GetRefreshRate";
      this.btn_GetRefreshRate.Size = new Size(202, 55);
      this.btn_GetRefreshRate.TabIndex = 12;
      this.btn_GetRefreshRate.Text = "Refresh rate";
      this.btn_GetRefreshRate.UseVisualStyleBackColor = true;
      this.btn_GetRefreshRate.Click += new EventHandler(this.btn_GetRefreshRate_Click);
      this.btn_Reboot.Font = new Font("Calibri", 12f);
      this.btn_Reboot.Location = new Point(874, 25);
      this.btn_Reboot.Name = "btn_Reboot";
      this.btn_Reboot.Size = new Size(204, 55);
      this.btn_Reboot.TabIndex = 13;
      this.btn_Reboot.Text = "Board Reboot";
      this.btn_Reboot.UseVisualStyleBackColor = true;
      this.btn_Reboot.Click += new EventHandler(this.btn_Reboot_Click);
      this.btn_RegWrite.Font = new Font("Calibri", 12f);
      this.btn_RegWrite.Location = new Point(1406, 396);
      this.btn_RegWrite.Name = "btn_RegWrite";
      this.btn_RegWrite.Size = new Size(124, 56);
      this.btn_RegWrite.TabIndex = 14;
      this.btn_RegWrite.Text = "Write";
      this.btn_RegWrite.UseVisualStyleBackColor = true;
      this.btn_RegWrite.Click += new EventHandler(this.btn_RegWrite_Click);
      this.btn_RegRead.Font = new Font("Calibri", 12f);
      this.btn_RegRead.Location = new Point(1536, 396);
      this.btn_RegRead.Name = "btn_RegRead";
      this.btn_RegRead.Size = new Size(124, 56);
      this.btn_RegRead.TabIndex = 15;
      this.btn_RegRead.Text = "Read";
      this.btn_RegRead.UseVisualStyleBackColor = true;
      this.btn_RegRead.Click += new EventHandler(this.btn_RegRead_Click);
      this.txt_BoardID.Font = new Font("Calibri", 12f);
      this.txt_BoardID.Location = new Point(950, 310);
      this.txt_BoardID.Name = "txt_BoardID";
      this.txt_BoardID.Size = new Size(450, 47);
      this.txt_BoardID.TabIndex = 16;
      this.txt_BoardID.Text = "MZ-0001";
      this.txt_RegValue.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txt_RegValue.Location = new Point(1284, 403);
      this.txt_RegValue.Name = "txt_RegValue";
      this.txt_RegValue.Size = new Size(116, 47);
      this.txt_RegValue.TabIndex = 17;
      this.txt_RegValue.Text = "0x0000";
      this.label2.AutoSize = true;
      this.label2.Font = new Font("Calibri", 12f);
      this.label2.Location = new Point(253, 287);
      this.label2.Name = "label2";
      this.label2.Size = new Size(43, 39);
      this.label2.TabIndex = 18;
      this.label2.Text = "R:";
      this.label3.AutoSize = true;
      this.label3.Font = new Font("Calibri", 12f);
      this.label3.Location = new Point(385, 287);
      this.label3.Name = "label3";
      this.label3.Size = new Size(46, 39);
      this.label3.TabIndex = 19;
      this.label3.Text = "G:";
      this.label4.AutoSize = true;
      this.label4.Font = new Font("Calibri", 12f);
      this.label4.Location = new Point(509, 287);
      this.label4.Name = "label4";
      this.label4.Size = new Size(43, 39);
      this.label4.TabIndex = 20;
      this.label4.Text = "B:";
      this.txt_Color_G.Font = new Font("Calibri", 12f);
      this.txt_Color_G.Location = new Point(437, 284);
      this.txt_Color_G.Name = "txt_Color_G";
      this.txt_Color_G.Size = new Size(66, 47);
      this.txt_Color_G.TabIndex = 21;
      this.txt_Color_G.Text = "FF";
      this.txt_Color_B.Font = new Font("Calibri", 12f);
      this.txt_Color_B.Location = new Point(558, 284);
      this.txt_Color_B.Name = "txt_Color_B";
      this.txt_Color_B.Size = new Size(66, 47);
      this.txt_Color_B.TabIndex = 22;
      this.txt_Color_B.Text = "FF";
      this.comboBox_RegAdress.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.comboBox_RegAdress.FormattingEnabled = true;
      this.comboBox_RegAdress.Location = new Point(950, 403);
      this.comboBox_RegAdress.Name = "comboBox_RegAdress";
      this.comboBox_RegAdress.Size = new Size(328, 47);
      this.comboBox_RegAdress.TabIndex = 23;
      this.comboBox_RegAdress.TextChanged += new EventHandler(this.comboBox_RegAdress_TextChanged);
      this.label5.AutoSize = true;
      this.label5.Font = new Font("Calibri", 12f);
      this.label5.Location = new Point(758, 403);
      this.label5.Name = "label5";
      this.label5.Size = new Size(186, 39);
      this.label5.TabIndex = 24;
      this.label5.Text = "Reg Address:";
      this.label6.AutoSize = true;
      this.label6.Font = new Font("Calibri", 12f);
      this.label6.Location = new Point(806, 305);
      this.label6.Name = "label6";
      this.label6.Size = new Size(138, 39);
      this.label6.TabIndex = 25;
      this.label6.Text = "Board ID:";
      this.btn_Show0.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show0.Location = new Point(30, 535);
      this.btn_Show0.Name = "btn_Show0";
      this.btn_Show0.Size = new Size(186, 56);
      this.btn_Show0.TabIndex = 26;
      this.btn_Show0.Text = "Show Image0";
      this.btn_Show0.UseVisualStyleBackColor = true;
      this.btn_Show0.Click += new EventHandler(this.btn_Show0_Click);
      this.btn_Show1.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show1.Location = new Point(233, 535);
      this.btn_Show1.Name = "btn_Show1";
      this.btn_Show1.Size = new Size(186, 56);
      this.btn_Show1.TabIndex = 27;
      this.btn_Show1.Text = "Show Image1";
      this.btn_Show1.UseVisualStyleBackColor = true;
      this.btn_Show1.Click += new EventHandler(this.btn_Show1_Click);
      this.btn_Show2.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show2.Location = new Point(440, 535);
      this.btn_Show2.Name = "btn_Show2";
      this.btn_Show2.Size = new Size(186, 56);
      this.btn_Show2.TabIndex = 28;
      this.btn_Show2.Text = "Show Image2";
      this.btn_Show2.UseVisualStyleBackColor = true;
      this.btn_Show2.Click += new EventHandler(this.btn_Show2_Click);
      this.btn_Show3.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show3.Location = new Point(647, 535);
      this.btn_Show3.Name = "btn_Show3";
      this.btn_Show3.Size = new Size(186, 56);
      this.btn_Show3.TabIndex = 29;
      this.btn_Show3.Text = "Show Image3";
      this.btn_Show3.UseVisualStyleBackColor = true;
      this.btn_Show3.Click += new EventHandler(this.btn_Show3_Click);
      this.btn_Show4.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show4.Location = new Point(854, 535);
      this.btn_Show4.Name = "btn_Show4";
      this.btn_Show4.Size = new Size(186, 56);
      this.btn_Show4.TabIndex = 30;
      this.btn_Show4.Text = "Show Image4";
      this.btn_Show4.UseVisualStyleBackColor = true;
      this.btn_Show4.Click += new EventHandler(this.btn_Show4_Click);
      this.btn_Show5.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show5.Location = new Point(1061, 535);
      this.btn_Show5.Name = "btn_Show5";
      this.btn_Show5.Size = new Size(186, 56);
      this.btn_Show5.TabIndex = 31;
      this.btn_Show5.Text = "Show Image5";
      this.btn_Show5.UseVisualStyleBackColor = true;
      this.btn_Show5.Click += new EventHandler(this.btn_Show5_Click);
      this.btn_Show6.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show6.Location = new Point(1268, 535);
      this.btn_Show6.Name = "btn_Show6";
      this.btn_Show6.Size = new Size(186, 56);
      this.btn_Show6.TabIndex = 32;
      this.btn_Show6.Text = "Show Image6";
      this.btn_Show6.UseVisualStyleBackColor = true;
      this.btn_Show6.Click += new EventHandler(this.btn_Show6_Click);
      this.btn_InitPara.Font = new Font("Calibri", 12f);
      this.btn_InitPara.Location = new Point(1287, 166);
      this.btn_InitPara.Name = "btn_InitPara";
      this.btn_InitPara.Size = new Size(307, 64);
      this.btn_InitPara.TabIndex = 33;
      this.btn_InitPara.Text = "Init All parameter";
      this.btn_InitPara.UseVisualStyleBackColor = true;
      this.btn_InitPara.Click += new EventHandler(this.btn_InitPara_Click);
      this.btn_Show7.Font = new Font("Calibri", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.btn_Show7.Location = new Point(1475, 535);
      this.btn_Show7.Name = "btn_Show7";
      this.btn_Show7.Size = new Size(186, 56);
      this.btn_Show7.TabIndex = 34;
      this.btn_Show7.Text = "Show Image7";
      this.btn_Show7.UseVisualStyleBackColor = true;
      this.btn_Show7.Click += new EventHandler(this.btn_Show7_Click);
      this.AutoScaleDimensions = new SizeF(12f, 24f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(1702, 627);
      this.Controls.Add(this.btn_Show7);
      this.Controls.Add(this.btn_InitPara);
      this.Controls.Add(this.btn_Show6);
      this.Controls.Add(this.btn_Show5);
      this.Controls.Add(this.btn_Show4);
      this.Controls.Add(this.btn_Show3);
      this.Controls.Add(this.btn_Show2);
      this.Controls.Add(this.btn_Show1);
      this.Controls.Add(this.btn_Show0);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.comboBox_RegAdress);
      this.Controls.Add(this.txt_Color_B);
      this.Controls.Add(this.txt_Color_G);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.txt_RegValue);
      this.Controls.Add(this.txt_BoardID);
      this.Controls.Add(this.btn_RegRead);
      this.Controls.Add(this.btn_RegWrite);
      this.Controls.Add(this.btn_Reboot);
      this.Controls.Add(this.btn_GetRefreshRate);
      this.Controls.Add(this.btn_SetID);
      this.Controls.Add(this.btn_GetID);
      this.Controls.Add(this.btn_GetVersion);
      this.Controls.Add(this.comboBox_ShowIndex);
      this.Controls.Add(this.btn_ShowImage);
      this.Controls.Add(this.txt_Color_R);
      this.Controls.Add(this.btn_SetColor);
      this.Controls.Add(this.comboBox_DisplayMode);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.btn_PanelPowerOFF);
      this.Controls.Add(this.btn_PanelPowerON);
      this.MaximizeBox = false;
      this.Name = "FormCommand";
      this.Text = "Command Debug";
      this.Load += new EventHandler(this.FormCommand_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
