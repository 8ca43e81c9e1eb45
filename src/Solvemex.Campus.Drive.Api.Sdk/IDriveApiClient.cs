/*
 * Declares the asynchronous operations a Drive API client exposes, grouped as backup, cron-job
 * internal, file, update and ZQuery calls. Every method returns a Task of a response model
 * specific to its operation and ends with an optional CancellationToken that defaults to none.
 * Except RefreshAsync, each method takes an int instituteUniqueId first, then a string
 * accessToken, a string apiKey or neither, and then a request model where the call has one.
 * Methods whose names end in Internal, plus OldCDNDataSaveAsync, take apiKey, while their public
 * counterparts take accessToken, which is nullable on some upload and read calls.
 */
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseShrinkInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveUploadPendingFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrlInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadPendingFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.Refresh;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// Contract for consuming Drive API endpoints.
/// </summary>
public interface IDriveApiClient
{
    // ─── BackupAPIs ────────────────────────────────────────────
    Task<BackupTakeNowResponseModel> BackupTakeNowAsync(int instituteUniqueId, BackupTakeNowRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This takes a request model but no token or key string, the same parameter shape as
    /// BackupTakeNowAsync just above.
    /// </summary>
    Task<BackupShrinkDatabaseResponseModel> BackupShrinkDatabaseAsync(int instituteUniqueId, BackupShrinkDatabaseRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This is the only backup call with neither a request model nor a credential string, so the
    /// institute id alone selects what it returns.
    /// </summary>
    Task<BackupGetLastDetailResponseModel> BackupGetLastDetailAsync(int instituteUniqueId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Unlike the backup calls above, the configuration pair requires a non-nullable accessToken,
    /// and this read passes no request model.
    /// </summary>
    Task<BackupConfigurationGetResponseModel> BackupConfigurationGetAsync(int instituteUniqueId, string accessToken, CancellationToken cancellationToken = default);
    /// <summary>
    /// Setting the configuration takes the accessToken and then the request model, in that order
    /// after the institute id.
    /// </summary>
    Task<BackupConfigurationSetResponseModel> BackupConfigurationSetAsync(int instituteUniqueId, string accessToken, BackupConfigurationSetRequestModel request, CancellationToken cancellationToken = default);

    // ─── CronJobInternal ───────────────────────────────────────
    Task<DriveDatabaseBackupInternalResponseModel> DriveDatabaseBackupInternalAsync(int instituteUniqueId, string apiKey, CancellationToken cancellationToken = default);
    /// <summary>
    /// Each CronJobInternal member, including the one above, takes only the institute id and a
    /// non-nullable apiKey, with no request model.
    /// </summary>
    Task<DriveDatabaseShrinkInternalResponseModel> DriveDatabaseShrinkInternalAsync(int instituteUniqueId, string apiKey, CancellationToken cancellationToken = default);
    /// <summary>
    /// The parameters are the same as for the other cron jobs, and only the response model type
    /// differs.
    /// </summary>
    Task<DriveCheckUnusedFilesInternalResponseModel> DriveCheckUnusedFilesInternalAsync(int instituteUniqueId, string apiKey, CancellationToken cancellationToken = default);
    Task<DriveUploadPendingFileInternalResponseModel> DriveUploadPendingFileInternalAsync(int instituteUniqueId, string apiKey, CancellationToken cancellationToken = default);

    // ─── DriveAPIs ─────────────────────────────────────────────
    Task<UploadFileResponseModel> UploadFileAsync(int instituteUniqueId, string? accessToken, UploadFileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Each Internal variant replaces the nullable accessToken of the public method with a
    /// non-nullable apiKey and uses its own request and response models.
    /// </summary>
    Task<UploadFileInternalResponseModel> UploadFileInternalAsync(int instituteUniqueId, string apiKey, UploadFileInternalRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This takes an apiKey like the other Internal methods, and its request and response types are
    /// the UploadBase64File models.
    /// </summary>
    Task<UploadBase64FileResponseModel> UploadBase64FileInternalAsync(int instituteUniqueId, string apiKey, UploadBase64FileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// accessToken is nullable here, as on UploadFileAsync, GetFileAsync and GetFileSingleAsync, so
    /// callers with nullable reference types enabled may pass null without a warning.
    /// </summary>
    Task<GetUploadUrlResponseModel> GetUploadUrlAsync(int instituteUniqueId, string? accessToken, GetUploadUrlRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This mirrors GetUploadUrlAsync but takes an apiKey in place of the optional accessToken.
    /// </summary>
    Task<GetUploadUrlInternalResponseModel> GetUploadUrlInternalAsync(int instituteUniqueId, string apiKey, GetUploadUrlInternalRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This takes no token or key string, only the institute id and its request model.
    /// </summary>
    Task<ConfirmUploadResponseModel> ConfirmUploadAsync(int instituteUniqueId, ConfirmUploadRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// The accessToken is non-nullable here, unlike the nullable one on the upload methods above,
    /// so passing null draws a compiler warning where nullable reference types are enabled.
    /// </summary>
    Task<UploadPendingFileResponseModel> UploadPendingFileAsync(int instituteUniqueId, string accessToken, UploadPendingFileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// The name has no Internal suffix, yet the method takes an apiKey like the Internal methods.
    /// </summary>
    Task<OldCDNDataSaveResponseModel> OldCDNDataSaveAsync(int instituteUniqueId, string apiKey, OldCDNDataSaveRequestModel request, CancellationToken cancellationToken = default);
    Task<GetFileResponseModel> GetFileAsync(int instituteUniqueId, string? accessToken, GetFileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This shares the parameter shape of GetFileAsync and differs only in its request and response
    /// models.
    /// </summary>
    Task<GetFileSingleResponseModel> GetFileSingleAsync(int instituteUniqueId, string? accessToken, GetFileSingleRequestModel request, CancellationToken cancellationToken = default);
    Task<GetFileInternalResponseModel> GetFileInternalAsync(int instituteUniqueId, string apiKey, GetFileInternalRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// There is no public counterpart with an accessToken, so the apiKey is the only credential
    /// parameter this file-detail call accepts.
    /// </summary>
    Task<GetFileDetailInternalResponseModel> GetFileDetailInternalAsync(int instituteUniqueId, string apiKey, GetFileDetailInternalRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// DeleteFileAsync, DeleteUnusedFileAsync and CopyFileAsync each require a non-nullable
    /// accessToken.
    /// </summary>
    Task<DeleteFileResponseModel> DeleteFileAsync(int instituteUniqueId, string accessToken, DeleteFileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This is the apiKey counterpart of DeleteFileAsync, with its own request and response models.
    /// </summary>
    Task<DeleteFileInternalResponseModel> DeleteFileInternalAsync(int instituteUniqueId, string apiKey, DeleteFileInternalRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This takes a non-nullable accessToken and its own request model. No Internal variant of it
    /// is declared.
    /// </summary>
    Task<DeleteUnusedFileResponseModel> DeleteUnusedFileAsync(int instituteUniqueId, string accessToken, DeleteUnusedFileRequestModel request, CancellationToken cancellationToken = default);
    Task<CopyFileResponseModel> CopyFileAsync(int instituteUniqueId, string accessToken, CopyFileRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This is the apiKey counterpart of CopyFileAsync, with the same parameter order of institute
    /// id, key, request and token.
    /// </summary>
    Task<CopyFileInternalResponseModel> CopyFileInternalAsync(int instituteUniqueId, string apiKey, CopyFileInternalRequestModel request, CancellationToken cancellationToken = default);

    // ─── UpdateAPIs ────────────────────────────────────────────
    Task<VersionUpdateNowResponseModel> VersionUpdateNowAsync(int instituteUniqueId, VersionUpdateNowRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// This is the only member without an institute id. Apart from the cancellation token it takes
    /// no arguments.
    /// </summary>
    Task<RefreshResponseModel> RefreshAsync(CancellationToken cancellationToken = default);

    // ─── ZQueryAPIs ────────────────────────────────────────────
    Task<ZquerySelectResponseModel> ZquerySelectAsync(int instituteUniqueId, ZquerySelectRequestModel request, CancellationToken cancellationToken = default);
    /// <summary>
    /// Both ZQuery calls, like VersionUpdateNowAsync, take a request model but no token or key
    /// string.
    /// </summary>
    Task<ZqueryExecuteResponseModel> ZqueryExecuteAsync(int instituteUniqueId, ZqueryExecuteRequestModel request, CancellationToken cancellationToken = default);
}
