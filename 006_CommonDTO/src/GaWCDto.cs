namespace Common.DTO;

/// <summary>
/// Constructor order is value then key, reversed from the properties.
/// </summary>
public class GaWCDto(string value = "", int key = 0) : SimpleDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// The form the serializer reads a dictionary record into (the constructor's parameters name no property).
    /// </summary>
    public GaWCDto() : this(string.Empty) { }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => GaWCContext.Default;
	public int GawcKey { get; set; } = key;
	public string GawcValue { get; set; } = value;
}

[System.Text.Json.Serialization.JsonSerializable(typeof(GaWCDto))]
internal sealed partial class GaWCContext : System.Text.Json.Serialization.JsonSerializerContext;
