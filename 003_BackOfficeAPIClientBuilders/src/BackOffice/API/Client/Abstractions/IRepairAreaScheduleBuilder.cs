namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairAreaScheduleController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairAreaScheduleBuilder;
