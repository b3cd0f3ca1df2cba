using Common.Attributes;

namespace Common.DTO
{
    /// <summary>
    ///     DTO сущности подразделений компании и смежные сущности. Урезанное представление
    /// </summary>
    public class DepartmentShortDto : BaseDto
    {
        /// <summary>
        ///     Наименование подразделения
        /// </summary>
        [NoJournal]
        public string Name { get; set; }

        /// <summary>
        ///     Id центра финансовой ответственности
        /// </summary>
        [NoJournal]
        public int FinancialResponsibilityCenterId { get; set; }
    }
}
