/*
 * Declares the application's WPF routed UI commands as static properties, grouped by area:
 * factory, project, proposal, project task, scheduler and personal. They are all built once in the
 * static constructor and then only read. Each command holds no logic; a view gives it behaviour
 * through a CommandBinding, and the nearest binding on the route from the focused element handles
 * it. A few commands also carry default key gestures, which the command system matches on key
 * presses.
 */
using ElbeNor.XPSTools;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;

namespace ElbeNor.Factory
{
/// <summary>
/// Holds no instance state, since every member is static.
/// </summary>
public class FactoryCommands
{
    #region Commands
    /// <summary>
    /// Each property can only be set inside this class, and is set once in the static constructor,
    /// so XAML or code that references it through x:Static always gets the same command instance.
    /// </summary>
    public static RoutedUICommand RequestData { get; private set; }
    public static RoutedUICommand PlanSprint { get; private set; }
    public static RoutedUICommand AddSprint { get; private set; }
    public static RoutedUICommand BreakSprint { get; private set; }
    public static RoutedUICommand StartProject { get; private set; }
    public static RoutedUICommand CloseProject { get; private set; }
    public static RoutedUICommand CancelProject { get; private set; }
    public static RoutedUICommand SuspendProject { get; private set; }
    public static RoutedUICommand RejectProposal { get; private set; }
    public static RoutedUICommand ApproveProposal { get; private set; }
    public static RoutedUICommand EditProposalRoles { get; private set; }
    public static RoutedUICommand PreviewProposal { get; private set; }
    public static RoutedUICommand ExportProposal { get; private set; }
    public static RoutedUICommand PrintProposal { get; private set; }
    public static RoutedUICommand AddProposal { get; private set; }
    public static RoutedUICommand DeleteBacklogItem { get; private set; }
    public static RoutedUICommand ViewTaskTail { get; private set; }
    public static RoutedUICommand AddTaskMaterial { get; private set; }
    public static RoutedUICommand AddTaskMaterialLink { get; private set; }
    public static RoutedUICommand AddProjectTask { get; private set; }
    public static RoutedUICommand AddTask { get; private set; }
    public static RoutedUICommand CancelTask { get; private set; }
    public static RoutedUICommand DoneTask { get; private set; }
    public static RoutedUICommand MoveTask { get; private set; }
    public static RoutedUICommand UnitChangeTask { get; private set; }
    public static RoutedUICommand IsPayableChangeTask { get; private set; }
    public static RoutedUICommand ViewTeamAllocation { get; private set; }
    public static RoutedUICommand MoveUpClick { get; private set; }
    public static RoutedUICommand MoveDownClick { get; private set; }
    public static RoutedUICommand OpenItemDetail { get; private set; }
    #endregion


    #region Constructor
    /// <summary>
    /// The runtime runs this once, before any static member is first read, so no property is ever
    /// seen as null. Each command uses one string as both its display text and its name, with this
    /// class as the owner type, so a MenuItem bound to a command with no Header shows that string.
    /// </summary>
    static FactoryCommands()
    {
        // Factory commands
        RequestData = new RoutedUICommand("RequestData", "RequestData", typeof(FactoryCommands));
        // Commands with no gesture collection can be raised only by a control bound to them or by
        // code calling Execute.
        PlanSprint = new RoutedUICommand("PlanSprint","PlanSprint", typeof(FactoryCommands));
        AddSprint = new RoutedUICommand("AddSprint", "AddSprint", typeof(FactoryCommands));
        BreakSprint = new RoutedUICommand("BreakSprint", "BreakSprint", typeof(FactoryCommands));

        // Project commands
        StartProject = new RoutedUICommand("StartProject", "StartProject", typeof(FactoryCommands));
        // Each project state change is its own command, so a view must bind each one it offers; an
        // unbound command reports that it cannot execute, and controls bound to it are disabled.
        CloseProject = new RoutedUICommand("CloseProject", "CloseProject", typeof(FactoryCommands));
        CancelProject = new RoutedUICommand("CancelProject", "CancelProject", typeof(FactoryCommands));
        SuspendProject = new RoutedUICommand("SuspendProject", "SuspendProject", typeof(FactoryCommands));
        
        // Proposal commands
        RejectProposal = new RoutedUICommand("RejectProposal", "RejectProposal", typeof(FactoryCommands));
        ApproveProposal = new RoutedUICommand("ApproveProposal", "ApproveProposal", typeof(FactoryCommands));
        EditProposalRoles = new RoutedUICommand("EditProposalRoles", "EditProposalRoles", typeof(FactoryCommands));
        PreviewProposal = new RoutedUICommand("PreviewProposal", "PreviewProposal", typeof(FactoryCommands));
        ExportProposal = new RoutedUICommand("ExportProposal", "ExportProposal", typeof(FactoryCommands));
        PrintProposal = new RoutedUICommand("PrintProposal", "PrintProposal", typeof(FactoryCommands));
        AddProposal = new RoutedUICommand("AddProposal", "AddProposal", typeof(FactoryCommands));
        // The backlog delete command is grouped with the proposal commands, so proposal views are
        // where a binding for it is expected.
        DeleteBacklogItem = new RoutedUICommand("DeleteBacklogItem", "DeleteBacklogItem", typeof(FactoryCommands));

        // Project task commands
        ViewTaskTail = new RoutedUICommand("ViewTaskTail", "ViewTaskTail", typeof(FactoryCommands)
        , new InputGestureCollection(new InputGesture[] { new KeyGesture(Key.T, ModifierKeys.Control) }));
        AddTaskMaterial = new RoutedUICommand("AddTaskMaterial", "AddTaskMaterial", typeof(FactoryCommands));
        AddTaskMaterialLink = new RoutedUICommand("AddTaskMaterialLink", "AddTaskMaterialLink", typeof(FactoryCommands));
        AddTask = new RoutedUICommand("AddTask", "AddTask", typeof(FactoryCommands));
        // AddTask and AddProjectTask are separate commands, so a binding for one never handles the
        // other.
        AddProjectTask = new RoutedUICommand("AddProjectTask", "AddProjectTask", typeof(FactoryCommands));
        CancelTask = new RoutedUICommand("CancelTask", "CancelTask", typeof(FactoryCommands));
        // Ctrl+D raises DoneTask on the focused element; if no binding on its route handles it,
        // the key press does nothing.
        DoneTask = new RoutedUICommand("DoneTask", "DoneTask", typeof(FactoryCommands)
            , new InputGestureCollection(new InputGesture[] { new KeyGesture(Key.D, ModifierKeys.Control) }));
        MoveTask = new RoutedUICommand("MoveTask", "MoveTask", typeof(FactoryCommands));
        UnitChangeTask = new RoutedUICommand("UnitChangeTask", "UnitChangeTask", typeof(FactoryCommands));
        IsPayableChangeTask = new RoutedUICommand("IsPayableChangeTask", "IsPayableChangeTask", typeof(FactoryCommands));
        // Alt+T is distinct from the Ctrl+T gesture of ViewTaskTail, so both shortcuts can be
        // active in the same window.
        ViewTeamAllocation = new RoutedUICommand("ViewTeamAllocation", "ViewTeamAllocation", typeof(FactoryCommands)
    , new InputGestureCollection(new InputGesture[] { new KeyGesture(Key.T, ModifierKeys.Alt) }));

        // RD Scheduler commands
        MoveUpClick = new RoutedUICommand("MoveUpClick", "MoveUpClick", typeof(FactoryCommands),
            new InputGestureCollection(new InputGesture[] { new KeyGesture(Key.Add, ModifierKeys.Control) }));
        // Key.Add and Key.Subtract are the numeric keypad plus and minus keys, so with Control
        // these gestures match only the keypad keys, not the main-row plus and minus.
        MoveDownClick = new RoutedUICommand("MoveDownClick", "MoveDownClick", typeof(FactoryCommands),
            new InputGestureCollection(new InputGesture[] { new KeyGesture(Key.Subtract, ModifierKeys.Control) }));

        // Personal commands
        OpenItemDetail = new RoutedUICommand("OpenItemDetail", "OpenItemDetail", typeof(FactoryCommands));
    }
    #endregion
}
}
