/*
 * Carries one staffing-table row: names, ids and entity URLs for an employee type, department and
 * post, plus headcount, recruitment-application and staffing-level figures. Display attributes set
 * labels and number formats, and GetContext supplies the System.Text.Json serializer context for
 * the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class StaffingTableDto
        : BaseDto
        , IContextSerializable
    {
        [DisplayName("Тип сотрудника")]
        public string TypeEmployee { get; set; } = string.Empty;
        public int TypeEmployeeId { get; set; }
        [DisplayName("Подразделение")]
        public string Department { get; set; } = string.Empty;
        public string DepartmentEntityUrl { get; set; } = string.Empty;
        public int DepartmentId { get; set; }
        [DisplayName("Должность")]
        public string Post { get; set; } = string.Empty;
        public string PostEntityUrl { get; set; } = string.Empty;
        public int PostId { get; set; }
        /// <summary>
        /// The n0 format adds group separators and drops decimals, e.g. 12345 shows as "12,345"
        /// under an English culture.
        /// </summary>
        [DisplayName("Число сотрудников")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CountEmployees { get; set; }
        public string CountEmployeesString { get; set; } = string.Empty;
        [DisplayName("Заявки на подбор сотрудников")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CountApplicationForRecruitments { get; set; }
        public string Applications { get; set; } = string.Empty;
        /// <summary>
        /// A whole percentage: the format appends a literal percent sign, so 85 shows as "85%" with
        /// no scaling by 100.
        /// </summary>
        [DisplayName("Укомплектованность штата")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int StaffingLevels { get; set; }
        [DisplayName("Итого нужно сотрудников")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ResultCountEmployees { get; set; }
        /// <summary>
        /// Static, so callers get the shared Default context instance without creating an object.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return StaffingTableContext.Default;
        }
    }
}
