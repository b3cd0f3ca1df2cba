/*
 * Common transfer shape with an integer Id, display text, link and URL strings; the string form of
 * Id and IsNew are excluded from JSON.
 */
using Common.Constants;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseDto
{
    public virtual int Id { get; set; }
    public virtual string Text { get; protected set; }
    [JsonIgnore]
    public virtual string IdToString => Id.ToString();
    public virtual string EntityLink { get;  set; }
    public virtual string EntityUrl { get; set; }
    [JsonIgnore]
    public bool IsNew { get; set; }
}
