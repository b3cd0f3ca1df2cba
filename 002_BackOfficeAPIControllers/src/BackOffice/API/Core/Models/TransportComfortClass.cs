/*
 * Reference list of transport comfort classes, with only the base members.
 */
namespace BackOffice.API.Core.Models;

public class TransportComfortClass : BaseReferenceModel;
