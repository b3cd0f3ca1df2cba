/*
 * Backs the Slack channel pages by forwarding create, rename, list, message, save and delete calls
 * to the SlackChannel client and returning its answers as JSON or views. New and EditSlackChannel
 * work as a pair: New saves an empty channel, then redirects to the edit page for the id the API
 * returned. GetChannels and GetForComboBox feed grids and combo boxes, and GetChannels puts the
 * Kendo request into the filters so paging and sorting are done by the API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class SlackChannelController(IApiService apiService) : BaseController(apiService) 
    {
        public async Task<IActionResult> CreateChannel([FromBody] SlackChannelSimpleDto channel)
        {
            var response = await ApiService.SlackChannel().CreateChannel(channel);
            return Json(response);
        }
        
        public async Task<IActionResult> GetChannels([DataSourceRequest] DataSourceRequest request, SlackChannelFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.SlackChannel().GetFiltered(filters);

            DataSourceResult dataSource = new()
            {
                Data = response.Data,
                Total = response.DataCount
            };
            return Json(dataSource);
        }

        public async Task<IActionResult> SendMessage([FromBody] SlackMessageShortDto dto)
        {
            var response = await ApiService.SlackChannel().SendMessage(dto);
            return Json(response.Data);
        }
        
        public async Task<IActionResult> GetForComboBox(bool withProjectNames = false, bool withAll = false)
        {
            // A null Data becomes an empty list, so AddItem below always has a list to extend and
            // the client gets an empty array rather than null.
            var channels =
                (await ApiService.SlackChannel().GetForList(withProjectNames)).Data?.ToList() 
                ?? new List<SlackChannelSimpleDto>();
            
            if (withAll)
            {
                // Adds an "All" entry labelled "Все" with DictionaryValue.AllValue as its value,
                // keyed on the Name property so the combo box can show it.
                channels.AddItem(nameof(SlackChannelSimpleDto.Name), "Все", DictionaryValue.AllValue);
            }

            return Json(channels);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditSlackChannel(int id)
        {
            SlackChannelDto channel = (await ApiService.SlackChannel().GetById(id)).Data;

            // An unknown id sends the user back to the channel list instead of rendering an empty
            // form.
            if (channel == null)
            {
                return RedirectToAction("SlackChannels");
            }

            return View(channel);
        }
        
        public async Task<IActionResult> New()
        {
            // Id 0 marks an unsaved channel, so SaveChannel creates a new one and returns it with
            // its new id.
            SlackChannelDto channel = new SlackChannelDto { Id = 0 };

            SlackChannelDto newChannel = (await ApiService.SlackChannel().SaveChannel(channel)).Data;
            
            return RedirectToAction("EditSlackChannel", new {id = newChannel?.Id});
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] SlackChannelDto model)
        {
            var response = await ApiService.SlackChannel().SaveChannel(model);
            return Json(response);
        }
        
        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.SlackChannel().Delete(id);
            return Json(response);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult SlackChannels()
        {
            // Sets the FullInfo flag in ViewData for the SlackChannels view to read.
            ViewData["FullInfo"] = true;
            return View();
        }

        public async Task<IActionResult> RenameChannel([FromBody] SlackChannelSimpleDto channel)
        {
            var response = await ApiService.SlackChannel().RenameChannel(channel);
            return Json(response);
        }

        public IActionResult CreateChannelPartial()
        {
            return PartialView();
        }

        public IActionResult RenameChannelPartial(string channelName)
        {
            // The cast to object picks the PartialView(object model) overload; without it the
            // string would bind to PartialView(string viewName) and be taken as a view name.
            return PartialView((object)channelName);
        }
    }
}
