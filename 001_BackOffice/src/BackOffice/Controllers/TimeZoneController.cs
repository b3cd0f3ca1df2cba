/*
 * Stores each user's time zone offset in the cache service and answers true in every case.
 */
using Microsoft.AspNetCore.Mvc;
using System;

namespace BackOffice.Controllers
{
    using System.ComponentModel.Design.Serialization;

    using BackOffice.API.Client.Abstractions;
    using BackOffice.Extensions;

    using CALVIREL.Common.Services.Interfaces;

    public class TimeZoneController : BaseController
    {
        private readonly ICacheService _cacheService;

        public TimeZoneController(IApiService apiService, ICacheService cacheService)
            : base(apiService)
        {
            _cacheService = cacheService;
        }

        public IActionResult Update(double timeZone)
        {
            // The key is "{userId}_TimeZone". A value is written only when it differs from the
            // cached one: with 3 cached, an incoming 3 writes nothing and an incoming 5.5 is
            // written. Comparing against double.Epsilon makes any nonzero difference count.
            var key = $"{User.GetId()}_TimeZone";
            var previous = _cacheService.Get<double>(key);
            if (Math.Abs(timeZone - previous) > double.Epsilon)
            {
                _cacheService.Set(key, timeZone, null);
            }
            return Json(true);
        }
    }
}
