namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус воронки
/// </summary>
public class PipelineStatus : BaseReferenceModel
{
}
