/*
 * Named cluster with an optional CreatedBy; overrides BaseDto's creator strings to label them as
 * the responsible person.
 */
using System.ComponentModel;

namespace CMS.DTO
{
    public class CmsSeoClusterDto : SimpleDto
    {
        [DisplayName("Ответственный")]
        public SimpleDto? CreatedBy { get; set; }
        [DisplayName("Ответственный")]
        public override string CreatedByBackCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Ответственный")]
        public override string CreatedByClientName { get; set; } = string.Empty;
    }
}
