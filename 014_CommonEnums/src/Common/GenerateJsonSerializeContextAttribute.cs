namespace Common;

/// <summary>
/// Asks for a JSON serializer context to be generated for the DTO, per target.
/// </summary>
public sealed class GenerateJsonSerializeContextAttribute : Attribute
{
    public GenerateJsonSerializeContextAttribute(bool GenerateForWAPI = false, bool GenerateForRedis = false, bool GenerateForTaskDTO = false)
    {
        ForWapi = GenerateForWAPI;
        ForRedis = GenerateForRedis;
        ForTaskDto = GenerateForTaskDTO;
    }

    public bool ForWapi { get; }
    public bool ForRedis { get; }
    public bool ForTaskDto { get; }
}
