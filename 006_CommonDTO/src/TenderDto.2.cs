using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region class TenderDto

/// <summary>
/// МодельДанныхДляСамогоТендераПриСозданииСвязанныхОтпусков
/// </summary>
public class TenderDto : LeadDto, Interfaces.IContextSerializable
{
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TenderContext.Default;
}
#endregion
