/*
 * Defines an abstract base for DTOs that gives each an integer Id, a text value, and link and URL
 * strings, all annotated with Display metadata; it also defines an attribute class that carries an
 * array of path strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common;
using CALVIREL.Common.Attributes;

namespace CALVIREL.Common;

public abstract class BaseDto
{
    
    [Display(Name = "Id", Description = "Идентификатор")]
    public int Id { get; set; }

    [Display(Name = "Name", Description = "Наименование")]
    public virtual string? Text { get; set; }

    [Display(Name = "IdToString", Description = "Идентификатор")]
    [CustomNotMapped]
    public virtual string? IdToString { get; set; }
    
    
    [Display(Name = "Text", Description = "Наименование")]
    [CustomNotMapped]
    public virtual string? EntityLink { get; set; }

    /// <summary>
    ///     Ссылка на сущность
    /// </summary>
    [Display(Name = "EntityUrl", Description = "Ссылка на сущность")]
    [CustomNotMapped]
    public virtual string? EntityUrl { get; set; }

    public bool IsNew { get; set; }
}

public class MapConfigAttribute(string[] paths) : Attribute
{
	/// <summary>
	/// Starts as the array passed to the constructor, and the public setter lets it be replaced
	/// later.
	/// </summary>
	public string[] Paths { get; set; } = paths;
}
