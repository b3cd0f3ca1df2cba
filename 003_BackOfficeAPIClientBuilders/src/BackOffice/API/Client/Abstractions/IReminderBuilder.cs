namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер ReminderController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IReminderBuilder;
