using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// FinancialResponsibilityCenterId is not nullable, so an unset center reads as 0.
    /// </summary>
    public class DepartmentShortDto : BaseDto
    {
        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Id финансово ответственного центра
        /// </summary>
        public int FinancialResponsibilityCenterId { get; set; }
    }
}
