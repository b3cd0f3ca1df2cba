using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client renamed from a lead's card (where the company stands as the lead wrote it) may not hold the full name
/// of an organisation type ("Общество с ограниченной ответственностью" ...) either.
/// </summary>
public class ShouldNotHaveForbiddenWordsInClientNameForLeadUpdate(IRepository<OrganisationType> organisationTypeRepository) : IValidationRule<Client>
{
    public async Task<(bool isValid, string message)> ValidateAsync(Client model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return (true, null);

        var words = (await organisationTypeRepository.Query()
                .Select(t => new[] { t.FullName, t.FullNameEng, t.FullNameNational })
                .ToListAsync())
            .SelectMany(w => w)
            .Where(w => !string.IsNullOrWhiteSpace(w) && model.Name.Contains(w.Trim(), StringComparison.OrdinalIgnoreCase))
            .Select(w => w.Trim())
            .Distinct(StringComparer.OrdinalIgnoreCase)
            .ToList();

        return words.Count == 0
            ? (true, null)
            : (false, $"Название контрагента не должно содержать организационно-правовую форму: {string.Join(", ", words)}");
    }
}
