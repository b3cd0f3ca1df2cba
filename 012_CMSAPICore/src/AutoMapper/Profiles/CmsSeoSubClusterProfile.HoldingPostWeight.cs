using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public partial class CmsSeoSubClusterProfile
    {
        /// <summary>
        /// The executors as "holding post = weight%", comma separated; weights without a holding
        /// post are skipped.
        /// </summary>
        private static void MapHoldingPostWeight(IMemberConfigurationExpression<CmsSeoSubCluster, CmsSeoSubClusterDto, string> o) =>
            o.MapFrom(s => string.Join(", ", s.HoldingPostWeights
                .Where(w => w.HoldingPost != null)
                .Select(w => $"{w.HoldingPost.Name} = {w.Weight}%")));
    }
}
