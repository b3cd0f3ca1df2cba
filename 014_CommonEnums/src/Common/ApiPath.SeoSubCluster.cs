/*
 * Paths for the SeoSubCluster controller: one plain nameof segment, and one template that takes a
 * SEO cluster id through FormatNamed.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SeoSubClustersController
    /// </summary>
    public struct SeoSubCluster
    {
        public const string GetForComboboxFilteredRoute = nameof(GetForComboboxFiltered);
        public static string GetForComboboxFiltered() => $"{ApiPrefix}/{nameof(SeoSubCluster)}/{GetForComboboxFilteredRoute}";

        /// <summary>
        /// The segment text GetForListFromSeoCluster/{seoClusterId} differs from the const name;
        /// the Route-suffixed method fills the placeholder.
        /// </summary>
        public const string GetSeoSubClusterFromSeoCluster = $"GetForListFromSeoCluster/{{seoClusterId}}";
        public static string GetSeoSubClusterFromSeoClusterRoute(int seoClusterId) => $"{ApiPrefix}/{nameof(SeoSubCluster)}/{GetSeoSubClusterFromSeoCluster.FormatNamed(seoClusterId)}";
    }
}
