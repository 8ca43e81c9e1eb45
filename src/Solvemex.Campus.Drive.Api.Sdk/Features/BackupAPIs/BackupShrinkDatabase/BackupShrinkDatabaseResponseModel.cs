/*
 * Reply to a database shrink request; it adds an adminConfigPassword string to the ApiResponseBase
 * members.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;

public sealed class BackupShrinkDatabaseResponseModel: ApiResponseBase {
    [JsonPropertyName("adminConfigPassword")]
    public string AdminConfigPassword { get; set; }
}
