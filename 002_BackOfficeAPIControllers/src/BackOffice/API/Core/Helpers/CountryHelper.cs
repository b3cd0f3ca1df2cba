/*
 * Turns the grid's requested column names into a projection over countries, built through the
 * session's factory.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CountryHelper(ISession session) : ICountryHelper
{
    public Expression<Func<Country, Country>> CreateSelector(string[] columns) => session.SessionFactory.CreateSelector<Country>(columns);
}
