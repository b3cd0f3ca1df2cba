/*
 * Carries a currency as XML attributes, with the code defaulting to "643" and the name to empty,
 * and supplies a JSON serializer context through GetContext.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class MonetaryMeasurementDto : IContextSerializable
{
    [XmlAttribute("КодОКВ")]
    public string Code { get; set; } = "643";

    [XmlAttribute("НаимОКВ")]
    public string Name { get; set; } = String.Empty;

    /// <summary>
    /// Returns the context's shared Default instance rather than a new context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return MonetaryMeasurementContext.Default;
    }
}
