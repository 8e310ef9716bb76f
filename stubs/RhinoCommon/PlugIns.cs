// Stand-in for Rhino's plug-in loading: Rhino is a CAD program that can't be had here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Rhino.Commands;

namespace Rhino.PlugIns
{
  public class PlugIn
  {
    /// <summary>
    /// Every loaded command, under the name users type. Names are not case sensitive.
    /// </summary>
    internal static readonly Dictionary<string, Command> Commands = new Dictionary<string, Command>(StringComparer.OrdinalIgnoreCase);

    readonly List<Command> commands = new List<Command>();

    /// <summary>
    /// Loads the plug-in assembly at this path: creates its PlugIn subclass and every Command
    /// subclass, and registers each command under its EnglishName. A name that is taken already
    /// throws.
    /// </summary>
    public static PlugIn LoadPlugIn(string path)
    {
      var types = Assembly.LoadFrom(path).GetTypes().Where(t => !t.IsAbstract).ToArray();
      var plugIn = (PlugIn)Activator.CreateInstance(types.Single(t => t.IsSubclassOf(typeof(PlugIn))));
      foreach (var type in types.Where(t => t.IsSubclassOf(typeof(Command))))
      {
        var command = (Command)Activator.CreateInstance(type);
        Commands.Add(command.EnglishName, command);
        plugIn.commands.Add(command);
      }
      return plugIn;
    }

    public Command[] GetCommands()
    {
      return commands.ToArray();
    }
  }
}
