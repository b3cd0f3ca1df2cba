/*
 * Builds the BaseClientService.Initializer used by derived Google API services, with scopes chosen
 * by each subclass. When a local folder is configured, the initializer points there. Otherwise it
 * maps a PKCS#12 key file through the path service and authorizes a service account. Authorize
 * keeps the credential once it holds a token and returns it on later calls.
 */
using System.Security.Cryptography.X509Certificates;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Services;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Configuration;

namespace Utils.Tables.Services;

public abstract class GoogleService
{
    private readonly IPathService _pathService;
    private readonly string[] _scopes;
    private readonly IConfiguration _configuration;

    protected ServiceAccountCredential ServiceAccountCredential { get; private set; }

    protected GoogleService(IPathService pathService, string[] scopes, IConfiguration configuration = null)
    {
        _pathService = pathService;
        _scopes = scopes;
        _configuration = configuration;
    }

    protected async Task<ServiceAccountCredential> Authorize(string keyPath, string serviceAccountEmail,
        string password)
    {
        // A cached credential that holds a token skips loading the key file and requesting a new
        // token.
        if (ServiceAccountCredential?.Token != null)
        {
            return ServiceAccountCredential;
        }

        var certificate = System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadPkcs12FromFile(keyPath,
            password, X509KeyStorageFlags.Exportable);

        try
        {
            var credential = new ServiceAccountCredential(new ServiceAccountCredential.Initializer(serviceAccountEmail)
            {
                Scopes = _scopes
            }.FromCertificate(certificate));
            await credential.RequestAccessTokenAsync(CancellationToken.None);

            // Caching only on a token means a failed request leaves the cache empty, so the next
            // call tries again; the new credential is returned either way.
            if (credential.Token != null)
            {
                ServiceAccountCredential = credential;
            }

            return credential;
        }
        finally
        {
            // Runs whether the token request succeeds or throws, releasing the loaded certificate.
            certificate?.Dispose();
        }
    }

    protected async Task<BaseClientService.Initializer> GetServiceInitializer()
    {
        // "GoogleSheets:Folder" points the Sheets and Drive stand-ins at a local folder of spreadsheets; the
        // sign-in is then the stand-ins' own: no key file is read and no token is asked of Google.
        var folder = _configuration?["GoogleSheets:Folder"];
        if (!string.IsNullOrEmpty(folder))
        {
            return new BaseClientService.Initializer
            {
                BaseUri = new Uri(Path.GetFullPath(_pathService.MapPath(folder)) + "/").AbsoluteUri,
                ApplicationName = "CALVIREL"
            };
        }

        var path = _pathService.MapPath(Path.Combine("Keys", "service-account-key.p12"));

        var initializer =
            new Google.Apis.Services.BaseClientService.Initializer()
            {
                HttpClientInitializer = await Authorize(path,
                    "YOUR_SERVICE_ACCOUNT_EMAIL",
                    "notasecret"),
                ApplicationName = "CALVIREL"
            };

        return initializer;
    }
}
