namespace Common.DTO;

/// <summary>
/// Массовое изменение периодов управленческого учёта (ManagementAccountingPeriod/MassOperations):
/// поле со значением null не меняется.
/// </summary>
public class ManagementAccountingPeriodMassOperationDto
{
    public List<int> Items { get; set; } = [];
    public int? PipelineStatus { get; set; }
    public int? IncomeAndExpenseItemStatus { get; set; }
    public int? ManagerForDiscuss { get; set; }
}
