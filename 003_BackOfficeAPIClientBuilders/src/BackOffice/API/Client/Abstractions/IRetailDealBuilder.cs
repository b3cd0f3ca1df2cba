namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RetailDealController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRetailDealBuilder;
