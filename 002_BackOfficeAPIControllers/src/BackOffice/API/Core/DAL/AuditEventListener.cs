/*
 * Runs after NHibernate flushes an update. For each mapped public property marked Auditable, it
 * adds an AuditHistory row when the property's formatted value changed. Old and new values are
 * compared only as strings from Format. The rows are saved through a second session opened on the
 * updating session's connection.
 */
using System.Globalization;
using System.Reflection;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.AspNetCore.Http;
using NHibernate;
using NHibernate.Event;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// Writes an audit history entry for each property marked Auditable whose value an update changed: the new
/// value (a record by its id), the change from the old one, who made it (the u-id header) and when.
/// </summary>
public class AuditEventListener(IHttpContextAccessor httpContextAccessor) : IPostUpdateEventListener
{
    public Task OnPostUpdateAsync(PostUpdateEvent @event, CancellationToken cancellationToken)
    {
        // The async path does the same synchronous work and then reports it as finished.
        OnPostUpdate(@event);
        return Task.CompletedTask;
    }

    public void OnPostUpdate(PostUpdateEvent @event)
    {
        // There is nothing to compare without old state, and only BaseModel entities have the Id
        // that an entry needs.
        if (@event.OldState == null || @event.Entity is not BaseModel entity) return;

        // GetClass gives the entity's real class even for a proxy, so the reflected properties and
        // the stored EntityName belong to the model.
        var type = NHibernateUtil.GetClass(entity);
        var names = @event.Persister.PropertyNames;
        // A missing or non-numeric header, or no HTTP context at all, leaves the creator null.
        var employeeId = int.TryParse(httpContextAccessor.HttpContext?.Request.Headers["u-id"], out var id) ? id : (int?)null;
        var entries = new List<AuditHistory>();
        foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
        {
            var attribute = property.GetCustomAttribute<AuditableAttribute>();
            // Property names are used as indexes into the state arrays. A property the persister
            // does not map gives -1 and is skipped.
            var index = Array.IndexOf(names, property.Name);
            if (attribute == null || index < 0) continue;

            var oldValue = Format(@event.OldState[index]);
            var newValue = Format(@event.State[index]);
            // Because strings are compared, a DateTime that moved by only milliseconds formats the
            // same and writes no entry.
            if (oldValue == newValue) continue;

            entries.Add(new AuditHistory
            {
                EntityName = type.Name,
                EntityType = Enum.TryParse(type.Name, out EntityType entityType) ? entityType : default,
                EntityId = entity.Id,
                EntityField = attribute.EntityField,
                Value = newValue,
                Changes = $"{oldValue} → {newValue}",
                CreatedOn = DateTime.UtcNow,
            });
        }
        // No session is opened when no audited value changed.
        if (entries.Count == 0) return;

        // The child session shares the connection of the session being flushed. It is flushed here
        // explicitly because it is disposed right after.
        using var session = @event.Session.SessionWithOptions().Connection().OpenSession();
        foreach (var entry in entries)
        {
            // Load gives an Employee reference by id for the foreign key without reading the
            // employee row.
            entry.CreatedBy = employeeId == null ? null : session.Load<Employee>(employeeId.Value);
            session.Save(entry);
        }
        session.Flush();
    }

    /// <summary>
    /// Records become their ids, dates a fixed invariant text, and durations their total minutes,
    /// e.g. 1 h 30 min gives "90". Anything else becomes its invariant string.
    /// </summary>
    private static string Format(object value) => value switch
    {
        null => null,
        BaseModel model => model.Id.ToString(),
        DateTime date => date.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture),
        TimeSpan time => time.TotalMinutes.ToString(CultureInfo.InvariantCulture),
        _ => Convert.ToString(value, CultureInfo.InvariantCulture),
    };
}
