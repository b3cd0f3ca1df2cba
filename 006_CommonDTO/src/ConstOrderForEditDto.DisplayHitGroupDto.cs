/*
 * Pairs a group name with a sequence of hits; both stay null until assigned.
 */
namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region DisplayHitGroupDto subtype

    public class DisplayHitGroupDto
    {
        public string Name { get; set; }
        public IEnumerable<DisplayHitDto> Hits { get; set; }
    }
    #endregion
}
