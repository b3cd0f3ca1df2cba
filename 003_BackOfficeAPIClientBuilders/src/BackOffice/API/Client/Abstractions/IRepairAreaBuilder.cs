namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairAreaController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairAreaBuilder;
