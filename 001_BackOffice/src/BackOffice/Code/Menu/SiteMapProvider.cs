/*
 * Builds menu trees from nodes fetched through the API client and resolves missing URLs from each
 * node's controller and action with LinkGenerator. GenerateMenuItems fetches fresh nodes on every
 * call and sets each node's visibility for the given user. GetSiteMap returns the cached tree and
 * fetches and fills it only when the cache holds nothing. Nodes are changed in place, and
 * GenerateMenuItems links each child to its parent before recursing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Routing;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.Code.Menu
{
    public class SiteMapProvider : ISiteMapProvider
    {
        private readonly LinkGenerator _generator;

        public SiteMapProvider(LinkGenerator generator, IApiService apiService, ICacheService cacheService)
        {
            _generator = generator;
            _apiService = apiService;
            _cacheService = cacheService;
        }

        /// <summary>
        /// Title that marks a hidden section; every node under such a node is treated as hidden
        /// too.
        /// </summary>
        private const string HiddenItem = "Скрытые";
        private const string SiteMapCachKey = "SiteMap";

        private readonly IApiService _apiService;
        private readonly ICacheService _cacheService;

        public async Task<List<SiteMapNodeDto>> GenerateMenuItems(EmployeeDto currentUser, List<string> permissionPages,
            List<PermissionDto> permissions)
        {
            // Founders skip the post-based check below, because a later rule makes every
            // visible-rule node visible for them.
            var isFounder = currentUser.HasRole(Role.Founder); // Учредитель

            // The logout path is exempt from the page-permission check, so it stays visible even
            // when permissionPages lacks it.
            var logOutUrl = _generator.GetPathByAction("Logout", "Main");

            // Null Data becomes an empty list, so the caller gets an empty menu rather than null.
            var nodes = (await _apiService.Menu().GetAll()).Data ?? new List<SiteMapNodeDto>();

            void processItem(SiteMapNodeDto item)
            {
                if (item.IsEmployeeName)
                    item.Title = currentUser.Initials;

                // Only nodes without an explicit URL get one generated, lower-cased so that it
                // matches the permission page entries.
                if (item.Url == null
                    && item.Controller != null
                    && item.Action != null)
                    item.Url = _generator.GetPathByAction(item.Action, item.Controller)?.ToLowerInvariant();

                // The rules apply only to nodes that start visible, and their order matters: the
                // hidden section, page permission and empty leaf rules can hide a node, and the
                // post permission or founder rules can show it again.
                if (item.Visible)
                {
                    if (IsHidden(item))
                        item.Visible = false;

                    // The check uses the lower-cased path without its query string, so
                    // "/Orders/List?id=5" is looked up as "/orders/list".
                    if (!string.IsNullOrWhiteSpace(item.Url) && item.Url != logOutUrl &&
                        !permissionPages.Contains(item.Url?.ToLower().Split('?').FirstOrDefault() ?? string.Empty))
                        item.Visible = false;

                    if (string.IsNullOrWhiteSpace(item.Url) && item.ChildNodes.Count == 0)
                        item.Visible = false;

                    // Если у должности есть доступ к пункту - показываем
                    if (permissions.Any(i => i.Post?.Id == currentUser.Post?.Id
                                             && i.ObjectType == PermissionObjectType.SiteMapNode
                                             && i.Object?.Id == item.Id
                                             && i.Types.Contains(PermissionTypes.Read)))
                        item.Visible = true;

                    // У учредителя доступ ко всему
                    if (isFounder)
                        item.Visible = true;
                }

                // The parent and grandparent are recomputed from their children's current flags
                // each time one of their children is processed.
                if (item.Parent != null)
                {
                    item.Parent.Visible = item.Parent.ChildNodes.Any(i => i.Visible);

                    if (item.Parent.Parent != null)
                        item.Parent.Parent.Visible = item.Parent.Parent.ChildNodes.Any(i => i.Visible);
                }

                if (ShowAllItems())
                {
                    item.Visible = true;
                    if (item.Parent != null) item.Parent.Visible = true;
                }

                foreach (var child in item.ChildNodes)
                {
                    // The link must be set before recursing, because IsHidden and the parent
                    // update read Parent.
                    child.Parent = item;
                    processItem(child);
                }
            }

            foreach (var item in nodes)
                processItem(item);

            return nodes;
        }

        /// <summary>
        /// Walks up the Parent chain, so a node is hidden if it or any ancestor carries the hidden
        /// title.
        /// </summary>
        private static bool IsHidden(SiteMapNodeDto item)
            => item.Title == HiddenItem || item.Parent != null && IsHidden(item.Parent);

        public async Task<List<SiteMapNodeDto>> GetSiteMap()
        {
            var nodes = _cacheService.Get<List<SiteMapNodeDto>>(SiteMapCachKey);

            // A null or empty cached list counts as a miss and triggers a fresh fetch.
            if (!nodes.AnySafe())
            {
                nodes = (await _apiService.Menu().GetAll()).Data ?? new List<SiteMapNodeDto>();

                // Only URLs are filled here, with no parent links or visibility changes, and then
                // the tree is stored.
                nodes = FillUrl(nodes);

                _cacheService.Set(SiteMapCachKey, nodes);
            }

            return nodes;
        }

        /// <summary>
        /// Fills URLs depth-first and returns the same list it was given.
        /// </summary>
        private List<SiteMapNodeDto> FillUrl(List<SiteMapNodeDto> nodes)
        {
            foreach (var item in nodes)
            {
                if (item.Url == null
                    && item.Controller != null
                    && item.Action != null)
                    item.Url = _generator.GetPathByAction(item.Action, item.Controller)?.ToLower();

                item.ChildNodes = FillUrl(item.ChildNodes);
            }

            return nodes;
        }

        private static bool ShowAllItems() =>
            true;
    }
}
