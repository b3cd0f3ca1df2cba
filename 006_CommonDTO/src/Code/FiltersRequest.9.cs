#nullable enable
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO.Code
{
    /// <summary>
    ///     Модель запроса
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(FiltersRequest))]
    [JsonSerializable(typeof(Sort))]
    public class FiltersRequest
    {
        /// <summary>
        ///     Номер страницы
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        ///     Количество записей для отображения
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        ///     Параметры сортировки
        /// </summary>
        public List<Sort>? Sorts { get; set; }
    }

    /// <summary>
    ///     Модель сортировки
    /// </summary>
    public class Sort
    {
        /// <summary>
        ///     Поле по которому сортировать
        /// </summary>
        public string Member { get; set; } = null!;

        /// <summary>
        ///     Направление сортировки
        /// </summary>
        public ListSortDirection SortDirection { get; set; }
    }
}
