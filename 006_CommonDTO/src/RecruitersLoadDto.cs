/*
 * Holds one flat row about an employee, their post, its department and board, the owner of their
 * structure, and a recruitment application. Every text field defaults to an empty string, and only
 * the hire count can be null. The static GetContext returns RecruitersLoadContext.Default, the
 * JSON serializer context that callers get through IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    public class RecruitersLoadDto : BaseDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return RecruitersLoadContext.Default;
        }
        [DisplayName("Сотрудник")]
        public string Initials { get; set; } = string.Empty;

        /// <summary>
        /// Shares its display name with Initials, so both properties show the same caption; the
        /// structure-owner pair below repeats this.
        /// </summary>
        [DisplayName("Сотрудник")]
        public string CardUrlLink { get; set; } = string.Empty;

        [DisplayName("Чья структура.")]
        public string PostOwnerStructureInitials { get; set; } = string.Empty;

        [DisplayName("Чья структура.")]
        public string PostOwnerStructureCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string PostText { get; set; } = string.Empty;

        [DisplayName("Подразделение")]
        public string PostDepartmentName { get; set; } = string.Empty;

        [DisplayName("Департамент")]
        public string PostBoardName { get; set; } = string.Empty;

        /// <summary>
        /// This and the other link or colour properties without a DisplayName have no caption set.
        /// </summary>
        public string PostDepartmentEntityLink { get; set; } = string.Empty;

        public string PostEntityLink { get; set; } = string.Empty;

        [DisplayName("Заявка на подбор")]
        public string ApplicationForRecruitmentName { get; set; } = string.Empty;

        [DisplayName("Нужно нанять по заявке")]
        public int? NeedToHire { get; set; }

        [DisplayName("Статус заявки на подбор")]
        public string ApplicationForRecruitmentPipelineStatusName { get; set; } = string.Empty;

        public string ApplicationForRecruitmentEntityUrl { get; set; } = string.Empty;

        public string ApplicationForRecruitmentPipelineStatusColorHex { get; set; } = string.Empty;
    }
}
