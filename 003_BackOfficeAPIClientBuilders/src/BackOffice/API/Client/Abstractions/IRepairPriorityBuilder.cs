namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairPriorityController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairPriorityBuilder;
