/*
 * Builds the AssistantLog address for SetIsUseful. Its template is nameof(SetIsUseful) plus
 * "/{id}/{isUseful}", and FormatNamed receives id and then isUseful.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера AssistantLogController
    /// </summary>
    public struct AssistantLog
    {
        public const string SetIsUsefulRoute = nameof(SetIsUseful) + "/{id}/{isUseful}";

        public static string SetIsUseful(int id, bool isUseful) => $"{ApiPrefix}/{nameof(AssistantLog)}/{SetIsUsefulRoute.FormatNamed(id, isUseful)}";
    }
}
