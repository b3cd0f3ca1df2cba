/*
 * Carries recruitment-application grid rows and two salary ranges, and supplies a System.Text.Json
 * serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ApplicationForRecruitmentTransportDto: IContextSerializable
{
    public decimal SalaryFrom { get; set; }
    public decimal SalaryTo { get; set; }

    public decimal SalaryFromCalvirel { get; set; }
    public decimal SalaryToCalvirel { get; set; }

    /// <summary>
    /// Returns the shared Default instance instead of building a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext() => ApplicationForRecruitmentTransportContext.Default;

    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<ApplicationForRecruitmentForGridDto> ApplicationForRecruitments { get; set; } = [];
}
