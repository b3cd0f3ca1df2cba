/*
 * Reference list TransportChildrenTransportation, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TransportChildrenTransportation : BaseReferenceModel;
