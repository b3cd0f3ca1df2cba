/*
 * Reference list TypeFeatureTransportWayType, adding no members to its base.
 */
namespace BackOffice.API.Core.Models;

public class TypeFeatureTransportWayType : BaseReferenceModel;
