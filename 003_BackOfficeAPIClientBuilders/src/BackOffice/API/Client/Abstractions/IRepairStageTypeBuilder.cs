namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairStageTypeController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairStageTypeBuilder;
