using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Lead criteria added on top of the board id, request and columns from BaseFilterDto. Lists
    /// start empty and single-value criteria start null, so a new instance holds no criterion
    /// values. When a TelemarketingLeadFilterDto is written through TelemarketingLeadFilterContext,
    /// these inherited members are written too. Null values and a false
    /// IncludeDepartmentUnqualified are left out, while empty lists are still written because they
    /// are not null.
    /// </summary>
    public class LeadFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Тип даты заявки/выявления
        /// </summary>
        public LeadDateType? DateType { get; set; } = null;
        /// <summary>
        /// Привязанная компания
        /// </summary>
        public string? BoundCompanyName { get; set; } = null;
        /// <summary>
        /// Имя заявки
        /// </summary>
        public string? LeadName { get; set; } = null;
        /// <summary>
        /// Email
        /// </summary>
        public string? LeadEmail { get; set; } = null;
        /// <summary>
        /// Телефон заявки
        /// </summary>
        public string? LeadPhone { get; set; } = null;
        /// <summary>
        /// Клиент
        /// </summary>
        public int? Client { get; set; }
        /// <summary>
        /// Идентификатор клиента
        /// </summary>
        public int? ClientId { get; set; }
        /// <summary>
        /// Тип заявки
        /// </summary>
        public List<MainLeadType> MainLeadTypes { get; set; } = new List<MainLeadType>();
        /// <summary>
        /// Дата начала периода
        /// </summary>
        public DateTime? DateFrom { get; set; } = null;
        /// <summary>
        /// Дата окончания периода
        /// </summary>
        public DateTime? DateTo { get; set; } = null;
        /// <summary>
        /// Ответственный
        /// </summary>
        public List<int> Responsible { get; set; } = new List<int>();
        /// <summary>
        /// Создано
        /// </summary>
        public List<int> CreatedBy { get; set; } = new List<int>();
        /// <summary>
        /// Способ производства
        /// </summary>
        public List<int> LeadProductionMethod { get; set; } = new List<int>();
        /// <summary>
        /// Статус
        /// </summary>
        public List<int> PipelineStatus { get; set; } = new List<int>();
        /// <summary>
        /// Предыдущий статус
        /// </summary>
        public List<int> FromPipelineStatus { get; set; } = new List<int>();
        /// <summary>
        /// Отдел
        /// </summary>
        public List<int> Department { get; set; } = new List<int>();
        /// <summary>
        /// Должности ответственных
        /// </summary>
        public List<int> ResponsiblePosts { get; set; } = new List<int>();
        /// <summary>
        /// Сеть сайтов
        /// </summary>
        public List<int> SiteNetwork { get; set; } = new List<int>();
        /// <summary>
        /// Существование сделки
        /// </summary>
        public BinaryEnum? DealExistence { get; set; } = null;
        /// <summary>
        /// Наличие расчета
        /// </summary>
        public BinaryEnum? CalculationExists { get; set; } = null;
        /// <summary>
        /// Теги
        /// </summary>
        public List<int> Tags { get; set; } = new List<int>();
        /// <summary>
        /// Группы статусов
        /// </summary>
        public List<int> PipelineStatusGroup { get; set; } = new List<int>();
        /// <summary>
        /// Группы статусов сделок
        /// </summary>
        public List<int> PipelineStatusDeal { get; set; } = new List<int>();
        /// <summary>
        /// Статус сделки
        /// </summary>
        public List<int> Pipeline { get; set; } = new List<int>();
        /// <summary>
        /// Вид деятельности
        /// </summary>
        public List<int> WayType { get; set; } = new List<int>();
        /// <summary>
        /// Регион
        /// </summary>
        public int? Region { get; set; } = null;
        /// <summary>
        /// Сайт
        /// </summary>
        public List<int> Site { get; set; } = new List<int>();
        /// <summary>
        /// Канал привлечения
        /// </summary>
        public List<int> LeadAcquisitionChannel { get; set; } = new List<int>();
        /// <summary>
        /// Включая неопределенные отделы
        /// </summary>
        public bool IncludeDepartmentUnqualified { get; set; } = false;
        /// <summary>
        /// Наличие заказа
        /// </summary>
        public BinaryEnum? OrderExists { get; set; } = null;
        /// <summary>
        /// Статусы воронки заказов
        /// </summary>
        public List<int> PipelineStatusOrder { get; set; } = new List<int>();
        /// <summary>
        /// Типы заказчиков
        /// </summary>
        public List<int> CustomerTypes { get; set; } = new List<int>();
        /// <summary>
        /// Заполнение сайта
        /// </summary>
        public BinaryEnum? SiteFill { get; set; } = null;
        /// <summary>
        /// Сегменты
        /// </summary>
        public List<int> Segments { get; set; } = new List<int>();
        /// <summary>
        /// Номер заявки от
        /// </summary>
        public int? LeadNumberFrom { get; set; } = null;
        /// <summary>
        /// Номер заявки до
        /// </summary>
        public int? LeadNumberTo { get; set; } = null;
        /// <summary>
        /// Заявка из маркетинга
        /// </summary>
        public bool? LeadFromMarketing { get; set; } = null;
        /// <summary>
        /// Доски
        /// </summary>
        public List<int> Boards { get; set; } = new List<int>();



        /// <summary>
        /// Country, like Region and ClientCity, takes one optional id, whereas Macroregion,
        /// Microregion and City below take lists of ids.
        /// </summary>
        public int? Country { get; set; } = null;
        /// <summary>
        /// Макрорегион
        /// </summary>
        public List<int> Macroregion { get; set; } = new List<int>();
        /// <summary>
        /// Микрорегион
        /// </summary>
        public List<int> Microregion { get; set; } = new List<int>();
        /// <summary>
        /// Город
        /// </summary>
        public List<int> City { get; set; } = new List<int>();
        /// <summary>
        /// Город(Клиент)
        /// </summary>
        public int? ClientCity { get; set; } = null;

        public List<int> NonTargetLeadType { get; set; } = new List<int>();
        /// <summary>
        /// EventDurationFrom and EventDurationTo are separate optional bounds with no default
        /// value. As with LeadNumberFrom/LeadNumberTo and DateFrom/DateTo, this class does not
        /// check that From is not above To.
        /// </summary>
        public int? EventDurationFrom { get; set; }
        public int? EventDurationTo { get; set; }
    }
}
