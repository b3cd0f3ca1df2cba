/*
 * Carries one branch office record between layers, with Russian display names and validation
 * messages attached through data annotations. Required checks cover the name, branch type, rent
 * choice, country, city and responsible person. Read-only properties derive display values from
 * stored ones: the total cost, text forms of the rent choice and comment, the creator's link and
 * the responsible person's id. A static accessor returns the JSON serializer context tied to this
 * type.
 */
using Common.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Филиалы")]
    public class CompanyOfficeDto : BaseDto, Interfaces.IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public string Name { get; set; }

        /// <summary>
        /// The name string below is set on its own and is not derived from this object, so the two
        /// can disagree if only one is updated.
        /// </summary>
        [DisplayName("Тип филиала")]
        [Required(ErrorMessage = "Введите тип филиала")]
        public SimpleDto FilialType { get; set; }

        [DisplayName("Тип филиала")]
        public string FilialTypeName { get; set; }

        /// <summary>
        /// Nullable so an unanswered choice stays null and fails the Required check; a non-nullable
        /// enum would always hold a value and pass.
        /// </summary>
        [DisplayName("Арендуем сейчас")]
        [Required(ErrorMessage = "Введите: будете ли вы арендовать сейчас")]
        public YesNo? RentNow { get; set; }

        [DisplayName("Арендуем сейчас")]
        public string RentNowToString
        {
            get
            {
                // Null maps to an empty string, so reading this never touches Value on an empty
                // nullable.
                if (!this.RentNow.HasValue)
                    return string.Empty;
                return this.RentNow.Value.ToStringFast();
            }
        }

        [DisplayName("Страна")]
        [Required(ErrorMessage = "Выберите страну")]
        public SimpleDto Country { get; set; }

        [DisplayName("Город")]
        [Required(ErrorMessage = "Выберите город")]
        public SimpleDto City { get; set; }

        [DisplayName("Адрес")]
        public string Address { get; set; }

        [DisplayName("3D модель")]
        public string Model3D { get; set; }

        [DisplayName("План (БТИ)")]
        public string Plan { get; set; }

        /// <summary>
        /// The n0 format prints whole numbers with group separators and no decimals, for example
        /// 45000 as 45,000 in an English culture.
        /// </summary>
        [DisplayName("Стоимость аренды в месяц (RUB)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Rentmonth { get; set; }

        [DisplayName("Площадь (м2)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Square { get; set; }

        [DisplayName("Стоимость коммунальных услуг в месяц (RUB)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Communal { get; set; }

        /// <summary>
        /// Recomputed on every read and has no setter, so it is never stored; rent 45000 plus
        /// communal 7000 gives 52000.
        /// </summary>
        [DisplayName("Итого")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Sum { get { return this.Rentmonth + this.Communal; } }

        [DisplayName("Комментарий")]
        public string Comment { get; set; }
        /// <summary>
        /// A null comment reads as an empty string.
        /// </summary>
        [DisplayName("Комментарий")]
        public string CommentToString { get { return this.Comment ?? ""; } }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByName { get; set; }
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }
        [DisplayName("Создал")]
        public string CreatedByEntityUrl
        {
            get
            {
                // Yields null when no creator is set.
                return this.CreatedBy?.EntityUrl;
            }
        }

        [DisplayName("Арендодатель")]
        public SimpleDto Landlord { get; set; }

        [DisplayName("Арендодатель")]
        public string LandlordEntityUrl { get; set; }

        public int ClientId { get; set; }

        [DisplayName("Ответственный")]
        [Required(ErrorMessage = "Выберите ответственного")]
        public SimpleDto Responsible { get; set; }
        [DisplayName("Город")]
        public string CityName { get; set; }

        [DisplayName("Страна")]
        public string CountryName { get; set; }
        [DisplayName("Арендодатель")]
        public string LandlordName { get; set; }
        [DisplayName("Ответственный")]
        public string ResponsibleNameInitials { get; set; }

        /// <summary>
        /// Null when no responsible person is chosen, otherwise that person's id.
        /// </summary>
        public int? ResponsibleId { get { return this.Responsible?.Id; } }

        [DisplayName("Часовой пояс")]
        public double CityMicroregionUtc { get; set; }

        [DisplayName("Широта")]
        public double? Latitude { get; set; }

        [DisplayName("Долгота")]
        public double? Longitude { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            // Returns the context's shared Default instance rather than building a new one per
            // call.
            return CompanyOfficeContext.Default;
        }
    }
}
