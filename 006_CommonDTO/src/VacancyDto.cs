using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Related entities appear as a SimpleDto paired with a separate Name string, and both carry
    /// the same display label.
    /// </summary>
    [Description("Вакансии hh.ru")]
    public class VacancyDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Канал поиска
        /// </summary>
        [DisplayName("Канал поиска")]
        public SimpleDto? SearchChannel { get; set; }

        /// <summary>
        /// Канал поиска
        /// </summary>
        [DisplayName("Канал поиска")]
        public string SearchChannelName { get; set; } = string.Empty;

        /// <summary>
        /// Текст вакансии
        /// </summary>
        [DisplayName("Текст вакансии")]
        public string VacancyText { get; set; } = string.Empty;

        /// <summary>
        /// Дата публикации вакансии
        /// </summary>
        [DisplayName("Дата публикации вакансии")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? VacancyPostingDate { get; set; }

        /// <summary>
        /// Дата закрытия вакансии
        /// </summary>
        [DisplayName("Дата закрытия вакансии")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? VacancyClosingDate { get; set; }

        /// <summary>
        /// Заявка на подбор
        /// </summary>
        [DisplayName("Заявка на подбор")]
        public SimpleDto? ApplicationForRecruitment { get; set; }

        /// <summary>
        /// Заявка на подбор
        /// </summary>
        [DisplayName("Заявка на подбор")]
        public string ApplicationForRecruitmentName { get; set; } = string.Empty;

        public string ApplicationForRecruitmentEntityLink { get; set; } = string.Empty;
        
        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        public string ApplicationForRecruitmentVacantHoldingPostName { get; set; } = string.Empty;

        public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = string.Empty;

        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        public int ApplicationForRecruitmentVacantHoldingPostId { get; set; }
        /// <summary>
        /// Has no display label; the creator is shown through CreatedByCardUrlLink below.
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }
        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Наименование вакансии
        /// </summary>
        [DisplayName("Наименование вакансии")]
        public string VacancyName { get; set; } = string.Empty;

        /// <summary>
        /// Специализация
        /// </summary>
        [DisplayName("Специализация")]
        public SimpleDto? ProfessionalRole { get; set; }
        /// <summary>
        /// Специализация
        /// </summary>
        [DisplayName("Специализация")]
        public string ProfessionalRoleName { get; set; } = string.Empty;

        /// <summary>
        /// Город вакансии
        /// </summary>
        [DisplayName("Город вакансии")]
        public SimpleDto? Area { get; set; }

        /// <summary>
        /// Опыт работы
        /// </summary>
        [DisplayName("Опыт работы")]
        public string Experience { get; set; } = string.Empty;

        /// <summary>
        /// Ключевые навыки
        /// </summary>
        [DisplayName("Ключевые навыки")]
        public List<SimpleDto> Skill { get; set; } = new List<SimpleDto>();

        /// <summary>
        /// Предполагаемый уровень дохода от
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:n2}")]
        [DisplayName("Предполагаемый уровень дохода от")]
        public double? IncomeLevelFrom { get; set; }
        /// <summary>
        /// Предполагаемый уровень дохода до
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:n2}")]
        [DisplayName("Предполагаемый уровень дохода до")]
        public double? IncomeLevelTo { get; set; }
        /// <summary>
        /// Ссылка на вакансию
        /// </summary>
        [DisplayName("Ссылка на вакансию")]
        public string Link { get; set; } = string.Empty;
        /// <summary>
        /// VacancyId and AddressId are strings that default to empty rather than null, and neither
        /// has a display label.
        /// </summary>
        public string VacancyId { get; set; } = string.Empty;
        public string AddressId { get; set; } = string.Empty;
        /// <summary>
        /// Указывать адрес
        /// </summary>
        [DisplayName("Указывать адрес")]
        public bool NeedAddress { get; set; }
        /// <summary>
        /// Количество откликов
        /// </summary>
        [DisplayName("Количество откликов")]
        public int CandidatesCount { get; set; }
        /// <summary>
        /// Истекает через (дней)
        /// </summary>
        [DisplayName("Истекает через (дней)")]
        public int? ExpiresAtDays { get; set; }
        /// <summary>
        /// Истекает
        /// </summary>
        [DisplayName("Истекает")]
        public DateOnly? ExpiresAt { get; set; }
        /// <summary>
        /// Число откликов
        /// </summary>
        [DisplayName("Число откликов")]
        public int? StatResponses { get; set; }
        /// <summary>
        /// Число просмотров
        /// </summary>
        [DisplayName("Число просмотров")]
        public int? StatViews { get; set; }
        /// <summary>
        /// Конверсия из просмотра в отклик
        /// </summary>
        [DisplayName("Конверсия из просмотра в отклик")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public decimal? StatConverce
        {
            // There is no setter, so the value is recomputed from StatResponses and StatViews on
            // every read and cannot be assigned.
            get
            {
                // Scales the ratio to a percentage. The display format adds a literal % sign and
                // rounds to whole numbers, so 5.4 shows as "5%".
                const int pCarento = 100;

                // Null or non-positive views return 0, so the division never runs with a zero
                // divisor.
                if ((StatViews ?? 0) <= 0)
                    return 0;

                // The cast to decimal? before dividing keeps the fraction. For example, 25
                // responses over 500 views gives 0.05, and times 100 that is 5; int division would
                // give 0. If StatResponses is null while views are positive, the result is null,
                // not 0.
                return ((decimal?)StatResponses / StatViews) * pCarento;
            }
        }
        
        /// <summary>
        /// Сообщение для откликов
        /// </summary>
        [DisplayName("Сообщение для откликов")]
        public string TextForReplay { get; set; } = string.Empty;

        /// <summary>
        /// Returns the source-generated VacancyContext so this type can be serialized with
        /// generated metadata instead of reflection.
        /// </summary>
        public static JsonSerializerContext? GetContext()
        => VacancyContext.Default;
    }
}
