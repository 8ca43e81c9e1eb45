/*
 * Response listing the last backup time for each year, held by an entry type that carries both
 * values.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;

public sealed class BackupGetLastDetailResponseModel: ApiResponseBase{
    /// <summary>
    /// This starts as an empty list, so a reply without lstLastBackupDetail gives an empty list
    /// rather than null.
    /// </summary>
    [JsonPropertyName("lstLastBackupDetail")]
    public List<LastBackupDetail> LstLastBackupDetail { get; set; } = [];

}

public sealed class LastBackupDetail {
    [JsonPropertyName("year")]
    public string? Year { get; set; }
    
    [JsonPropertyName("lastBackupTime")]
    public DateTime? LastBackupTime { get; set; }
}
