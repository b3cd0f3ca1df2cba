/*
 * Reference list of notification types, with only the base reference members.
 */
namespace BackOffice.API.Core.Models;

public class TypeNotification : BaseReferenceModel;
