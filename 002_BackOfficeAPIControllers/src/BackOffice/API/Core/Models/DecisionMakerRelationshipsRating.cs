/*
 * A rating entry with no fields beyond its reference base.
 */
namespace BackOffice.API.Core.Models;

public class DecisionMakerRelationshipsRating : BaseReferenceModel;
