using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the contract type pay report.
/// </summary>
public class ContractTypePayReportFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ContractTypePayReportFilterContext.Default;
    }
}
