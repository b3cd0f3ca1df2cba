namespace Common.DTO;

/// <summary>
/// Constructor order is value then key, reversed from the properties.
/// </summary>
public class GaWCDto(string value = "", int key = 0)
{
	public int GawcKey { get; set; } = key;
	public string GawcValue { get; set; } = value;
}
