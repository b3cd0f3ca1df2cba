/*
 * Reference list of car classifications that adds no members to its base.
 */
namespace BackOffice.API.Core.Models;

public class TransportCarClassification : BaseReferenceModel;
