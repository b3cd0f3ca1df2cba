using Common.DTO.Abstractions;

namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region SimpleDto subtype

    /// <summary>
    /// Hides an inherited SimpleDto, so nested DTOs here derive from this one.
    /// </summary>
    public new class SimpleDto : BaseDto
    {
        public override string Name { get; set; } = string.Empty!;
    }

    #endregion
}
