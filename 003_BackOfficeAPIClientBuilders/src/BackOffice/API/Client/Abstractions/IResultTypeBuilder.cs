namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер ResultTypeController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IResultTypeBuilder;
