namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RenterContactInfoController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRenterContactInfoBuilder;
