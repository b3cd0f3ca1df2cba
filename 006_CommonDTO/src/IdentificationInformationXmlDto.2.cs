/*
 * Maps the XML wrapper around the legal-entities block and supplies its source-generated JSON
 * context, which omits default values when writing.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

public class IdentificationInformationXmlDto : IContextSerializable
{
	public static JsonSerializerContext GetContext() => IdentificationInformationXmlContext.Default;

	/// <summary>
	/// Starts as an empty instance, not null.
	/// </summary>
	[XmlElement("СвЮЛУч")]
	public InformationAboutLegalEntitiesXmlDto InformationAboutLegalEntities { get; set; } = new InformationAboutLegalEntitiesXmlDto();
}
