/*
 * Checks the Drive API options and collects every failure into one result instead of stopping at
 * the first. Each message names its key under the DriveApi section.
 */
using Microsoft.Extensions.Options;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

/// <summary>
/// Validates <see cref="DriveApiClientOptions"/> when the options are resolved.
/// </summary>
internal sealed class DriveApiClientOptionsValidator : IValidateOptions<DriveApiClientOptions>
{
    public ValidateOptionsResult Validate(string? name, DriveApiClientOptions options)
    {
        var failures = new List<string>();

        // A null address fails on its own; only a present address is checked for being absolute
        // with an http or https scheme, so a relative "/api" fails.
        if (options.BaseAddress is null)
        {
            failures.Add($"{DriveApiClientOptions.SectionName}:{nameof(DriveApiClientOptions.BaseAddress)} is required.");
        }
        else if (!options.BaseAddress.IsAbsoluteUri ||
                 (options.BaseAddress.Scheme != Uri.UriSchemeHttp && options.BaseAddress.Scheme != Uri.UriSchemeHttps))
        {
            failures.Add(
                $"{DriveApiClientOptions.SectionName}:{nameof(DriveApiClientOptions.BaseAddress)} must be an absolute http(s) URI, but is '{options.BaseAddress}'.");
        }

        // A zero or negative timeout fails, but Timeout.InfiniteTimeSpan, which is negative at -1
        // ms, is let through as the infinite setting.
        if (options.Timeout <= TimeSpan.Zero && options.Timeout != Timeout.InfiniteTimeSpan)
        {
            failures.Add(
                $"{DriveApiClientOptions.SectionName}:{nameof(DriveApiClientOptions.Timeout)} must be positive (or infinite), but is {options.Timeout}.");
        }

        return failures.Count == 0 ? ValidateOptionsResult.Success : ValidateOptionsResult.Fail(failures);
    }
}
