
/*
 * Because of new, SimpleDto inside ConstOrderForEditDto resolves to this nested type.
 */
namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region SimpleDto subtype

    public new class SimpleDto : BaseDto
    {
        public string Name { get; set; } = string.Empty!;
    }

    #endregion
}
