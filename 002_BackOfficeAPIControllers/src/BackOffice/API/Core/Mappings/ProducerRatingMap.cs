/*
 * Maps ProducerRating to producer_rating; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProducerRatingMap() : BaseReferenceMap<ProducerRating>("producer_rating");
