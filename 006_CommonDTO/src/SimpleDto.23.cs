using Common.Attributes;

namespace Common.DTO
{
    /// <summary>
    ///     Скелетная сущность с представлением Id/Name
    /// </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary>
        ///     Наименование сущности
        /// </summary>
        [NoJournal]
        public virtual string Name { get; set; }
    }
}
