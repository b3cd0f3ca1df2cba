/*
 * An SEO cluster entry that SeoSubCluster entries point to.
 */
namespace BackOffice.API.Core.Models;

public class SeoCluster : BaseReferenceModel;
