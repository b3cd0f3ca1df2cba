using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region class TenderDto

/// <summary>
/// МодельДанныхДляСамогоТендераПриСозданииСвязанныхОтпусков
/// </summary>
public class TenderDto
{
}
#endregion
