/*
 * Holds a line's id, hex color, name and list of stations as JSON data, and returns
 * HeadHunterLineContext.Default as the serializer context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
namespace Common.DTO;

public class HeadHunterLine: IContextSerializable {
	public int Id { get; set; }
	[JsonPropertyName("hex_color")]
	public string HexColor { get; set; } = string.Empty;
	public string Name { get; set; } = string.Empty;
	public List<HeadHunterStation> Stations { get; set; } = [];
	public static JsonSerializerContext GetContext() => HeadHunterLineContext.Default;

}
