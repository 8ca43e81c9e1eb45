/*
 * Request body for a database shrink, carrying only the admin config password.
 */
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;

public sealed class BackupShrinkDatabaseRequestModel {
    [JsonPropertyName("adminConfigPassword")]
    public string AdminConfigPassword { get; set; } = null!;
}
