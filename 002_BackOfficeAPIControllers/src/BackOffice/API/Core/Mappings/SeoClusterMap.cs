/*
 * Maps SeoCluster on seo_cluster with only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SeoClusterMap() : BaseReferenceMap<SeoCluster>("seo_cluster");
