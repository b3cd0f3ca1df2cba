/*
 * Extends the base DTO with a name, alongside its inherited Id and Text.
 */
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Ид+Наименование+Статус
    /// </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary>
        /// Virtual, so derived DTOs may override it.
        /// </summary>
        public virtual string Name { get; set; }
    }
}
