// ReSharper disable VirtualMemberCallInConstructor

namespace Common.DTO;

public class SimpleDto : BaseDto
{
    /// <summary>
    /// Declared non-nullable, yet it stays null until assigned.
    /// </summary>
    public virtual string Name { get; set; } = null!;
}
