/*
 * Extends BaseDto with three optional values, all null unless set.
 */
using Common.DTO.Base;

namespace Common.DTO
{
    public class SimpleDto : BaseDto
    {
        public string? DescrRu { get; set; } = null;
        public string? CodeStr { get; set; }
        public bool? IsEq { get; set; } = null;
    }
}
