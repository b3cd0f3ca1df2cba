namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RenterController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRenterBuilder;
