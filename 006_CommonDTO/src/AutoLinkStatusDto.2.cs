/*
 * Extends SimpleDto's optional Name with an optional Description and adds no behaviour.
 */
using Common.Enums;
using System.Text.Json;

namespace Common.DTO
{
    public class AutoLinkStatusDto : SimpleDto
    {
        public string? Description { get; set; }
    }
}
