using System;
using System.IO;
using System.Linq;
using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using Xunit;


namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.Tests
{
  public class CommandTests
  {
    /// <summary>
    /// Loads the plug-in as the host does and runs each command by its name: each must run the
    /// code under its own CommandId and come back with Success. RunCode tells the commands apart
    /// by GUID and users by name, so no two may share either.
    /// </summary>
    [Fact]
    public void EveryCommandRunsItsOwnCodeByItsName()
    {
      var commands = PlugIn.LoadPlugIn(typeof(ProjectPlugin).Assembly.Location).GetCommands();
      var ids = commands.Select(c => (Guid)c.GetType().GetProperty("CommandId").GetValue(c)).ToArray();
      Assert.Equal(34, commands.Length);
      Assert.Equal(34, ids.Distinct().Count());
      Assert.Equal(34, commands.Select(c => c.EnglishName.ToUpperInvariant()).Distinct().Count());

      var commandLine = new StringWriter();
      Console.SetOut(commandLine);
      for (var i = 0; i < commands.Length; i++)
      {
        Assert.True(RhinoApp.RunScript(commands[i].EnglishName, false));
        Assert.Equal(Result.Success, Command.LastCommandResult);
        Assert.EndsWith(commands[i].EnglishName + " runs code " + ids[i] + Environment.NewLine, commandLine.ToString());
      }
    }
  }
}
