/*
 * Courier service type group entry adding Code and Text to SimpleDto; its Name hides
 * SimpleDto.Name, so a SimpleDto reference reads the base value.
 */
using Common.Attributes;

namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region CourierServiceTypeGroupDto subtype

    [DisplayOrder(10)]
    public class CourierServiceTypeGroupDto : SimpleDto
    {
        public string Code { get; set; } = string.Empty!;

        [DisplayOrder(1)]
        public new string Name { get; set; } = string.Empty!;

        [DisplayOrder(2)]
        public new string Text { get; set; } = string.Empty!;
    }

    #endregion
}
