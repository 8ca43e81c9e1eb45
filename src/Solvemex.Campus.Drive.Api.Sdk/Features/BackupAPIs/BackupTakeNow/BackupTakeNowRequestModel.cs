/*
 * Request to take a backup now for the chosen years, which are named as strings in
 * lstSelectedYear, along with the admin config password.
 */
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;

public sealed class BackupTakeNowRequestModel {
    [JsonPropertyName("adminConfigPassword")]
    public string AdminConfigPassword { get; set; } = null!;
    
    [JsonPropertyName("lstSelectedYear")]
    public List<string> LstSelectedYear { get; set; } = null!;
}
