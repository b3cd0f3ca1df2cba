using System.Text.RegularExpressions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client is named as its brand: the short names of the organisation types (ООО, АО, ИП ...) belong to its
/// legal entities and may not stand in its name as a word.
/// </summary>
public class NameFrobiddenWordsClientRule(IRepository<OrganisationType> organisationTypeRepository) : IValidationRule<Client>
{
    public async Task<(bool isValid, string message)> ValidateAsync(Client model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return (true, null);

        var words = (await organisationTypeRepository.Query()
                .Select(t => new[] { t.Name, t.NameEng, t.NameNational })
                .ToListAsync())
            .SelectMany(w => w)
            .Where(w => !string.IsNullOrWhiteSpace(w))
            .Select(w => w.Trim())
            .Distinct(StringComparer.OrdinalIgnoreCase)
            .Where(w => Regex.IsMatch(model.Name, $@"(?<![\p{{L}}\p{{N}}]){Regex.Escape(w)}(?![\p{{L}}\p{{N}}])", RegexOptions.IgnoreCase))
            .ToList();

        return words.Count == 0
            ? (true, null)
            : (false, $"Название контрагента не должно содержать организационно-правовую форму: {string.Join(", ", words)}");
    }
}
