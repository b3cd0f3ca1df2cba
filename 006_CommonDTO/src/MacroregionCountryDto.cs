/*
 * Macroregion of a country, with validated names, country link, creator details and creation date,
 * plus its JSON serializer context.
 */
using Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    [System.ComponentModel.Description("Макрорегионы стран")]
    public class MacroregionCountryDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        #region Properties

        /// <summary>
        /// Required rejects null, empty or whitespace-only values during data-annotation
        /// validation; the national-language name is not required.
        /// </summary>
        [DisplayName("Макрорегион (rus)")]
        [Required(ErrorMessage = "Требуется название макрорегиона (rus)")]
        public string NameRus { get; set; }


        [DisplayName("Макрорегион (eng)")]
        [Required(ErrorMessage = "Требуется название макрорегиона (eng)")]
        public string NameEng { get; set; }

        [DisplayName("Макрорегион (нац. язык)")]
        public string NameNationalLanguage { get; set; }

        /// <summary>
        /// The country is held both as a SimpleDto reference and as a separate Russian name string;
        /// nothing here keeps them in step.
        /// </summary>
        [DisplayName("Страна")]
        public SimpleDto Country { get; set; }

        [DisplayName("Страна (rus)")]
        public string CountryName { get; set; }

        [DisplayName("Ссылка на вики")]
        public string WikiLink { get; set; }

        public virtual SimpleDto CreatedBy { get; set; }
        /// <summary>
        /// Initials and card URL default to an empty string, so they are never null unless set to
        /// null.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        public string CreatedByCardUrl { get; set; } = string.Empty;

        /// <summary>
        /// Shown as day.month.four-digit year, with the time part dropped.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        #endregion Properties


        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => MacroregionCountryContext.Default;

    }
}
