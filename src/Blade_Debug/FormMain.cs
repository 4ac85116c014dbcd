using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Blade_Debug
{
  public class FormMain : Form
  {
    private IContainer components;
    private SerialPort serialPort;
    private Label label1;
    private ComboBox comboBox_Port;
    private Button btn_Open;
    private Button btn_Command;
    private TextBox txt_Log;

    public FormMain()
    {
      this.InitializeComponent();
    }

    public string SendCommand(string command, int timeoutMs, string end)
    {
      this.DisplayLog(0, command);
      if (this.serialPort.IsOpen)
        this.serialPort.Write(command + end);
      return this.RecvMessage(timeoutMs, end);
    }

    public string RecvMessage(int timeoutMs, string end)
    {
      if (!this.serialPort.IsOpen)
      {
        this.DisplayLog(1, "* Port is not open");
        return "";
      }
      this.serialPort.ReadTimeout = timeoutMs;
      try
      {
        string str = this.serialPort.ReadTo(end) + end;
        this.DisplayLog(2, str);
        return str;
      }
      catch (TimeoutException)
      {
        this.DisplayLog(1, "* No reply in " + timeoutMs + " ms");
        return "";
      }
    }

    public void DisplayLog(int type, string text)
    {
      this.txt_Log.AppendText((type == 0 ? "> " : (type == 2 ? "< " : "")) + text.TrimEnd('\r', '\n') + "\r\n");
    }

    private void FormMain_Load(object sender, EventArgs e)
    {
      this.comboBox_Port.Items.AddRange(SerialPort.GetPortNames());
    }

    private void btn_Open_Click(object sender, EventArgs e)
    {
      if (this.serialPort.IsOpen)
      {
        this.serialPort.Close();
        this.btn_Open.Text = "Open";
        this.DisplayLog(1, "* " + this.serialPort.PortName + " closed");
        return;
      }
      try
      {
        this.serialPort.PortName = this.comboBox_Port.Text;
        this.serialPort.Open();
        this.btn_Open.Text = "Close";
        this.DisplayLog(1, "* " + this.serialPort.PortName + " opened");
      }
      catch (Exception ex)
      {
        this.DisplayLog(1, "* " + this.comboBox_Port.Text + " failed to open: " + ex.Message);
      }
    }

    private void btn_Command_Click(object sender, EventArgs e)
    {
      new FormCommand().Show(this);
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
      this.components = new Container();
      this.serialPort = new SerialPort(this.components);
      this.label1 = new Label();
      this.comboBox_Port = new ComboBox();
      this.btn_Open = new Button();
      this.btn_Command = new Button();
      this.txt_Log = new TextBox();
      this.SuspendLayout();
      this.serialPort.BaudRate = 115200;
      this.label1.AutoSize = true;
      this.label1.Font = new Font("Calibri", 12f);
      this.label1.Location = new Point(23, 28);
      this.label1.Name = "label1";
      this.label1.Size = new Size(76, 39);
      this.label1.TabIndex = 0;
      this.label1.Text = "Port:";
      this.comboBox_Port.Font = new Font("Calibri", 12f);
      this.comboBox_Port.FormattingEnabled = true;
      this.comboBox_Port.Location = new Point(105, 25);
      this.comboBox_Port.Name = "comboBox_Port";
      this.comboBox_Port.Size = new Size(375, 47);
      this.comboBox_Port.TabIndex = 1;
      this.btn_Open.Font = new Font("Calibri", 12f);
      this.btn_Open.Location = new Point(500, 21);
      this.btn_Open.Name = "btn_Open";
      this.btn_Open.Size = new Size(166, 55);
      this.btn_Open.TabIndex = 2;
      this.btn_Open.Text = "Open";
      this.btn_Open.UseVisualStyleBackColor = true;
      this.btn_Open.Click += new EventHandler(this.btn_Open_Click);
      this.btn_Command.Font = new Font("Calibri", 12f);
      this.btn_Command.Location = new Point(700, 21);
      this.btn_Command.Name = "btn_Command";
      this.btn_Command.Size = new Size(280, 55);
      this.btn_Command.TabIndex = 3;
      this.btn_Command.Text = "Command Debug";
      this.btn_Command.UseVisualStyleBackColor = true;
      this.btn_Command.Click += new EventHandler(this.btn_Command_Click);
      this.txt_Log.Font = new Font("Consolas", 10.5f);
      this.txt_Log.Location = new Point(30, 100);
      this.txt_Log.Multiline = true;
      this.txt_Log.Name = "txt_Log";
      this.txt_Log.ReadOnly = true;
      this.txt_Log.ScrollBars = ScrollBars.Vertical;
      this.txt_Log.Size = new Size(1100, 500);
      this.txt_Log.TabIndex = 4;
      this.AutoScaleDimensions = new SizeF(12f, 24f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(1160, 627);
      this.Controls.Add(this.txt_Log);
      this.Controls.Add(this.btn_Command);
      this.Controls.Add(this.btn_Open);
      this.Controls.Add(this.comboBox_Port);
      this.Controls.Add(this.label1);
      this.Name = "FormMain";
      this.Text = "Blade Debug";
      this.Load += new EventHandler(this.FormMain_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
