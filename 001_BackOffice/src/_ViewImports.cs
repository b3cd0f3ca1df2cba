global using System;
global using System.Linq;
global using System.Collections.Generic;
global using Microsoft.AspNetCore;
global using Microsoft.AspNetCore.Builder;
global using Microsoft.AspNetCore.Hosting;
global using Microsoft.AspNetCore.Http;
global using Microsoft.AspNetCore.Mvc;
global using Microsoft.Extensions.Configuration;
global using Microsoft.Extensions.Hosting;
global using Microsoft.Extensions.Logging;

global using Microsoft.AspNetCore.Mvc.RazorPages;
global using Microsoft.AspNetCore.Mvc.Infrastructure;
global using Microsoft.AspNetCore.Mvc.ModelBinding;
global using Microsoft.AspNetCore.Mvc.Rendering;
global using Microsoft.AspNetCore.Mvc.ViewFeatures;
global using ClientConstants = CALVIREL.Common.Constants.Constants;

global using Microsoft.AspNetCore.Http.Features;

global using BackOffice;
global using BackOffice.Extensions;
global using BackOffice.Options;
global using BackOffice.Services;
global using BackOffice.StartSettings;
global using BackOffice.TagHelpers;
global using BackOffice.Models;
global using BackOffice.Models.Auth;
global using BackOffice.Models.Logins;
global using BackOffice.Models.Workers;

global using Common.DTO;
global using Common.Auth;
global using Common.Extensions;
global using CALVIREL.Common.DTO;
global using CALVIREL.Common.DTO.Converters;
global using CALVIREL.Common.Models;
global using Common.Services.Routes;
global using CALVIREL.Common.Services.WorkQueue;
global using Utils.Docs;
global using Utils.Docs.Services;
global using Utils.Docs.Sheets;
global using Utils.Docs.Models;
global using Utils.Converter;
global using Utils.Tables;
global using Utils.Extensions;
global using Utils.Types;
global using Utils.Log;
global using Common.Services;
global using Common.Stuff;

global using BackOffice.API.Client;
global using CR = BackOffice.API.Client.ClientRoutes;

global using BundlerMinifier.TagHelpers;

global using Kendo.Mvc.UI;
global using Kendo.Mvc.UI.Fluent;
global using System.Linq.Expressions;
global using Utils.Kendo;
global using Common.Json;
global using CALVIREL.Common;
global using CEvents = Common.Events;
global using Newtonsoft.Json;
