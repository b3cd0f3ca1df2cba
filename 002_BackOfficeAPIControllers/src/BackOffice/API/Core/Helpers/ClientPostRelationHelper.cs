/*
 * Flips one of a client-post relation's yes/no flags, or prepares a new relation for a contact.
 * Each method changes the given instance in place and returns it, leaving saving to the caller.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class ClientPostRelationHelper : IClientPostRelationHelper
{
    public ClientPostRelation ToggleIsWorkingStatus(ClientPostRelation clientPostRelation)
    {
        clientPostRelation.IsWorking = !clientPostRelation.IsWorking;
        return clientPostRelation;
    }

    public ClientPostRelation ToggleIsMainPlaceOfWorkStatus(ClientPostRelation clientPostRelation)
    {
        clientPostRelation.IsMainPlaceOfWork = !clientPostRelation.IsMainPlaceOfWork;
        return clientPostRelation;
    }

    public ClientPostRelation ToggleIsResponsibleForPaymentsStatus(ClientPostRelation clientPostRelation)
    {
        clientPostRelation.IsResponsibleForPayments = !clientPostRelation.IsResponsibleForPayments;
        return clientPostRelation;
    }

    public ClientPostRelation ToggleIsResponsibleForDocumentsStatus(ClientPostRelation clientPostRelation)
    {
        clientPostRelation.IsResponsibleForDocuments = !clientPostRelation.IsResponsibleForDocuments;
        return clientPostRelation;
    }

    public ClientPostRelation InitNewClientPostRelation(ClientPostRelation clientPostRelation, Contact contact)
    {
        clientPostRelation.Contact = contact;
        clientPostRelation.IsWorking = true;
        // The relation becomes the main place of work only when the contact has no relations yet,
        // so a contact's first relation is main and a second is not. The new relation is not added
        // to contact.ClientPostRelations here, so it does not count itself.
        clientPostRelation.IsMainPlaceOfWork = !contact.ClientPostRelations.Any();
        return clientPostRelation;
    }
}
