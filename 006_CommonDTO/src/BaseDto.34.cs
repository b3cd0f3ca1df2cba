using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq.Expressions;
using System.Text.Json.Serialization;
using Common.DTO.Utilities;
using System.Xml.Serialization;
using Common.Config.Properties.Assets;
using Common.DTO.Utilities.Extensions;
using Common.DTO.Utilities.Time;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// Basic object (within Odoo)
/// </summary>
/// <remarks>
/// <b>DEVELOPERS NOTES</b><br/>
/// - <c>overrides of System.Object</c>
/// - <c>Equals()</c> and <c>GetHashCode()</c> are overridden and based on <see cref="Id"/>
/// </remarks>
public abstract partial class BaseDto : IValidatableObject
{
    /// <summary>
    /// Unique identifier
    /// </summary>
    /// <remarks>
    /// Odoo uses id descriptor data as PK
    /// </remarks>
    public virtual int Id { get; set; }
    [JsonIgnore]
    public virtual string IdToString => Id.ToString("D", CultureInfo.InvariantCulture);

    /// <summary>
    /// Record descriptor
    /// </summary>
    /// <remarks>
    /// Odoo uses display name descriptor data inside M2O entities
    /// </remarks>
    public virtual string? Text { get; protected set; }

    /// <summary>
    /// Jump to UI (if relevant)
    /// </summary>
    public virtual string? EntityLink { get; set; }
    [XmlIgnore]
    public virtual string? EntityUrl { get; set; }
    [XmlIgnore, JsonIgnore]
    public bool IsNew => Id == 0;

    /// <summary>
    /// Each entry pairs a property accessor with an optional message; a null message falls back to
    /// the resource text with the property name.
    /// </summary>
    protected virtual List<(Expression<Func<object?>> Property, string? Message)>? ValidateProperties { get; set; }

    /// <summary>
    /// Validation logic
    /// </summary>
    public virtual bool IsValid(out List<string>? errorMessages)
    {
        // Stays null when every check passes; the list is created only on the first failure.
        errorMessages = null;
        bool isValid = true;
        
        
        // A null list means nothing to check, so the object is valid.
        foreach (var (property, errorMessage) in ValidateProperties ?? [])
            if (CheckIfPropertyHasData(property) == false)
                (errorMessages ??= [])
                .Add(errorMessage ?? string.Format(Resources.Error_MissingPropertyValue,
                    GetPropertyValue(property).Name));

        if (errorMessages?.Count > 0)
            isValid = false;
        
        return isValid;
    }

    /// <summary>
    /// Extended validation logic
    /// </summary>
    /// <remarks>
    /// - Base abstract implementation, not to be used in <see cref="BaseDto"/> hierarchy
    /// - Should <c>yield</c> <c>return</c> validation result
    /// </remarks>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) => [];
    
    public override string ToString() => "Type: " + GetType().Name + " - Id: " + Id;

    /// <summary>
    /// Equality rests on Id alone, across derived types, so any two unsaved objects (Id 0) are
    /// equal.
    /// </summary>
    public override bool Equals(object? obj) =>
        obj is BaseDto other && (IsNew && other.IsNew || Id == other.Id);

    /// <summary>
    /// Matches Equals; changing Id while the object sits in a hashed collection makes it
    /// unfindable.
    /// </summary>
    public override int GetHashCode() => Id;

    /// <summary>
    /// Class clone mechanism
    /// </summary>
    public object Clone() => MemberwiseClone();
}
