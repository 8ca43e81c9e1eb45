/*
 * Names the HTTP header that carries the API key.
 */
namespace Solvemex.Campus.Drive.Api.Sdk;

public static class DriveApiHeaders {
    public const string ApiKey = "X-Api-Key";
}
