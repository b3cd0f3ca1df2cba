/*
 * Adds an optional Name to the id, text and link fields of BaseDto.
 */
using System.Text.Json.Serialization;
using CALVIREL.Common.Interfaces;

namespace Common.DTO
{
    public class SimpleDto : BaseDto, ISimple
    {
        public virtual string? Name { get; set; }
        
    }
}
