/*
 * Holds three name parts written as XML attributes; each starts as a dash, so each attribute is
 * written even when no value is assigned.
 */
#nullable disable

using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class FullNameXmlDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext() => FullNameXmlContext.Default;

        [XmlAttribute("Фамилия")]
        public string Surname { get; set; } = "-";

        [XmlAttribute("Имя")]
        public string Name { get; set; } = "-";

        [XmlAttribute("Отчество")]
        public string Patronymic { get; set; } = "-";
    }
}
