/*
 * Wraps the rest of the ASP.NET Core pipeline and turns an unhandled exception into a 500 JSON
 * response whose message is an HTML report. Cancellation exceptions are swallowed without touching
 * the response. The report is written only if the response has not yet started. Each reported
 * exception is first sent to Sentry.
 */
using Common.Code;
using Microsoft.AspNetCore.Http;
using System;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Common;
using Microsoft.Extensions.Logging;
using Sentry;

namespace BackOffice.API.Middlewares
{
  public class ExceptionMiddleware{
    private readonly RequestDelegate _next;
    public ExceptionMiddleware(RequestDelegate next){
      _next = next;
    }

    public async Task Invoke(HttpContext context, ILogger<ExceptionMiddleware> logger){
      try{
        await _next(context);
      }catch(TaskCanceledException){
      }catch(OperationCanceledException){
      }catch(Exception evt) when(!context.Response.HasStarted){
        // Because of the when filter, exceptions thrown after headers were sent propagate
        // unchanged, since status and body can no longer be replaced.
        SentrySdk.CaptureException(evt);
        StringBuilder builder = new StringBuilder();
        builder.AppendLine("<h3>Произошла ошибка</h3>")
          .AppendLine("Сделайте скриншот этого сообщения и отправьте разработчикам.")
          .AppendLine("<h3>----Message----</h3>")
          .AppendLine(WebUtility.HtmlEncode(evt.Message))
          .AppendLine("<h2>--Stack--</h2>")
          .AppendLine(WebUtility.HtmlEncode(evt.StackTrace));
        if(evt.InnerException != null){
          var counter = 1;
          // Walks the InnerException chain by reassigning evt, appending each cause once and
          // numbering from 1; two nested causes give sections 1 and 2.
          while(evt.InnerException != null){
            builder.AppendLine($"<h3>----InnerMessage: {counter}----</h3>")
              .AppendLine(WebUtility.HtmlEncode(evt.InnerException.Message))
              .AppendLine("<h2>--Stack--</h2>")
              .AppendLine(WebUtility.HtmlEncode(evt.InnerException.StackTrace));
            evt = evt.InnerException;
            counter++;
          }
        }
        string message = builder.ToString();
        var apiResponse = new ApiResponse { Code = HttpStatusCode.InternalServerError, Message = message};
        // Discards headers and any buffered body written before the failure, so only the JSON
        // error is sent.
        context.Response.Clear();
        context.Response.StatusCode = (int)apiResponse.Code;
        context.Response.ContentType = "application/json";      
        await context.Response.WriteAsync(JsonSerializer.Serialize(apiResponse, ContextSerializable.GetTypeInfo<ApiResponse, ApiResponse>()));
      }
    }
  }
}
