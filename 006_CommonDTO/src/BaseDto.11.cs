/*
 * Abstract DTO root with an integer Id, a Text only subclasses may set, and link fields; JSON
 * skips IdToString and IsNew.
 */
using System.Globalization;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

public abstract class BaseDto : INameAndId
{
    public virtual int Id { get; set; }
    public virtual string Text { get; protected set; }
    [JsonIgnore]
    public virtual string IdToString => Id.ToString(CultureInfo.InvariantCulture);
    public virtual string EntityLink { get; set; }
    public virtual string EntityUrl { get; set; }
    [JsonIgnore]
    public bool IsNew { get; set; }
}
