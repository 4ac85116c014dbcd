// Stand-in for the Blade display-driver board, a device these machines lack. It opens the board's end of a
// pseudo-terminal pair (the path is its argument) and answers the commands of the Command Debug window,
// `$C.<name>[,<arg>...]\r\n`, with `$P.<name>,<status>[,<value>]\r\n` (status 0000 for success, 0001 for a
// command or argument it refuses), from the state it holds; it prints that state as its panel would show it.
using System;
using System.Globalization;
using System.IO;
using System.Threading;

namespace BladeBoard
{
  internal static class Program
  {
    private const string Ok = "0000";
    private const string Refused = "0001";
    private static readonly string[] Modes = new string[] { "Panel_BistMode", "ssd2832_BistMode", "NormalMode", "fpga_CompressMode", "Source_CompressMode", "SOC_BistMode", "DSCMode", "Ext_DSCMode" };
    private static readonly int[] Registers = new int[60];
    private static bool power;
    private static string mode = "NormalMode";
    private static int[] color = new int[] { 255, 255, 255 };
    private static int image;
    private static string boardID;

    private static void Main(string[] args)
    {
      // Two streams: on a terminal, one Mono FileStream that both reads and writes sends back what it read.
      using (StreamReader reader = new StreamReader(new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
      using (StreamWriter writer = new StreamWriter(new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite)))
      {
        writer.AutoFlush = true;
        string line;
        while ((line = reader.ReadLine()) != null)
        {
          if (!line.StartsWith("$C."))
            continue;
          string[] fields = line.Substring(3).Split(',');
          if (fields[0] == "Reboot")
          {
            writer.Write("$P.reboot,0000\r\n");
            Thread.Sleep(1000);
            if (Program.Registers[0] == 0x55aa)
              Array.Clear(Program.Registers, 0, Program.Registers.Length);
            Program.power = false;
            writer.Write("$P.System ok,0000\r\n");
          }
          else
            writer.Write("$P." + fields[0] + "," + Program.Answer(fields) + "\r\n");
          Console.WriteLine("panel {0}, colour {1:X2}{2:X2}{3:X2}, image {4:x}", Program.power ? "on, " + Program.mode : "off", Program.color[0], Program.color[1], Program.color[2], Program.image);
        }
      }
    }

    private static string Answer(string[] fields)
    {
      int value;
      int address;
      // The name, and the count of fields where the command takes arguments.
      switch (fields.Length == 1 ? fields[0] : fields[0] + "," + fields.Length)
      {
        case "dut.PowerON,2":
          if (Array.IndexOf(Program.Modes, fields[1]) < 0)
            return Refused;
          Program.power = true;
          Program.mode = fields[1];
          return Ok;
        case "dut.PowerOff":
          Program.power = false;
          return Ok;
        case "SetColor,4":
          int[] rgb = new int[3];
          for (int index = 0; index < 3; ++index)
          {
            if (!Program.TryHex(fields[index + 1], 0xff, out rgb[index]))
              return Refused;
          }
          Program.color = rgb;
          return Ok;
        case "ShowImage,2":
          if (!Program.TryHex(fields[1], 0x1b, out value))
            return Refused;
          Program.image = value;
          return Ok;
        case "Version,2":
          if (Array.IndexOf(new string[] { "HW", "MCU", "FPGA" }, fields[1]) < 0)
            return Refused;
          return Ok + ",BladeBoard stand-in " + fields[1] + " 1.0";
        case "RefreshRate,2":
          return Array.IndexOf(Program.Modes, fields[1]) < 0 ? Refused : Ok + ",60";
        case "SetBoardID,2":
          Program.boardID = fields[1];
          return Ok;
        case "GetBoardID":
          return Program.boardID == null ? Refused : Ok + "," + Program.boardID;
        case "Register.Write,3":
          if (!Program.TryAddress(fields[1], out address) || !Program.TryHex(fields[2], 0xffff, out value))
            return Refused;
          Program.Registers[address] = value;
          return Ok;
        case "Register.Read,2":
          return Program.TryAddress(fields[1], out address) ? Ok + ",0x" + Program.Registers[address].ToString("x4") : Refused;
        default:
          return Refused;
      }
    }

    private static bool TryAddress(string text, out int address)
    {
      return int.TryParse(text, out address) && address >= 0 && address < Program.Registers.Length;
    }

    private static bool TryHex(string text, int max, out int value)
    {
      if (text.StartsWith("0x") || text.StartsWith("0X"))
        text = text.Substring(2);
      return int.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value) && value <= max;
    }
  }
}
