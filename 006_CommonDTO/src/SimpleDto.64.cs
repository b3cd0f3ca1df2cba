/*
 * Base data-transfer shapes: an integer key with text and link fields, plus computed values that
 * JSON serialization skips; SimpleDto adds a name.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseDto : IHasEntityLink
{
   [Key]
   public virtual int Id { get; set; }
   public virtual string Text { get; set; }
   [JsonIgnore]
   public virtual string IdToString => Id.ToString();
   public virtual string EntityLink { get; set; }
   public virtual string EntityUrl { get; set; }
   [JsonIgnore]
   public bool IsNew => Id == default;
}

public class SimpleDto : BaseDto
{
   public virtual string Name { get; set; }
}
