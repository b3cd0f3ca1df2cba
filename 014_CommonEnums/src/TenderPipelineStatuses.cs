using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Pipeline statuses of the tender pipeline that the tender's card treats by their ids.
/// </summary>
public enum TenderPipelineStatuses
{
    [Description("Не подавались")]
    Unsubmited = 1,

    [Description("Победитель другой")]
    WinnerAnotherThem = 2,
}
