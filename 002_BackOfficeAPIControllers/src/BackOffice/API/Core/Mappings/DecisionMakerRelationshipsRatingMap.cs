/*
 * Maps the decision maker relationships rating list using only what BaseReferenceMap defines.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DecisionMakerRelationshipsRatingMap() : BaseReferenceMap<DecisionMakerRelationshipsRating>("decision_maker_relationships_rating");
