/*
 * Declares the contacts' query helpers: each Get...Query method takes a query and returns a
 * narrowed one, and each selector method returns a projection paired with collection selectors.
 * The two tasks save a contact's passport from a dto and look for an existing contact matching an
 * edit dto.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The contacts' grids, lists and searches, their passport and the duplicate check.
/// </summary>
public interface IContactHelper
{
    IQueryable<Contact> GetFilteredQuery(IQueryable<Contact> query, ContactFilterDto filter);

    (Expression<Func<Contact, Contact>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);

    IQueryable<Contact> GetForClientFilteredQuery(IQueryable<Contact> query, ContactForClientFilterDto filter);

    (Expression<Func<Contact, Contact>> selector, KendoSelectorData[] collectionSelectors) CreateForClientSelector(string[] columns);

    IQueryable<Contact> GetFilteredDriverByOrderQuery(IQueryable<Contact> query, DriverByOrderAndProducerFilterDto filter);

    IQueryable<Contact> GetFilteredQueryByText(IQueryable<Contact> query, string text);

    IQueryable<Contact> GetFilteredQueryForObvirex(IQueryable<Contact> query, int clientId);

    Task<Passport> SaveOrUpdatePassport(ContactDto dto, int? passportId);

    Task<(Contact contact, bool isExist)> CheckIfContactExist(ContactForEditClient dto);
}
