/*
 * Declares a builder over the shared IApiQuery from BaseBuilder that, as written, adds no API
 * calls of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using System.Net.Http;
using Common.Helpers;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class DatabaseSourceBuilder : BaseBuilder
{
    public DatabaseSourceBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
