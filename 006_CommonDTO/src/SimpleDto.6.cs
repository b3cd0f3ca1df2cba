using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO простой справочник
    /// </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary>
        /// Name is virtual, so a derived class may override it. It stays null when unset.
        /// </summary>
        public virtual string? Name { get; set; }
    }
}
