/*
 * Minimal DTO that adds only a nullable name to the base Id, text and link fields.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Constants.RegexPattern;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {        
        // Имя (название)
        public virtual string? Name { get; set; }
    }   
}
