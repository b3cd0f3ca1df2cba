/*
 * Emits one script block that builds a driving route from the rows of a points grid and then fills
 * a start-city picker from the route's first waypoint. On document ready it stores a YandexMap
 * bound to the routeMapDiv element in window.routeMap. buildRoute later reads
 * window.grRouteUnitPoints, sorts its items by Number, geocodes items without coordinates and
 * draws the route. It then hands the first waypoint's reverse-geocoded place to setCity, which
 * posts it to the server and selects the returned city in CityStart. The script reads page globals
 * it does not define: routeInfo, updateRouteInfo, ajaxPost, rebindDataSource, BackPlacesService
 * and YandexMap.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    /// <summary>
    /// The identifier is the view path this class is registered under; the two SHA256 values pair
    /// it with the exact contents of that view and of the view imports.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_RouteMapScripts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA256", "3dd3258e1beca58d87fbeb2224ee32a75ff8c20b222b077ed57b5f07293c71f3", "/Views/Shared/_RouteMapScripts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__RouteMapScripts : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole script in one pass with no await, which is why warning 1998 is switched
        /// off around it. Literal chunks and Write calls alternate inside single JavaScript
        /// expressions, so they must stay in this order. Each Write inserts a property name such as
        /// Number or Latitude, and since Write HTML-encodes its value, these plain identifiers come
        /// out unchanged.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // buildRoute always resolves and never rejects, so callers can await it without a
            // catch; every failure is reported as text in routeInfo instead. The guard needs at
            // least two grid items and an existing routeMap. With one point, or before the ready
            // handler has created the map, it writes the no-points message and resolves without
            // drawing.
            WriteLiteral("<script>\r\n    var routeMap, CityStart, routeMap_onAfterBuildRoute, directionsRenderer;\r\n\r\n    $(() => {\r\n        window.routeMap = new YandexMap(\'routeMapDiv\');\r\n    });\r\n\r\n    function buildRoute() {\r\n        return new Promise((resolve) => {\r\n            const grRouteUnitPoints = window.grRouteUnitPoints;\r\n            if (!routeMap || !grRouteUnitPoints || !grRouteUnitPoints.dataItems() || grRouteUnitPoints.dataItems().length < 2) {\r\n                routeInfo.val(\"Нет точек для построения маршрута\");\r\n                resolve();\r\n                return;\r\n            }\r\n\r\n            const points = grRouteUnitPoints.dataItems().sort((a, b) => {\r\n                return a.");
            Write(
#nullable restore
#line 17 "/Views/Shared/_RouteMapScripts.cshtml"
                   "Number"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" - b.");
            Write(
#nullable restore
#line 17 "/Views/Shared/_RouteMapScripts.cshtml"
                            "Number"

#line default
#line hidden
#nullable disable
            );
            // A point counts as missing coordinates when either value is falsy, so a latitude or
            // longitude of exactly 0 is also sent for geocoding. Each lookup is wrapped in its own
            // promise. That promise writes the found coordinates back onto the grid item and
            // resolves, or rejects through the failure callback.
            WriteLiteral(@";
            });

            const checkPointsArray = [];
            points.forEach(function (p) {
                if (!p.");
            Write(
#nullable restore
#line 22 "/Views/Shared/_RouteMapScripts.cshtml"
                  "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || !p.");
            Write(
#nullable restore
#line 22 "/Views/Shared/_RouteMapScripts.cshtml"
                                      "Longitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") {\r\n                    checkPointsArray.push(new Promise((resolve, reject) => {\r\n                        BackPlacesService.getObjectByAddress(p.");
            Write(
#nullable restore
#line 24 "/Views/Shared/_RouteMapScripts.cshtml"
                                                      "Address"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(", ({ coords: [lat, lng] }) => {\r\n                            p.");
            Write(
#nullable restore
#line 25 "/Views/Shared/_RouteMapScripts.cshtml"
                          "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = lat;\r\n                            p.");
            Write(
#nullable restore
#line 26 "/Views/Shared/_RouteMapScripts.cshtml"
                          "Longitude"

#line default
#line hidden
#nullable disable
            );
            // Promise.all waits for every lookup; a single rejection skips this block and goes to
            // the catch below. The check that follows rejects the whole route if any point still
            // has a missing or NaN coordinate, writing a message and resolving.
            WriteLiteral(" = lng;\r\n                            resolve();\r\n                        },\r\n                        () => reject());\r\n                    }));\r\n                }\r\n            });\r\n\r\n            Promise.all(checkPointsArray).then(() => {\r\n                if (points.some(p => points.some(p => !p.");
            Write(
#nullable restore
#line 35 "/Views/Shared/_RouteMapScripts.cshtml"
                                                     "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || Number.isNaN(p.");
            Write(
#nullable restore
#line 35 "/Views/Shared/_RouteMapScripts.cshtml"
                                                                                  "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") ||\r\n                                                      !p.");
            Write(
#nullable restore
#line 36 "/Views/Shared/_RouteMapScripts.cshtml"
                                                      "Longitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" ||Number.isNaN(p.");
            Write(
#nullable restore
#line 36 "/Views/Shared/_RouteMapScripts.cshtml"
                                                                                           "Longitude"

#line default
#line hidden
#nullable disable
            );
            // Points are passed as [latitude, longitude] pairs in Number order. In the route
            // callback, resolve runs right after the reverse-geocoding request is sent, so the
            // returned promise settles before setCity has run; code awaiting buildRoute cannot
            // rely on CityStart being updated yet.
            WriteLiteral(@")))) {
                    routeInfo.val(""Не у всех точек есть широта/долгота"");
                    resolve();
                    return;
                }

                routeMap.setRoute(points.map(point => [point.");
            Write(
#nullable restore
#line 41 "/Views/Shared/_RouteMapScripts.cshtml"
                                                   "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(", point.");
            Write(
#nullable restore
#line 41 "/Views/Shared/_RouteMapScripts.cshtml"
                                                        "Longitude"

#line default
#line hidden
#nullable disable
            );
            // Any geocoding rejection lands here; it shows the address-check message and still
            // resolves, keeping the never-reject rule of buildRoute.
            WriteLiteral(@"]), routes => {
                    updateRouteInfo(routes);

                    const coords = routes.getWayPoints().get(0).geometry.getCoordinates();
                    BackPlacesService.getObjectByCoordinates(coords, result => setCity(result));
                    resolve();
                });
            })
            .catch(() => {
                routeInfo.val(""Не удалось получить координаты точек маршрута. Проверьте корректность заполнения адресов"");
                resolve()
            })
        });
    }

	function setCity(cityWithRegion) {
		const data = {
            '");
            // setCity sends the place as { Name: city, Microregion: { Name: region } } to the City
            // controller's GetByNameAndRegion action. That URL is resolved once on the server when
            // the view renders.
            Write(
#nullable restore
#line 57 "/Views/Shared/_RouteMapScripts.cshtml"
             "Name"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': cityWithRegion.city,\r\n            \'");
            Write(
#nullable restore
#line 58 "/Views/Shared/_RouteMapScripts.cshtml"
             "Microregion"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': {\r\n                \'");
            Write(
#nullable restore
#line 59 "/Views/Shared/_RouteMapScripts.cshtml"
                 "Name"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': cityWithRegion.region\r\n            }\r\n        };\r\n\t\tconst url = `");
            Write(
#nullable restore
#line 62 "/Views/Shared/_RouteMapScripts.cshtml"
                  Url.Action("GetByNameAndRegion", "City")

#line default
#line hidden
#nullable disable
            );
            // The reply is used only when it has a Name and a positive Id; a null reply or an Id
            // of 0 leaves CityStart untouched.
            WriteLiteral("`;\r\n\t\tajaxPost(url,\r\n\t\t\tdata,\r\n\t\t\t(result) => {\r\n\t\t\t\tif (result && result.");
            Write(
#nullable restore
#line 65 "/Views/Shared/_RouteMapScripts.cshtml"
                             "Name"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && result.");
            Write(
#nullable restore
#line 65 "/Views/Shared/_RouteMapScripts.cshtml"
                                                  "Id"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && result.");
            Write(
#nullable restore
#line 65 "/Views/Shared/_RouteMapScripts.cshtml"
                                                                                     "Id"

#line default
#line hidden
#nullable disable
            );
            // The picker's data source is replaced by a list holding just the returned city as {
            // Id, Text }, so the value set next always has a matching item. rebindDataSource and
            // the manual change trigger then make listeners of CityStart react as if the user had
            // picked it. When CityStart is not set, the reply is dropped.
            WriteLiteral(" > 0) {\r\n\t\t\t\t\tconst newCity = {\r\n\t\t\t\t\t\t\'");
            Write(
#nullable restore
#line 67 "/Views/Shared/_RouteMapScripts.cshtml"
                  "Id"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': result.");
            Write(
#nullable restore
#line 67 "/Views/Shared/_RouteMapScripts.cshtml"
                               "Id"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(",\r\n\t\t\t\t\t\t\'");
            Write(
#nullable restore
#line 68 "/Views/Shared/_RouteMapScripts.cshtml"
                  "Text"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': result.");
            Write(
#nullable restore
#line 68 "/Views/Shared/_RouteMapScripts.cshtml"
                                 "Name"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
					};

					if (!CityStart)
						return;

					CityStart.dataSource.data([newCity]);
					CityStart.value(result.");
            Write(
#nullable restore
#line 74 "/Views/Shared/_RouteMapScripts.cshtml"
                                "Id"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@");
					rebindDataSource(CityStart);
					CityStart.trigger(""change"");
				}
			});
	}
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Filled through RazorInject before ExecuteAsync runs; of these, only Url is read here,
        /// for the action URL inside setCity.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
