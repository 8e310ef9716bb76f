/*
 * Registers 33 Rhino commands that share one body and differ only in the name typed at the command
 * line and the GUID each one passes on. Rhino creates an object of each Command subclass, and each
 * constructor stores that object in its class's static Instance. When a user runs a command, Rhino
 * calls its RunCommand. RunCommand first calls ProjectPlugin.Initialize, then
 * ProjectPlugin.RunCode with the command object, its CommandId, the active document and the run
 * mode, and returns whatever Result RunCode gives back. The classes share no state except the
 * static ProjectPlugin calls they all make.
 */
using System;
using Rhino;
using Rhino.Commands;

using RhinoCodePlatform.Rhino3D.Projects;


namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// ScriptRunner style lets a command call RhinoApp.RunScript while it is running. Every class in
  /// this file carries it, so a command added by copying one of these blocks keeps that behavior.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a587d4dc : Command
  {
    /// <summary>
    /// A plain property, not an override of the base class Id. In this class it is used only as the
    /// second argument to RunCode, and together with the command object it is all that tells one
    /// command's run apart from another's. Changing this GUID changes what RunCode receives for
    /// this command name.
    /// </summary>
    public Guid CommandId { get; } = new Guid("a587d4dc-89df-42c2-bf42-2fbee76f59f2");

    /// <summary>
    /// Runs when Rhino creates the command. Apart from setting Instance it does nothing, so the
    /// object has its fixed name and GUID as soon as it exists.
    /// </summary>
    public ProjectCommand_a587d4dc()
    {
      // Overwrites any earlier value, so if the class is constructed more than once, Instance
      // refers to the most recent object.
      Instance = this;
    }

    /// <summary>
    /// Null until the constructor has run. The setter is private, so only the constructor assigns
    /// it. Each class has its own static, so one command's Instance never refers to another
    /// command.
    /// </summary>
    public static ProjectCommand_a587d4dc Instance { get; private set; }

    /// <summary>
    /// The name users type to run the command. It and CommandId are the only values that differ
    /// between the classes in this file, and no two classes share a name.
    /// </summary>
    public override string EnglishName => "MGEO";

    /// <summary>
    /// Every class in this file returns this same value instead of inheriting the base
    /// implementation.
    /// </summary>
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Nothing about doc or mode is checked or changed here; both go to RunCode exactly as Rhino
    /// supplied them.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Called on every run, and always before RunCode. Keeping it first means that whichever
      // command a user runs first, Initialize has been called before any RunCode call.
      ProjectPlugin.Initialize();
      // The Result is returned unchanged, so the success, cancel or failure that Rhino sees is
      // decided entirely inside RunCode. Passing this, rather than a new object, lets RunCode see
      // the very instance Rhino invoked.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_946a2ffa : Command
  {
    /// <summary>
    /// The GUID is parsed from a string literal when the object is built. A malformed literal would
    /// make the Guid constructor throw a FormatException during construction, so the command would
    /// never be created.
    /// </summary>
    public Guid CommandId { get; } = new Guid("946a2ffa-e411-422f-9eb2-99b444ca1641");

    public ProjectCommand_946a2ffa()
    {
      Instance = this;
    }

    public static ProjectCommand_946a2ffa Instance { get; private set; }

    /// <summary>
    /// Starts a run of six MQCircle commands: three names ending in Aff, Iso and Sim, each followed
    /// by a variant with a trailing D. The same six-name pattern repeats for the MQDCircle,
    /// MQDPolyline, MQDRectangle and MQDSketch groups below.
    /// </summary>
    public override string EnglishName => "MQCircleAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_2cee8a7a : Command
  {
    public Guid CommandId { get; } = new Guid("2cee8a7a-ce80-4811-88d2-790b4bc80c20");

    public ProjectCommand_2cee8a7a()
    {
      Instance = this;
    }

    public static ProjectCommand_2cee8a7a Instance { get; private set; }

    /// <summary>
    /// This D variant differs from MQCircleAff only in this name and its GUID. Its RunCommand is
    /// identical, so any difference in behavior comes from what RunCode does with the arguments it
    /// receives.
    /// </summary>
    public override string EnglishName => "MQCircleAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_146a24e1 : Command
  {
    /// <summary>
    /// Like every CommandId here, it has no setter and is fixed when the object is built, so it
    /// cannot change while the command exists.
    /// </summary>
    public Guid CommandId { get; } = new Guid("146a24e1-8602-47e4-ab47-7550d3c3c086");

    public ProjectCommand_146a24e1()
    {
      Instance = this;
    }

    public static ProjectCommand_146a24e1 Instance { get; private set; }

    /// <summary>
    /// Second base name in the MQCircle group; its D variant follows directly below.
    /// </summary>
    public override string EnglishName => "MQCircleIso";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // RunCode receives a different class type as its first argument for each command, besides a
      // different GUID.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c950a892 : Command
  {
    public Guid CommandId { get; } = new Guid("c950a892-24d2-41b1-9c1b-cf0f3a8a1a60");

    public ProjectCommand_c950a892()
    {
      Instance = this;
    }

    /// <summary>
    /// Public, so other code can reach this command's object through the class without going
    /// through Rhino's command list.
    /// </summary>
    public static ProjectCommand_c950a892 Instance { get; private set; }

    /// <summary>
    /// Sits between MQCircleIso and MQCircleSim; the file keeps each D variant directly after its
    /// base name.
    /// </summary>
    public override string EnglishName => "MQCircleIsoD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e6142d17 : Command
  {
    public Guid CommandId { get; } = new Guid("e6142d17-f8fc-4ea9-8f1b-4ef901216e82");

    public ProjectCommand_e6142d17()
    {
      Instance = this;
    }

    public static ProjectCommand_e6142d17 Instance { get; private set; }

    /// <summary>
    /// Third base name of the MQCircle group; the group ends with its D variant below.
    /// </summary>
    public override string EnglishName => "MQCircleSim";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_3d353d03 : Command
  {
    public Guid CommandId { get; } = new Guid("3d353d03-26d8-422a-9c7a-4b5e5c45ac12");

    public ProjectCommand_3d353d03()
    {
      Instance = this;
    }

    public static ProjectCommand_3d353d03 Instance { get; private set; }

    /// <summary>
    /// Last of the six MQCircle commands. The names that follow start with MQD instead of MQ.
    /// </summary>
    public override string EnglishName => "MQCircleSimD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_acb32ba2 : Command
  {
    public Guid CommandId { get; } = new Guid("acb32ba2-7105-4be0-9769-c5bfad44c031");

    public ProjectCommand_acb32ba2()
    {
      Instance = this;
    }

    public static ProjectCommand_acb32ba2 Instance { get; private set; }

    /// <summary>
    /// Starts the MQDCircle group, which has the same Aff, Iso and Sim names, each with a D
    /// variant, as the MQCircle group above.
    /// </summary>
    public override string EnglishName => "MQDCircleAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_529ecd4d : Command
  {
    public Guid CommandId { get; } = new Guid("529ecd4d-e86d-4b46-93c2-fcd8ae2a29cd");

    public ProjectCommand_529ecd4d()
    {
      Instance = this;
    }

    public static ProjectCommand_529ecd4d Instance { get; private set; }

    /// <summary>
    /// D variant of MQDCircleAff. As with every pair here, only the name and the GUID change.
    /// </summary>
    public override string EnglishName => "MQDCircleAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c59fe5cc : Command
  {
    public Guid CommandId { get; } = new Guid("c59fe5cc-ad09-440a-a412-fefaa8fb9119");

    public ProjectCommand_c59fe5cc()
    {
      Instance = this;
    }

    public static ProjectCommand_c59fe5cc Instance { get; private set; }

    /// <summary>
    /// Middle base name of the MQDCircle group.
    /// </summary>
    public override string EnglishName => "MQDCircleIso";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_16369684 : Command
  {
    public Guid CommandId { get; } = new Guid("16369684-4682-4d4d-ba6b-a62ed24c1425");

    public ProjectCommand_16369684()
    {
      Instance = this;
    }

    public static ProjectCommand_16369684 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDCircleIso.
    /// </summary>
    public override string EnglishName => "MQDCircleIsoD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_45f5c35d : Command
  {
    public Guid CommandId { get; } = new Guid("45f5c35d-f0ea-46da-a825-50698006f491");

    public ProjectCommand_45f5c35d()
    {
      Instance = this;
    }

    public static ProjectCommand_45f5c35d Instance { get; private set; }

    /// <summary>
    /// Last base name of the MQDCircle group.
    /// </summary>
    public override string EnglishName => "MQDCircleSim";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a804d6cf : Command
  {
    public Guid CommandId { get; } = new Guid("a804d6cf-3406-404f-8266-dde49ae0edfc");

    public ProjectCommand_a804d6cf()
    {
      Instance = this;
    }

    public static ProjectCommand_a804d6cf Instance { get; private set; }

    /// <summary>
    /// Closes the MQDCircle group; the MQDPolyline group follows with the same six-name layout.
    /// </summary>
    public override string EnglishName => "MQDCircleSimD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_3cba659a : Command
  {
    public Guid CommandId { get; } = new Guid("3cba659a-e79d-4f9b-9e0b-b0b36127b5a0");

    public ProjectCommand_3cba659a()
    {
      Instance = this;
    }

    public static ProjectCommand_3cba659a Instance { get; private set; }

    /// <summary>
    /// Starts the MQDPolyline group.
    /// </summary>
    public override string EnglishName => "MQDPolylineAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_513c6606 : Command
  {
    public Guid CommandId { get; } = new Guid("513c6606-36d8-4a7b-ad7e-d338a80c1ae2");

    public ProjectCommand_513c6606()
    {
      Instance = this;
    }

    public static ProjectCommand_513c6606 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDPolylineAff.
    /// </summary>
    public override string EnglishName => "MQDPolylineAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_0e940ab0 : Command
  {
    public Guid CommandId { get; } = new Guid("0e940ab0-88f1-4aa9-a1d8-2acacd639079");

    public ProjectCommand_0e940ab0()
    {
      Instance = this;
    }

    public static ProjectCommand_0e940ab0 Instance { get; private set; }

    /// <summary>
    /// Middle base name of the MQDPolyline group.
    /// </summary>
    public override string EnglishName => "MQDPolylineIso";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_83758817 : Command
  {
    public Guid CommandId { get; } = new Guid("83758817-0701-45b0-87fb-1d897ab8c8da");

    public ProjectCommand_83758817()
    {
      Instance = this;
    }

    public static ProjectCommand_83758817 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDPolylineIso.
    /// </summary>
    public override string EnglishName => "MQDPolylineIsoD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_01195e0a : Command
  {
    public Guid CommandId { get; } = new Guid("01195e0a-0630-4d09-86c0-cf37b6a49f20");

    public ProjectCommand_01195e0a()
    {
      Instance = this;
    }

    public static ProjectCommand_01195e0a Instance { get; private set; }

    /// <summary>
    /// Last base name of the MQDPolyline group.
    /// </summary>
    public override string EnglishName => "MQDPolylineSim";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_433d9647 : Command
  {
    public Guid CommandId { get; } = new Guid("433d9647-1c88-4cf8-bafa-8f6735ef2107");

    public ProjectCommand_433d9647()
    {
      Instance = this;
    }

    public static ProjectCommand_433d9647 Instance { get; private set; }

    /// <summary>
    /// Closes the MQDPolyline group; the MQDRectangle names follow.
    /// </summary>
    public override string EnglishName => "MQDPolylineSimD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_d7903d86 : Command
  {
    public Guid CommandId { get; } = new Guid("d7903d86-e04b-4b0b-8f4e-b8a706d5eb72");

    public ProjectCommand_d7903d86()
    {
      Instance = this;
    }

    public static ProjectCommand_d7903d86 Instance { get; private set; }

    /// <summary>
    /// Starts the MQDRectangle group, again with Aff, Iso and Sim names, each followed by a D
    /// variant.
    /// </summary>
    public override string EnglishName => "MQDRectangleAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_b377f93f : Command
  {
    public Guid CommandId { get; } = new Guid("b377f93f-dd6e-4fc1-a10f-5bdb71c6906f");

    public ProjectCommand_b377f93f()
    {
      Instance = this;
    }

    public static ProjectCommand_b377f93f Instance { get; private set; }

    /// <summary>
    /// D variant of MQDRectangleAff.
    /// </summary>
    public override string EnglishName => "MQDRectangleAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_b7fcf961 : Command
  {
    public Guid CommandId { get; } = new Guid("b7fcf961-0bae-41bc-a2b7-2dc9fb250123");

    public ProjectCommand_b7fcf961()
    {
      Instance = this;
    }

    public static ProjectCommand_b7fcf961 Instance { get; private set; }

    /// <summary>
    /// Middle base name of the MQDRectangle group.
    /// </summary>
    public override string EnglishName => "MQDRectangleIso";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_bfe613e7 : Command
  {
    public Guid CommandId { get; } = new Guid("bfe613e7-1dad-4487-bb11-a87a69696601");

    public ProjectCommand_bfe613e7()
    {
      Instance = this;
    }

    public static ProjectCommand_bfe613e7 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDRectangleIso.
    /// </summary>
    public override string EnglishName => "MQDRectangleIsoD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4ae22175 : Command
  {
    public Guid CommandId { get; } = new Guid("4ae22175-0f61-472c-9a6b-02e2ad181933");

    public ProjectCommand_4ae22175()
    {
      Instance = this;
    }

    public static ProjectCommand_4ae22175 Instance { get; private set; }

    /// <summary>
    /// Last base name of the MQDRectangle group.
    /// </summary>
    public override string EnglishName => "MQDRectangleSim";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c65af462 : Command
  {
    public Guid CommandId { get; } = new Guid("c65af462-98f9-4afe-a4f2-281e0cbdc8ac");

    public ProjectCommand_c65af462()
    {
      Instance = this;
    }

    public static ProjectCommand_c65af462 Instance { get; private set; }

    /// <summary>
    /// Closes the MQDRectangle group; the MQDSketch names follow.
    /// </summary>
    public override string EnglishName => "MQDRectangleSimD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_dbcc289f : Command
  {
    public Guid CommandId { get; } = new Guid("dbcc289f-7ecc-4447-a94a-fa791f8a4664");

    public ProjectCommand_dbcc289f()
    {
      Instance = this;
    }

    public static ProjectCommand_dbcc289f Instance { get; private set; }

    /// <summary>
    /// Starts the MQDSketch group, the last of the four MQD groups.
    /// </summary>
    public override string EnglishName => "MQDSketchAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_72706a35 : Command
  {
    public Guid CommandId { get; } = new Guid("72706a35-744b-42cb-a963-7b45b0194d15");

    public ProjectCommand_72706a35()
    {
      Instance = this;
    }

    public static ProjectCommand_72706a35 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDSketchAff.
    /// </summary>
    public override string EnglishName => "MQDSketchAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_467c9ce0 : Command
  {
    public Guid CommandId { get; } = new Guid("467c9ce0-b164-4f93-99b0-29b40dfc4826");

    public ProjectCommand_467c9ce0()
    {
      Instance = this;
    }

    public static ProjectCommand_467c9ce0 Instance { get; private set; }

    /// <summary>
    /// Middle base name of the MQDSketch group.
    /// </summary>
    public override string EnglishName => "MQDSketchIso";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_bd551628 : Command
  {
    public Guid CommandId { get; } = new Guid("bd551628-b8ba-420b-b14c-4988d44a53bb");

    public ProjectCommand_bd551628()
    {
      Instance = this;
    }

    public static ProjectCommand_bd551628 Instance { get; private set; }

    /// <summary>
    /// D variant of MQDSketchIso.
    /// </summary>
    public override string EnglishName => "MQDSketchIsoD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_353268d9 : Command
  {
    public Guid CommandId { get; } = new Guid("353268d9-3f1c-46cf-91d9-bbc7e68c79d2");

    public ProjectCommand_353268d9()
    {
      Instance = this;
    }

    public static ProjectCommand_353268d9 Instance { get; private set; }

    /// <summary>
    /// Last base name of the MQDSketch group.
    /// </summary>
    public override string EnglishName => "MQDSketchSim";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_658343f7 : Command
  {
    public Guid CommandId { get; } = new Guid("658343f7-ab06-40d4-8aa4-a094143904b2");

    public ProjectCommand_658343f7()
    {
      Instance = this;
    }

    public static ProjectCommand_658343f7 Instance { get; private set; }

    /// <summary>
    /// Closes the MQDSketch group and the MQD commands.
    /// </summary>
    public override string EnglishName => "MQDSketchSimD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_1c5babc7 : Command
  {
    public Guid CommandId { get; } = new Guid("1c5babc7-8e21-4b95-babd-17bec1eb43ab");

    public ProjectCommand_1c5babc7()
    {
      Instance = this;
    }

    public static ProjectCommand_1c5babc7 Instance { get; private set; }

    /// <summary>
    /// Unlike the MQCircle group, the MQPolyline names here have only the Aff form and its D
    /// variant, with no Iso or Sim commands.
    /// </summary>
    public override string EnglishName => "MQPolylineAff";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }

  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_aa095117 : Command
  {
    public Guid CommandId { get; } = new Guid("aa095117-b49e-4cce-8c6f-34191c997cf9");

    public ProjectCommand_aa095117()
    {
      Instance = this;
    }

    public static ProjectCommand_aa095117 Instance { get; private set; }

    /// <summary>
    /// Last command in the file. Apart from MGEO, every name in the file starts with MQ, and this
    /// one ends the MQPolyline pair.
    /// </summary>
    public override string EnglishName => "MQPolylineAffD";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // The same two-step sequence as every other class: Initialize, then RunCode, with its Result
      // passed straight back to Rhino.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
