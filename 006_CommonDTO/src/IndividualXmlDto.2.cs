/*
 * Maps an individual's full-name XML element and returns its JSON serializer context through
 * GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

public class IndividualXmlDto : IContextSerializable
{
	public static JsonSerializerContext GetContext() => IndividualXmlContext.Default;

	[XmlElement("ФИО")]
	public FullNameXmlDto FullName { get; set; } = new FullNameXmlDto();
}
