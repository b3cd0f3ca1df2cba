using BackOffice.API.Core.Models;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Extensions;

public static class SessionExtensions
{
    /// <summary>
    /// The session's own instance of the record a mapped reference names by id; null for none or an id of 0.
    /// </summary>
    public static T LoadReference<T>(this ISession session, T entity) where T : BaseModel => entity is { Id: > 0 } ? session.Load<T>(entity.Id) : null;

    /// <summary>
    /// Puts the saved form's observers and, when one is chosen, its pipeline status onto the stored ticket.
    /// </summary>
    public static void CopyObserversAndStatus(this ISession session, BaseTicket ticket, BaseTicket form)
    {
        ticket.Observers.Clear();
        foreach (var observer in form.Observers)
            ticket.Observers.Add(session.LoadReference(observer));
        if (form.PipelineStatus is { Id: > 0 })
            ticket.PipelineStatus = session.LoadReference(form.PipelineStatus);
    }
}
