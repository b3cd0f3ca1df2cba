/*
 * Root data carrier for entities: an integer Id plus display text and links, with IdToString and
 * IsNew left out of JSON.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
public class BaseDto
{
    public virtual int Id { get; set; }
    public virtual string Text { get; protected set; }
    [JsonIgnore]
    public virtual string IdToString { get; set; }
    public virtual string EntityLink { get; set; }
    public virtual string EntityUrl { get; set; }
    [JsonIgnore]
    public bool IsNew { get; set; }
}
