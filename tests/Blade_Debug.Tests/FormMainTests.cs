using Blade_Debug;
using Xunit;

namespace Blade_Debug.Tests
{
  public class FormMainTests
  {
    [Fact]
    public void SendCommand_BeforeThePortIsOpen_ReturnsNothingAndLogsIt()
    {
      using (FormMain fm = new FormMain())
      {
        fm.Show();
        Assert.Equal("", fm.SendCommand("$C.GetBoardID", 200, "\r\n"));
        Assert.Contains("Port is not open", fm.Controls["txt_Log"].Text);
      }
    }
  }
}
