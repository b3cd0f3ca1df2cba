/*
 * Reference list WaysToCreateNetwork, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class WaysToCreateNetwork : BaseReferenceModel;
