/*
 * DTO for a recruiting percentage entry. Display attributes label and format its fields for
 * presentation. Two read-only string properties render the enum values through ToStringFast, and
 * GetContext supplies the generated JSON context.
 */
using System;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("% ФОТ на рекрутинг")]
    public class PercentageOfFotForRecruitingDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Дата начала")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime StartDate { get; set; }

        [DisplayName("Метод расчета")]
        public FotForRecruitingCalculatuinMethodEnum? CalculationMethod { get; set; }

        /// <summary>
        /// Null when CalculationMethod is null, because the null-conditional call then skips
        /// ToStringFast.
        /// </summary>
        [DisplayName("Метод расчета")]
        public string? CalculationMethodName { get => CalculationMethod?.ToStringFast(); }

        [DisplayName("% ФОТ")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double? Percent { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Область")]
        public PercentageOfFotForRecruitingRegion Region { get; set; }

        /// <summary>
        /// Region is not nullable, so this getter calls ToStringFast unconditionally.
        /// </summary>
        [DisplayName("Область")]
        public string? RegionToString { get => Region.ToStringFast(); }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public SimpleDto? HoldingPost { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return PercentageOfFotForRecruitingContext.Default;
        }
    }
}
