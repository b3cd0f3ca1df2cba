// Stand-in for Kendo UI for ASP.NET Core: the model contracts of the scheduler and Gantt widgets,
// which only the widget builders read.
namespace Kendo.Mvc.UI;

/// <summary>An event shown by a scheduler.</summary>
public interface ISchedulerEvent
{
}

/// <summary>A task row of a Gantt chart.</summary>
public interface IGanttTask
{
}

/// <summary>A link between two Gantt tasks.</summary>
public interface IGanttDependency
{
}

public enum DependencyType
{
    FinishStart
}
