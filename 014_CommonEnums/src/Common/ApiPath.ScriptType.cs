/*
 * Builds the ScriptType list path by filling a pipeline-id template through FormatNamed, after
 * ApiPrefix and the controller name.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ScriptTypeController
    /// </summary>
    public struct ScriptType
    {
        /// <summary>
        /// nameof names the GetForList method, giving GetForList/{pipelineId}.
        /// </summary>
        public const string GetForListRoute = $"{nameof(GetForList)}/{{pipelineId}}";

        public static string GetForList(int pipelineId) => $"{ApiPrefix}/{nameof(ScriptType)}/{GetForListRoute.FormatNamed(pipelineId)}";
    }
}
