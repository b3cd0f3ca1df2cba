/*
 * Holds country and macroregion ID lists for filtering a microregion combo box, and supplies the
 * System.Text.Json serializer context for this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class MicroregionComboBoxFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a filter without countries gives an empty list rather than
        /// null.
        /// </summary>
        public List<int> Countries { get; set; } = new();
        public List<int> Macroregions { get; set; } = new();

        // Метод для сериализации сущности
        public new static JsonSerializerContext GetContext()
        {
            // Because the static base GetContext is hidden with new, the context returned depends
            // on the compile-time type it is called through.
            return MicroregionComboBoxFilterContext.Default;
        }
    }
}
