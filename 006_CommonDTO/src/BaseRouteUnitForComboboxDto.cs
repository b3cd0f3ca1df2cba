using CALVIREL.Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовая модель DTO для комбобоксов по Маршруту для Отчета об исполнении
    /// </summary>
    public class BaseRouteUnitForComboboxDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Начало маршрута заявки
        /// </summary>
        [DisplayName("Начало маршрута")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtStart { get; set; }

        /// <summary>
        /// Конец маршрута заявки
        /// </summary>
        [DisplayName("Окончание маршрута")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtEnd { get; set; }

        /// <summary>
        /// Цена для клиента по договору
        /// </summary>
        public decimal ContractClientPrice { get; set; }

        /// <summary>
        /// Периодичность маршрута
        /// </summary>
        [DisplayName("Периодичность маршрута")]
        public List<DateTime> FrequencyOfRoute { get; set; } = new();

        /// <summary>
        /// Периодичность маршрута
        /// </summary>
        [DisplayName("Периодичность маршрута")]
        public List<string> FrequencyOfRouteStrings =>
            FrequencyOfRoute.AnySafe()
                ? FrequencyOfRoute.ConvertAll(f => f.ToString("dd.MM.yyyy"))
                : new List<string>();

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }

        /// <summary>
        /// Среднее число пассажиров
        /// </summary>
        [DisplayName("Среднее число пассажиров")]
        public int? PeopleNum { get; set; }

        /// <summary>
        /// Транспорт по Договору полное наименование со статусом
        /// </summary>
        [DisplayName("Транспорт по договору")]
        public string FullName { get; set; }

        /// <summary>
        /// Дата Контрольного звонка
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CheckupCallToDateTime { get; set; }

        /// <summary>
        /// Маршрут для смс
        /// </summary>
        [DisplayName("Маршрут для смс")]
        public string RouteForSms { get; set; }

        /// <summary>
        /// Название маршрута
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Номер маршрута
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Значение при вызова Text (переопределен для комбобоксов)
        /// </summary>
        public override string Text => NameForCombo;

        /// <summary>
        /// Значение для поля Name Combobox
        /// </summary>
        public string NameForCombo { get; set; } = string.Empty;

        /// <summary>
        /// ИД кластера
        /// </summary>
        public int ClusterId { get; set; }

        /// <summary>
        /// Получение контекста для сериализации
        /// </summary>
        /// <returns>Контекст</returns>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance instead of building a context per call, so
            // repeated serialization reuses one set of type metadata and options. Text is get-only
            // and returns NameForCombo, so it is written to JSON but ignored when reading.
            // NameForCombo starts as an empty string, so Text is empty rather than null until a
            // name is set.
            return BaseRouteUnitForComboboxContext.Default;
        }
    }
}
