using Common.Enums;
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary> Cправочник "Юридические лица" для отображения на карте счета </summary>
    public class LegalEntityCashDto : BaseFinReferenceDto
    {
        /// <summary> Код для связи структурной единицы с Договором/счетом/UserId </summary>
        public override string Code { get; set; }

        /// <summary> Тип структурной единицы: Отделение, ОПЕРКАССА, АУТС </summary>
        [XmlElement("cashCenterType")]
        public CashCenterType Type { get; private set; }

        /// <summary> Страна для "Нашего юр.лица" </summary>
        public string OurLegalEntityCityCountryName { get; set; }

        /// <summary> Федеральный округ для "Нашего юр.лица" </summary>
        public string OurLegalEntityCityMacroregionNameRus { get; set; }

        /// <summary> Округ/район для "Нашего юр.лица" </summary>
        public string OurLegalEntityCityMicroregionName { get; set; }

        /// <summary> Город для "Нашего юр.лица" </summary>
        public string OurLegalEntityCityName { get; set; }

        /// <summary> Имя и город (если есть) для представления в продуктах </summary>
        public string ComboName { get; private set; }

        /// <summary> Строковое представление для Объединения СЕ в новом Окне. Состоит из Названия  и родителей </summary>
        public string LegalEntityToString { get; set; }

        /// <summary> Какому нашему юрлицу пренадлежит данная СЕ </summary>
        public SimpleDto OurLegalEntity { get; set; }

        /// <summary>
        /// Parent holds the parent's id and name separately from the inherited ParentId, ParentName
        /// and ParentCode, and nothing here keeps the two in step. JSON written through
        /// LegalEntityCashContext leaves out a null Parent, along with other nulls, false and zero
        /// values, so a reader must treat a missing field as its default.
        /// </summary>
        public SimpleDto Parent { get; set; }

        /// <summary> Ответственный </summary>
        public SimpleDto Responsible { get; set; }

        /// <summary> "Признак фиктивности" Строковое представление для отображение в предварительном просмотре Счета и в Карточке редактирования</summary>
        public string FictitiousToString { get; set; }

        /// <summary> Дата создания записи </summary>
        public DateTime? CreatedOn { get; set; }

        /// <summary> Источник создания. Телеграм, Система Счет, Используется в журнале Юр.Лиц </summary>
        public SimpleDto CreatedBy { get; set; }

        /// <summary>ССЫЛКА на карточку источника создания(используется в журнале Юр.Лиц) </summary>
        public string CreatedByCardUrlLink { get; set; }

        /// <summary> ССЫЛКА на карточку ответственного </summary>
        public string ResponsibleCardUrlLink { get; set; }
    }
}
