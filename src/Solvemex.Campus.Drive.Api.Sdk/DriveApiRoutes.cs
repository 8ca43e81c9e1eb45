/*
 * Holds the route segment strings for the drive API as compile-time constants, grouped by area:
 * backup, zquery, version and refresh, upload, fetch, delete, copy, pending uploads and the
 * internal cron-job routes. Each value is a lowercase hyphenated segment, not a full path.
 */
namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// These are const fields, so their values are copied into every calling assembly when it compiles.
/// A changed value only reaches callers once they are rebuilt.
/// </summary>
public static class DriveApiRoutes {
    public const string BackupTakeNow = "backup-take-now";
    public const string BackupShrinkDatabase = "backup-shrink-database";
    public const string BackupGetLastDetail = "backup-get-last-detail";
    public const string BackupConfigurationGet = "backup-configuration-get";
    public const string BackupConfigurationSet = "backup-configuration-set";

    public const string ZquerySelect = "zquery-select";
    public const string ZqueryExecute = "zquery-execute";

    public const string VersionUpdateNow = "version-update-now";
    public const string Refresh = "refresh";

    public const string UploadFile = "upload-file";
    /// <summary>
    /// Each internal variant is a separate route with its own segment ending in -internal.
    /// </summary>
    public const string UploadFileInternal = "upload-file-internal";
    public const string UploadBase64FileInternal = "upload-base64-file-internal";


    public const string GetUploadUrl = "get-upload-url";
    public const string GetUploadUrlInternal = "get-upload-url-internal";
    public const string ConfirmUpload = "confirm-upload";

    public const string GetFile = "get-file";
    public const string GetFileSingle = "get-file";
    public const string GetFileInternal = "get-file-internal";
    public const string GetFileDetailInternal = "get-file-detail-internal";

    public const string DeleteFile = "delete-file";
    public const string DeleteFileInternal = "delete-file-internal";
    public const string DeleteUnusedFile = "delete-unused-file";

    public const string CopyFile = "copy-file";
    public const string CopyFileInternal = "copy-file-internal";
    
    public const string UploadPendingFile = "upload-pending-file";
    public const string OldCDNDataSave = "old-cdn-data-save";
    
    /// <summary>
    /// Routes for scheduled jobs; each matches a response model under CronJobInternal that adds
    /// nothing to ApiResponseBase.
    /// </summary>
    public const string DriveDatabaseBackupInternal = "drive-database-backup-internal";
    public const string DriveDatabaseShrinkInternal = "drive-database-shrink-internal";
    public const string DriveCheckUnusedFilesInternal = "drive-check-unused-files-internal";
    public const string DriveUploadPendingFileInternal = "drive-upload-pending-file-internal";

}
