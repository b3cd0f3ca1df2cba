namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairStageController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairStageBuilder;
