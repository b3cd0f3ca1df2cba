using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The switches of a contact's place of work.
/// </summary>
public interface IClientPostRelationHelper
{
    ClientPostRelation ToggleIsWorkingStatus(ClientPostRelation clientPostRelation);

    ClientPostRelation ToggleIsMainPlaceOfWorkStatus(ClientPostRelation clientPostRelation);

    ClientPostRelation ToggleIsResponsibleForPaymentsStatus(ClientPostRelation clientPostRelation);

    ClientPostRelation ToggleIsResponsibleForDocumentsStatus(ClientPostRelation clientPostRelation);

    /// <summary>
    /// A new place of work of the contact: working, and the main one when the contact has no other.
    /// </summary>
    ClientPostRelation InitNewClientPostRelation(ClientPostRelation clientPostRelation, Contact contact);
}
