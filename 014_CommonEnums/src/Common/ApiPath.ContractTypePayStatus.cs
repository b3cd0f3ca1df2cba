/*
 * Builds the ContractTypePayStatus list address. Its last segment comes from Common.ForList rather
 * than from a route constant of its own.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ContractTypePayStatusController
    /// </summary>
    public struct ContractTypePayStatus
    {
        public static string GetForList() => $"{ApiPrefix}/{nameof(ContractTypePayStatus)}/{Common.ForList}";
    }
}
