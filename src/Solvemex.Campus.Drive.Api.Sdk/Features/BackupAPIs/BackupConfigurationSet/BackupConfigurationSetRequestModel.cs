/*
 * Request body for changing the backup configuration, sent together with an admin config password.
 */
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;

public sealed class BackupConfigurationSetRequestModel {
    [JsonPropertyName("adminConfigPassword")]
    public string AdminConfigPassword { get; set; } = null!;

    [JsonPropertyName("dbBackupPath")] 
    public string DBBackupPath { get; set; } = null !;
    
    /// <summary>
    /// This is non-nullable here, so an omitted sendMail deserializes as false, whereas the Get
    /// response gives null.
    /// </summary>
    [JsonPropertyName("sendMail")]
    public bool SendMail { get; set; }
    
    [JsonPropertyName("toMailId")]
    public string? ToMailId { get; set; }

}
