using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Options;
using Solvemex.Campus.Drive.Api.Sdk.Internal;

namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// Registers the Drive API client with an app's services.
/// </summary>
public static class DriveApiServiceCollectionExtensions
{
    /// <summary>
    /// Binds section <see cref="DriveApiClientOptions.SectionName"/> into <see cref="DriveApiClientOptions"/>,
    /// validates it with <see cref="DriveApiClientOptionsValidator"/> when it is resolved, and registers
    /// <see cref="DriveApiClient"/> as <see cref="IDriveApiClient"/> on an <see cref="HttpClient"/> from
    /// <c>IHttpClientFactory</c> with the options' BaseAddress and Timeout.
    /// </summary>
    /// <returns>The client's <see cref="IHttpClientBuilder"/>, so a caller can add handlers.</returns>
    public static IHttpClientBuilder AddDriveApiClient(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<DriveApiClientOptions>(configuration.GetSection(DriveApiClientOptions.SectionName));
        services.TryAddEnumerable(
            ServiceDescriptor.Singleton<IValidateOptions<DriveApiClientOptions>, DriveApiClientOptionsValidator>());

        return services.AddHttpClient<IDriveApiClient, DriveApiClient>((serviceProvider, httpClient) =>
        {
            var options = serviceProvider.GetRequiredService<IOptions<DriveApiClientOptions>>().Value;
            httpClient.BaseAddress = options.BaseAddress;
            httpClient.Timeout = options.Timeout;
        });
    }
}
