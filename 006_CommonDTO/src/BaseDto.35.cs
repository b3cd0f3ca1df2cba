using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Base DTO class
/// </summary>
public class BaseDto : IBaseDto
{
   /// <summary>
   /// Gets or sets the Id
   /// </summary>
   public virtual int Id { get; set; }

   /// <summary>
   /// Gets the display text
   /// </summary>
   public virtual string? Text => ToString();

   /// <summary>
   /// Gets the Id as string
   /// </summary>
   [JsonIgnore]
   public virtual string IdToString => Id.ToString();

   /// <summary>
   /// Gets or sets the entity link
   /// </summary>
   public virtual string? EntityLink { get; set; }

   /// <summary>
   /// Gets or sets the entity url
   /// </summary>
   public virtual string? EntityUrl { get; set; }

   /// <summary>
   /// Gets a value indicating whether the entity is new
   /// </summary>
   [JsonIgnore]
   public bool IsNew => Id == 0;
}
