/*
 * Adds two cluster list calls to the dictionary CRUD. GetClustersAsync asks the generic list route
 * for full ClusterDto items with needAuth set. GetForCombobox uses BackForListRoute and returns
 * BackClusterTransportVehicleDto entries.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class ClusterBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<ClusterDto, BaseFilterDto>(restQuery)
{
    public async Task<CmsApiResponse<List<ClusterDto>>> GetClustersAsync()
    {
        return await ApiQuery.ExecuteAsync<List<ClusterDto>>(ApiPath.GetForList<ApiPath.Cluster>(), needAuth: true);
    }

    public async Task<CmsApiResponse<List<BackClusterTransportVehicleDto>>> GetForCombobox()
    {
        return await ApiQuery.ExecuteAsync<List<BackClusterTransportVehicleDto>>(
            ApiPath.Cluster.BackForListRoute());
    }
}
