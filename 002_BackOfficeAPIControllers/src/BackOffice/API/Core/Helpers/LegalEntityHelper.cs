/*
 * Checks that at least one of two legal entities belongs to one of our clients.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class LegalEntityHelper(IRepository<LegalEntity> legalEntityRepository) : ILegalEntityHelper
{
    /// <summary>
    /// An empty string means the check passed. Null entities and ids of zero or less are dropped,
    /// so when both are missing the message is returned without querying.
    /// </summary>
    public async Task<string> ValidateOurLegalEntity(LegalEntity sourceLegalEntity, LegalEntity recipientLegalEntity)
    {
        var ids = new[] { sourceLegalEntity?.Id, recipientLegalEntity?.Id }.Where(i => i is > 0).Select(i => i.Value).ToList();
        var anyOur = ids.Count > 0 && await legalEntityRepository.Query().AnyAsync(l => ids.Contains(l.Id) && l.Client.IsOur);
        return anyOur ? string.Empty : "Не указано наше юридическое лицо";
    }
}
