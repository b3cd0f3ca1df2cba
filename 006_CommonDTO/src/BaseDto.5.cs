/*
 * Base fields shared by the DTOs: an integer Id, where zero marks an unsaved record through IsNew,
 * plus display text and link fields.
 */
using System.Text.Json.Serialization;

// ReSharper disable VirtualMemberCallInConstructor

namespace Common.DTO;

public class BaseDto
{
    public virtual int Id { get; set; }
    
    public virtual string? Text { get; protected set; }
    
    [JsonIgnore]
    public virtual string? IdToString => Id.ToString();
    
    public virtual string? EntityLink { get; set; }
    
    public virtual string? EntityUrl { get; set; }
    
    [JsonIgnore]
    public bool IsNew => Id == 0;
}
