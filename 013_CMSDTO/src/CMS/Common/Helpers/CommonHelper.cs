using System.Diagnostics.CodeAnalysis;

namespace CMS.Common.Helpers;

public static class CommonHelper
{
    /// <summary>
    /// Model class of the CMS API with the given name, for example "Page" gives
    /// CMS.API.Core.Models.Page; null when there is none. The name is matched ignoring case.
    /// </summary>
    [RequiresUnreferencedCode("Any type search")]
    public static Type GetModelByName(string typeName) =>
        Type.GetType($"CMS.API.Core.Models.{typeName}, CMS.API.Core", false, true);
}
