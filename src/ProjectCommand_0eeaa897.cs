/*
 * Defines a Rhino script-runner command named SMUpdate; running it initializes the project plugin,
 * then hands off to ProjectPlugin.RunCode with this command, its fixed id, the document and the
 * run mode.
 */
namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    using Rhino;
    using Rhino.Commands;

    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_0eeaa897 : Command
    {
        public ProjectCommand_0eeaa897()
        {
            // Each construction overwrites the static Instance, so it holds the latest instance.
            Instance = this;
        }

        public static ProjectCommand_0eeaa897 Instance { get; private set; }

        public override string EnglishName => "SMUpdate";
        protected override string CommandContextHelpUrl => "";

        public System.Guid CommandId { get; } = new System.Guid("0eeaa897-d026-4ce8-a7f9-533e70d21fa6");

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            // Initialize is called before RunCode on every run, not once at load.
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
