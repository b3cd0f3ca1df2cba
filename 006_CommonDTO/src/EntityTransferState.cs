using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Состояние перехода сущности
    /// </summary>
    public class EntityTransferState
    {
        /// <summary>
        /// Возвращает/задает идентификатор сущности
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Возвращает/задает новую дату начала активности сущности
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Возвращает/задает состояние
        /// </summary>
        public EntityState State { get; set; }
    }
}
