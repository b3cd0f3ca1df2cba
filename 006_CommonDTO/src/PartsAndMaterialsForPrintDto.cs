/*
 * Carries one printable parts-or-materials row (an optional number, a name and a unit short name)
 * and returns its JSON serializer context from GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PartsAndMaterialsForPrintDto : IContextSerializable
    {
        public double? Number { get; set; }

        public string Name { get; set; } = string.Empty;

        public string MeasurementUnitShortName { get; set; } = string.Empty;


        public static JsonSerializerContext GetContext()
        {
            return PartsAndMaterialsForPrintContext.Default;
        }
    }
}
