/*
 * Checks each of a candidate's three name parts with one pattern and collects one message per
 * failing part, so every problem shows at once.
 */
using System.Text.RegularExpressions;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A candidate's surname, name and patronymic, where given, follow the card's rule (CandidateDto's annotations): at least
/// two Russian letters, spaces or hyphens.
/// </summary>
public class CandidateValidator : BaseValidator<Candidate>
{
    /// <summary>
    /// For example, "Анна-Мария" passes, while "А" (one letter) and "Anna" (Latin letters) fail.
    /// </summary>
    private static readonly Regex RussianName = new("^[а-яА-ЯёЁ \\-]{2,}$");

    public override Task<(bool isValid, string message)> ValidateAsync(Candidate model)
    {
        var messages = new List<string>();
        // Messages come in the order name, surname, patronymic, joined by "<br>".
        if (!IsValidName(model.PersonName))
            messages.Add("Имя должно содержать не менее 2 букв, быть на русском языке, и не должно содержать какие-либо знаки.");
        if (!IsValidName(model.Surname))
            messages.Add("Фамилия должна содержать не менее 2 букв, быть на русском языке, и не должна содержать какие-либо знаки.");
        if (!IsValidName(model.Patronymic))
            messages.Add("Отчество должно содержать не менее 2 букв, быть на русском языке, и не должно содержать какие-либо знаки.");
        return Task.FromResult(messages.Count == 0 ? (true, null) : (false, string.Join("<br>", messages)));
    }

    /// <summary>
    /// A null or empty part is valid, so an unfilled part adds no message; a single space still
    /// fails, being one character.
    /// </summary>
    private static bool IsValidName(string name) => string.IsNullOrEmpty(name) || RussianName.IsMatch(name);
}
