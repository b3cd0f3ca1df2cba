using Common.Interfaces;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of every entity: the identifier and the links to the entity's card.
/// </summary>
public class BaseModel : IHasId
{
    public virtual int Id { get; set; }

    /// <summary>
    /// Address of the entity's card; entities that have a card override it.
    /// </summary>
    public virtual string EntityUrl => string.Empty;

    /// <summary>
    /// How the record is named in texts such as the audit history.
    /// </summary>
    public virtual string EntityText => Id.ToString();

    /// <summary>
    /// The link to the entity's card, named as texts name the record.
    /// </summary>
    public virtual string EntityLink => $"<a href='{EntityUrl}' target='_blank'>{System.Net.WebUtility.HtmlEncode(EntityText)}</a>";
}
