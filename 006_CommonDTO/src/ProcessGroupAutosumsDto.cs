/*
 * Carries a single process-group activity count and returns the JSON serializer context used for
 * this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Номера процессов
/// </summary>
public class ProcessGroupAutosumsDto: IContextSerializable
{
    public int ProcessGroupActivitiesCount { get; set; }

    public static JsonSerializerContext GetContext() => ProcessGroupAutosumsContext.Default;
}
