namespace BackOffice.API.Resources.i18n;

/// <summary>
/// The API's validation messages.
/// </summary>
public static class ValidationMessages
{
    public const string IncorrectInputData = "Переданы некорректные данные.";
}
