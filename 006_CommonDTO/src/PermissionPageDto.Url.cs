/*
 * Adds a nullable Url string to the partial PermissionPageDto, which derives from BaseDto.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class PermissionPageDto : BaseDto
    {
        public string? Url { get; set; }
    }
}
