/*
 * Response model for reading the backup configuration: a backup path, an optional mail flag and an
 * optional recipient, mapped to camelCase JSON names.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;

using System.Text.Json.Serialization;

public sealed class BackupConfigurationGetResponseModel: ApiResponseBase {

    [JsonPropertyName("dbBackupPath")] 
    public string DBBackupPath { get; set; } = null !;
    
    [JsonPropertyName("sendMail")]
    public bool? SendMail { get; set; }
    
    [JsonPropertyName("toMailId")]
    public string? ToMailId { get; set; }
}
