/*
 * Pairs a score with a list of feedback items and supplies the JSON serializer context for them.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO;
public class EmployeeFeedbackDriverDto : IContextSerializable
{
    public double Score { get; set; }
    public static JsonSerializerContext GetContext() => EmployeeFeedbackDriverContext.Default;
    /// <summary>
    /// Starts empty, so callers can add items without a null check.
    /// </summary>
    public List<EmployeeFeedbackDto> Items { get; set; } = new();
}
