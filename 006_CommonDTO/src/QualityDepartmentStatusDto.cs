/*
 * Transfer object for a quality department status with a validated name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    [Description("Статус отдела качества")]
    public class QualityDepartmentStatusDto :SimpleDto, Interfaces.IContextSerializable
    {
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => QualityDepartmentStatusContext.Default;

        /// <summary>
        /// The empty default keeps Name non-null, but Required still rejects an empty string until
        /// the user enters text.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
    }
}
