using System.Linq.Expressions;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICountryHelper
{
    /// <summary>
    /// The projection of the country grid's columns.
    /// </summary>
    Expression<Func<Country, Country>> CreateSelector(string[] columns);
}
