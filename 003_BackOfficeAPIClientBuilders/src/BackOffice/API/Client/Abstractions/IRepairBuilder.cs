namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairBuilder;
