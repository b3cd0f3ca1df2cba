/*
 * Reference list of unloading state types, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class UnloadingStatesType : BaseReferenceModel;
