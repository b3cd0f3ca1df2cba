using System.Text.Json.Serialization;

namespace Common.Enums {
    /// <summary>
    /// Виды объектов контроля
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
	public enum CheckListUnitEntity {
        /// <summary>
        /// Без привязки к объекту
        /// </summary>
        None,
        /// <summary>
        /// Подразделения
        /// </summary>
        Department,
        /// <summary>
        /// Сотрудники
        /// </summary>
        Employee,
        /// <summary>
        /// Своя разработка
        /// </summary>
        OwnSoftware
    }
}
