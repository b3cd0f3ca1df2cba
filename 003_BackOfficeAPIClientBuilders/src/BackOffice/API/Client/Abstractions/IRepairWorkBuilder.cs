namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairWorkController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairWorkBuilder;
