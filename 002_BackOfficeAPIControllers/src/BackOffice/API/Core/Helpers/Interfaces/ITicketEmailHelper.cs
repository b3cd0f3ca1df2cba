using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Mails the people of a task or template about a change of it.
/// </summary>
public interface ITicketEmailHelper
{
    /// <summary>
    /// Mails the initiator, responsible, contractors and observers (all but the employee who made the change): the
    /// header, what changed and the comment's text.
    /// </summary>
    void SendEmailOnTicketChange(ITicketComments oldEntity, ITicketComments newEntity, Employee changedBy, bool isNew = false,
        string header = null, string subject = null, BaseModel comment = null, List<ChangedField> changedFields = null);
}
