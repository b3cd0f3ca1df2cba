namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RetailCalculatorController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRetailCalculatorBuilder;
