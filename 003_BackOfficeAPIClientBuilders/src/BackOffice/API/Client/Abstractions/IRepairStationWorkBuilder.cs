namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairStationWorkController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairStationWorkBuilder;
