// Stand-in for Rhino 8's script runtime, part of the host: Rhino can't be had here. The scripts it
// would run for each GUID are not in this repository, so it only says on the command line which
// command asked for which code, and reports Success.
using System;
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects
{
  public class ScriptRuntime
  {
    public Result RunCode(Guid id, Command command, RhinoDoc doc, RunMode mode)
    {
      RhinoApp.WriteLine(command.EnglishName + " runs code " + id);
      return Result.Success;
    }
  }
}
