/*
 * Drives the main and Command Debug windows through their buttons, and checks what reaches the
 * board and what comes back, using the text each click appends to the main window's log or leaves
 * in a box. The Windows fixture opens the port and the command window once. Every test then shares
 * those windows, the open port and the board's state: its registers, board ID and power. The test
 * that closes the port reopens it before it ends.
 */
using System;
using System.Windows.Forms;
using Blade_Debug;
using Xunit;

namespace Blade_Debug.Tests
{
  // Clicks through both windows as a user does, on the board's stand-in that stubs/with-board links at
  // /tmp/blade; one class, as Mono's Windows Forms wants one test at a time.
  public class BladeDebugTests : IClassFixture<BladeDebugTests.Windows>
  {
    private readonly FormMain fm;
    private readonly Form fc;

    /// <summary>
    /// xUnit builds a new instance for each test but hands every one the same fixture, so these
    /// fields always point at the same two windows.
    /// </summary>
    public BladeDebugTests(BladeDebugTests.Windows windows)
    {
      this.fm = windows.Main;
      this.fc = windows.Command;
    }

    public class Windows : IDisposable
    {
      public readonly FormMain Main = new FormMain();
      public readonly Form Command;

      /// <summary>
      /// The port name must be in the combo box before the click, since btn_Open_Click reads
      /// comboBox_Port.Text and opens that port at 115200 baud.
      /// </summary>
      public Windows()
      {
        this.Main.Show();
        this.Main.Controls["comboBox_Port"].Text = "/tmp/blade";
        ((Button) this.Main.Controls["btn_Open"]).PerformClick();
        ((Button) this.Main.Controls["btn_Command"]).PerformClick();
        // Show(this) made the main window the owner, so the command window is its first owned
        // form.
        this.Command = this.Main.OwnedForms[0];
      }

      public void Dispose()
      {
        // Disposing the main window disposes its components container, which holds the serial
        // port.
        this.Main.Dispose();
      }
    }

    /// <summary>
    /// The string indexer looks only at direct children and returns null on a miss, so a name is
    /// looked up in the command window first, then in the main window.
    /// </summary>
    private Control Find(string name)
    {
      return this.fc.Controls[name] ?? this.fm.Controls[name];
    }

    // Clicks the button and returns what the click added to the main window's log.
    private string Click(string button)
    {
      // The log only grows through AppendText, and PerformClick runs the handler on this thread
      // before returning, so everything past this length is this click's output.
      int start = this.fm.Controls["txt_Log"].Text.Length;
      ((Button) this.Find(button)).PerformClick();
      return this.fm.Controls["txt_Log"].Text.Substring(start);
    }

    private void Select(string comboBox, string item)
    {
      ((ComboBox) this.fc.Controls[comboBox]).SelectedItem = item;
    }

    [Fact]
    public void SendCommand_BeforeThePortIsOpen_ReturnsNothingAndLogsIt()
    {
      using (FormMain formMain = new FormMain())
      {
        formMain.Show();
        // A new window's port was never opened, so SendCommand logs the command and skips Write,
        // and RecvMessage returns an empty string at once without waiting the 200 ms.
        Assert.Equal("", formMain.SendCommand("$C.GetBoardID", 200, "\r\n"));
        Assert.Contains("Port is not open", formMain.Controls["txt_Log"].Text);
      }
    }

    [Fact]
    public void Open_ClosesAndReopensThePort_AndSaysWhyAPortFailsToOpen()
    {
      // The fixture left the port open, so this first click closes it.
      Assert.Contains("/tmp/blade closed", this.Click("btn_Open"));
      this.Find("comboBox_Port").Text = "/tmp/no-such-port";
      // The handler catches the exception from Open and logs its message after this prefix.
      Assert.Contains("/tmp/no-such-port failed to open: ", this.Click("btn_Open"));
      this.Find("comboBox_Port").Text = "/tmp/blade";
      Assert.Contains("/tmp/blade opened", this.Click("btn_Open"));
      // A reply here shows the reopened port reaches the board again.
      Assert.Contains("< $P.GetBoardID,", this.Click("btn_GetID"));
    }

    [Fact]
    public void CommandDebug_IsOwnedByTheMainWindow_WithItsListsFilled()
    {
      Assert.Same(this.fm, this.fc.Owner);
      Assert.Equal(8, ((ComboBox) this.Find("comboBox_DisplayMode")).Items.Count);
      // 0x1b is 27, the highest image index the board accepts.
      Assert.Equal("1b", ((ComboBox) this.Find("comboBox_ShowIndex")).Items[27]);
    }

    [Fact]
    public void PanelPowerON_SendsTheChosenMode()
    {
      this.Select("comboBox_DisplayMode", "NormalMode");
      string log = this.Click("btn_PanelPowerON");
      // DisplayLog marks sent text with > and replies with <, trims their own line ends and adds
      // one \r\n to each.
      Assert.Contains("> $C.dut.PowerON,NormalMode\r\n< $P.dut.PowerON,0000\r\n", log);
    }

    [Fact]
    public void PanelPowerOFF_SendsPowerOff()
    {
      Assert.Contains("> $C.dut.PowerOff\r\n< $P.dut.PowerOff,0000\r\n", this.Click("btn_PanelPowerOFF"));
    }

    [Fact]
    public void SetColor_SendsTheRGBBoxes()
    {
      this.Find("txt_Color_R").Text = "12";
      this.Find("txt_Color_G").Text = "34";
      this.Find("txt_Color_B").Text = "56";
      // The board reads each box as hex, so these are 0x12, 0x34 and 0x56, all within its 0xff
      // limit.
      Assert.Contains("> $C.SetColor,12,34,56\r\n< $P.SetColor,0000\r\n", this.Click("btn_SetColor"));
    }

    [Fact]
    public void ShowImage_SendsThePickedIndex()
    {
      this.Select("comboBox_ShowIndex", "1b");
      Assert.Contains("> $C.ShowImage,1b\r\n< $P.ShowImage,0000\r\n", this.Click("btn_ShowImage"));
    }

    [Fact]
    public void ShowImage0To7_SendTheirIndex()
    {
      // Button n sends 0x000n, for example 0x0003 for btn_Show3; the board drops the 0x before
      // parsing.
      for (int index = 0; index < 8; ++index)
        Assert.Contains("> $C.ShowImage,0x000" + index + "\r\n< $P.ShowImage,0000\r\n", this.Click("btn_Show" + index));
    }

    [Fact]
    public void BoardReboot_WaitsForSystemOk_AndLogsItsNotes()
    {
      // The board sends System ok about a second after the reboot reply, so the click must wait
      // that long; the lines starting with * are notes the window logs itself.
      Assert.Contains("> $C.Reboot\r\n< $P.reboot,0000\r\n* System rebooting....\r\n< $P.System ok,0000\r\n* System reboot ok\r\n", this.Click("btn_Reboot"));
    }

    [Fact]
    public void GetVersion_AsksForHWMCUAndFPGA()
    {
      string log = this.Click("btn_GetVersion");
      foreach (string part in new string[] { "HW", "MCU", "FPGA" })
        Assert.Contains("> $C.Version," + part + "\r\n< $P.Version,0000,", log);
    }

    [Fact]
    public void RefreshRate_AsksForTheChosenMode()
    {
      this.Select("comboBox_DisplayMode", "DSCMode");
      Assert.Contains("> $C.RefreshRate,DSCMode\r\n< $P.RefreshRate,0000,", this.Click("btn_GetRefreshRate"));
    }

    [Fact]
    public void BoardID_IsNullUntilSet_ThenGetShowsIt()
    {
      this.Click("btn_GetID");
      // The board refuses GetBoardID until an ID is set, and the box then shows Null; this holds
      // only while no earlier test has set an ID on the shared board.
      Assert.Equal("Null", this.Find("txt_BoardID").Text);
      this.Find("txt_BoardID").Text = "MZ-0042";
      Assert.Contains("> $C.SetBoardID,MZ-0042\r\n< $P.SetBoardID,0000\r\n", this.Click("btn_SetID"));
      // Emptying the box first means the text read back below can only come from the reply.
      this.Find("txt_BoardID").Text = "";
      this.Click("btn_GetID");
      Assert.Equal("MZ-0042", this.Find("txt_BoardID").Text);
    }

    [Fact]
    public void RegisterWrite_SendsTheAddressOfTheChosenLabel()
    {
      // The address sent is the number that starts the label, here 20, which is below the board's
      // 60 registers.
      this.Select("comboBox_RegAdress", "20 CLK_PLL_REAL");
      this.Find("txt_RegValue").Text = "0x0012";
      Assert.Contains("> $C.Register.Write,20,0x0012\r\n< $P.Register.Write,0000\r\n", this.Click("btn_RegWrite"));
    }

    [Fact]
    public void RegisterRead_ShowsTheValue_ClearsOnAnotherAddress_AndShowsNullWhenRefused()
    {
      this.Select("comboBox_RegAdress", "9 DDRTotalImages");
      this.Find("txt_RegValue").Text = "0xbeef";
      this.Click("btn_RegWrite");
      this.Select("comboBox_RegAdress", "8 NandTotalImages");
      // Choosing another address empties the value box.
      Assert.Equal("", this.Find("txt_RegValue").Text);
      this.Select("comboBox_RegAdress", "9 DDRTotalImages");
      this.Click("btn_RegRead");
      // The board answers with the value as four hex digits after 0x.
      Assert.Equal("0xbeef", this.Find("txt_RegValue").Text);
      ((ComboBox) this.Find("comboBox_RegAdress")).SelectedIndex = -1;
      // With nothing selected, the address goes out as -1, which the board refuses, so the box
      // shows Null.
      Assert.Contains("> $C.Register.Read,-1\r\n", this.Click("btn_RegRead"));
      Assert.Equal("Null", this.Find("txt_RegValue").Text);
    }

    [Fact]
    public void InitAllRegFlag_ThenReboot_RestoresTheDefaults()
    {
      this.Select("comboBox_RegAdress", "4 Duty_Brightness");
      this.Find("txt_RegValue").Text = "0x0012";
      this.Click("btn_RegWrite");
      this.Select("comboBox_RegAdress", "0 InitAllRegFlag");
      this.Find("txt_RegValue").Text = "0x55aa";
      this.Click("btn_RegWrite");
      // With register 0 at 0x55aa, the board clears all 60 registers on reboot, register 0
      // included.
      Assert.Contains("* System reboot ok", this.Click("btn_Reboot"));
      this.Select("comboBox_RegAdress", "4 Duty_Brightness");
      this.Click("btn_RegRead");
      // The cleared value 0, formatted as four hex digits, reads back as 0x0000.
      Assert.Equal("0x0000", this.Find("txt_RegValue").Text);
    }
  }
}
