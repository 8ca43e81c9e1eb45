using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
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
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
using Solvemex.Campus.Drive.Api.Sdk.Internal;

namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// Thin one-to-one client for the external <c>Solvemex.Campus.Drive.Api</c> Web API.
///
/// <para>The <b>one HttpClient per app</b> convention: this client accepts the
/// <c>HttpClient</c> as a constructor argument and never constructs one on its own. Register
/// it via <c>IServiceCollection.AddDriveApiClient(...)</c> — which wires the per-app
/// <see cref="HttpClient"/> through <c>IHttpClientFactory</c> — and consume
/// <see cref="IDriveApiClient"/>.</para>
///
/// <para>Authenticated endpoints take an explicit, non-empty access token (the signed-in
/// user) — the SDK never reads it from process state. Each request maps 1:1 to an API method
/// and returns that method's typed ResponseModel. There is no internal retry — that is a
/// consumer concern.</para>
/// </summary>
public sealed class DriveApiClient : IDriveApiClient
{
    /// <summary>
    /// The trailing space is part of the prefix, so only "Bearer &lt;token&gt;" is stripped. A
    /// value such as "Bearerxyz" is sent unchanged.
    /// </summary>
    private const string BearerPrefix = "Bearer ";
    /// <summary>
    /// This must match the field name the API action reads the file from; change it only together
    /// with the API.
    /// </summary>
    private const string FilePartName = "fromFile";

    private readonly HttpClient _httpClient;

    public DriveApiClient(HttpClient httpClient)
    {
        ArgumentNullException.ThrowIfNull(httpClient);

        // Every route handed to CreateRequest is relative, so a client without BaseAddress could
        // send nothing. Failing here surfaces the misconfiguration at construction instead of on
        // the first call.
        if (httpClient.BaseAddress is null)
        {
            throw new ArgumentException(
                "HttpClient.BaseAddress must be set to the Drive API's base address (DriveApi:BaseAddress).",
                nameof(httpClient));
        }

        _httpClient = httpClient;
    }

    //####################################################################################################//
    //### Backup (Solvemex.Campus.Drive.Api/Features/BackupAPIs) — module = BackupService ##################//
    //####################################################################################################//

    /// <summary><c>POST backup-take-now</c> — copy the database files to the institute's backup repository.</summary>
    public Task<BackupTakeNowResponseModel> BackupTakeNowAsync(
        int instituteUniqueId,
        BackupTakeNowRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.BackupTakeNow,
            instituteUniqueId,
            Credential.None,
            request,
            DriveApiJsonContext.Default.BackupTakeNowRequestModel,
            DriveApiJsonContext.Default.BackupTakeNowResponseModel,
            cancellationToken);

    /// <summary><c>POST backup-shrink-database</c> — shrink the log file, then archive it by date without the time.</summary>
    public Task<BackupShrinkDatabaseResponseModel> BackupShrinkDatabaseAsync(
        int instituteUniqueId,
        BackupShrinkDatabaseRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.BackupShrinkDatabase,
            instituteUniqueId,
            Credential.None,
            request,
            DriveApiJsonContext.Default.BackupShrinkDatabaseRequestModel,
            DriveApiJsonContext.Default.BackupShrinkDatabaseResponseModel,
            cancellationToken);

    /// <summary><c>GET backup-get-last-detail</c> — return the last backup's outcome. Anonymous (no auth).</summary>
    public Task<BackupGetLastDetailResponseModel> BackupGetLastDetailAsync(
        int instituteUniqueId,
        CancellationToken cancellationToken = default) =>
        GetAsync(
            DriveApiRoutes.BackupGetLastDetail,
            instituteUniqueId,
            Credential.None,
            DriveApiJsonContext.Default.BackupGetLastDetailResponseModel,
            cancellationToken);

    /// <summary><c>GET backup-configuration-get</c> — return the backup configuration. Requires a user token.</summary>
    public Task<BackupConfigurationGetResponseModel> BackupConfigurationGetAsync(
        int instituteUniqueId,
        string accessToken,
        CancellationToken cancellationToken = default) =>
        GetAsync(
            DriveApiRoutes.BackupConfigurationGet,
            instituteUniqueId,
            Credential.User(accessToken),
            DriveApiJsonContext.Default.BackupConfigurationGetResponseModel,
            cancellationToken);

    /// <summary><c>POST backup-configuration-set</c> — set the backup configuration (null fields are skipped). Requires a user token.</summary>
    public Task<BackupConfigurationSetResponseModel> BackupConfigurationSetAsync(
        int instituteUniqueId,
        string accessToken,
        BackupConfigurationSetRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.BackupConfigurationSet,
            instituteUniqueId,
            Credential.User(accessToken),
            request,
            DriveApiJsonContext.Default.BackupConfigurationSetRequestModel,
            DriveApiJsonContext.Default.BackupConfigurationSetResponseModel,
            cancellationToken);

    //####################################################################################################//
    //### CronJobInternal (Solvemex.Campus.Drive.Api/Features/CronJobInternal) — module = CronJobInternal ####//
    //####################################################################################################//

    /// <summary><c>POST drive-database-backup-internal</c> — copy the database files to the backup repository. API-key auth.</summary>
    public Task<DriveDatabaseBackupInternalResponseModel> DriveDatabaseBackupInternalAsync(
        int instituteUniqueId,
        string apiKey,
        CancellationToken cancellationToken = default) =>
        PostAsync(
            DriveApiRoutes.DriveDatabaseBackupInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            DriveApiJsonContext.Default.DriveDatabaseBackupInternalResponseModel,
            cancellationToken);

    /// <summary><c>POST drive-database-shrink-internal</c> — shrink the database log file, then archive it by date without the time. API-key auth.</summary>
    public Task<DriveDatabaseShrinkInternalResponseModel> DriveDatabaseShrinkInternalAsync(
        int instituteUniqueId,
        string apiKey,
        CancellationToken cancellationToken = default) =>
        PostAsync(
            DriveApiRoutes.DriveDatabaseShrinkInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            DriveApiJsonContext.Default.DriveDatabaseShrinkInternalResponseModel,
            cancellationToken);

    /// <summary><c>POST drive-check-unused-files-internal</c> — compare the uploaded files against the DB and permanently remove files no longer needed. API-key auth.</summary>
    public Task<DriveCheckUnusedFilesInternalResponseModel> DriveCheckUnusedFilesInternalAsync(
        int instituteUniqueId,
        string apiKey,
        CancellationToken cancellationToken = default) =>
        PostAsync(
            DriveApiRoutes.DriveCheckUnusedFilesInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            DriveApiJsonContext.Default.DriveCheckUnusedFilesInternalResponseModel,
            cancellationToken);

    /// <summary><c>POST drive-upload-pending-file-internal</c> — push pending files to the drive. API-key auth.</summary>
    public Task<DriveUploadPendingFileInternalResponseModel> DriveUploadPendingFileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        CancellationToken cancellationToken = default) =>
        PostAsync(
            DriveApiRoutes.DriveUploadPendingFileInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            DriveApiJsonContext.Default.DriveUploadPendingFileInternalResponseModel,
            cancellationToken);

    //####################################################################################################//
    //### DriveAPIs (Solvemex.Campus.Drive.Api/Features/DriveAPIs) — module = Drive #########################//
    //####################################################################################################//

    /// <summary><c>POST upload-file</c> — stream-transactional multipart upload of a photo/file to the drive. User token OPTIONAL.</summary>
    public Task<UploadFileResponseModel> UploadFileAsync(
        int instituteUniqueId,
        string? accessToken,
        UploadFileRequestModel request,
        CancellationToken cancellationToken = default)
    {
        // OptionalUser validates nothing, so this is the only argument check before the path is
        // built from request's properties.
        ArgumentNullException.ThrowIfNull(request);

        // Enum values are sent as numbers through the int casts, so renaming an enum member leaves
        // the query unchanged but renumbering it does not. An unset ePhotoCopyType is passed as
        // null, since the nullable enum has no value to cast.
        var path = new QueryStringBuilder(DriveApiRoutes.UploadFile)
            .Add("eFileModule", (int)request.EFileModule)
            .Add("dbYear", request.DBYear)
            .Add("ePhotoCopyType", request.EPhotoCopyType is null ? null : (int)request.EPhotoCopyType.Value)
            .ToString();

        // A null request.Content or blank request.FileName is rejected inside PostFileAsync, so
        // the exception's parameter name is "file" or "fileName", not a property of request.
        return PostFileAsync(
            path,
            instituteUniqueId,
            Credential.OptionalUser(accessToken),
            request.Content,
            request.FileName,
            request.ContentType,
            DriveApiJsonContext.Default.UploadFileResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST upload-file-internal</c> — internal upload (cron/internal flows). API-key auth.</summary>
    public Task<UploadFileInternalResponseModel> UploadFileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        UploadFileInternalRequestModel request,
        CancellationToken cancellationToken = default)
    {
        // The credential is built first, so a null or blank apiKey throws before a null request is
        // reported. The other methods that create the credential ahead of the request check keep
        // the same order.
        var credential = Credential.Internal(apiKey);
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.UploadFileInternal)
            .Add("dbYear", request.DBYear)
            .Add("eFileModule", (int)request.EFileModule)
            .Add("ePhotoCopyType", request.EPhotoCopyType is null ? null : (int)request.EPhotoCopyType.Value)
            .ToString();

        return PostFileAsync(
            path,
            instituteUniqueId,
            credential,
            request.Content,
            request.FileName,
            request.ContentType,
            DriveApiJsonContext.Default.UploadFileInternalResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST upload-base64-file-internal</c> — self-contained base64-in-JSON upload. Internal API-key auth only (never user tokens).</summary>
    public Task<UploadBase64FileResponseModel> UploadBase64FileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        UploadBase64FileRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.UploadBase64FileInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            request,
            DriveApiJsonContext.Default.UploadBase64FileRequestModel,
            DriveApiJsonContext.Default.UploadBase64FileResponseModel,
            cancellationToken);

    /// <summary><c>GET get-upload-url</c> — presigned upload URL (client->storage direct upload). User token OPTIONAL.</summary>
    public Task<GetUploadUrlResponseModel> GetUploadUrlAsync(
        int instituteUniqueId,
        string? accessToken,
        GetUploadUrlRequestModel request,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(request);

        // This route binds the module under "fileModule", while the upload and single-get routes
        // use "eFileModule". Each key must match what its own route reads.
        var path = new QueryStringBuilder(DriveApiRoutes.GetUploadUrl)
            .Add("guid", request.Guid)
            .Add("fileName", request.FileName)
            .Add("fileModule", (int)request.FileModule)
            .Add("dbYear", request.DBYear)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            Credential.OptionalUser(accessToken),
            DriveApiJsonContext.Default.GetUploadUrlResponseModel,
            cancellationToken);
    }

    /// <summary><c>GET get-upload-url-internal</c> — internal presigned upload URL. API-key auth.</summary>
    public Task<GetUploadUrlInternalResponseModel> GetUploadUrlInternalAsync(
        int instituteUniqueId,
        string apiKey,
        GetUploadUrlInternalRequestModel request,
        CancellationToken cancellationToken = default)
    {
        var credential = Credential.Internal(apiKey);
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.GetUploadUrlInternal)
            .Add("guid", request.Guid)
            .Add("fileName", request.FileName)
            .Add("fileModule", (int)request.FileModule)
            .Add("dbYear", request.DBYear)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            credential,
            DriveApiJsonContext.Default.GetUploadUrlInternalResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST confirm-upload</c> — verifies the object in storage and marks the pending file CdnState=1 (client->storage direct-upload flow). Anonymous (no auth).</summary>
    public Task<ConfirmUploadResponseModel> ConfirmUploadAsync(
        int instituteUniqueId,
        ConfirmUploadRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.ConfirmUpload,
            instituteUniqueId,
            Credential.None,
            request,
            DriveApiJsonContext.Default.ConfirmUploadRequestModel,
            DriveApiJsonContext.Default.ConfirmUploadResponseModel,
            cancellationToken);

    /// <summary><c>GET upload-pending-file</c> — push pending files to the drive. Requires a user token.</summary>
    public Task<UploadPendingFileResponseModel> UploadPendingFileAsync(
        int instituteUniqueId,
        string accessToken,
        UploadPendingFileRequestModel request,
        CancellationToken cancellationToken = default)
    {
        // As in UploadFileInternalAsync, a blank accessToken is rejected before the null check on
        // request.
        var credential = Credential.User(accessToken);
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.UploadPendingFile)
            .Add("isUploadInAllYear", request.IsUploadInAllYear)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            credential,
            DriveApiJsonContext.Default.UploadPendingFileResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST old-cdn-data-save</c> — migrate rc_common.cdn_files rows to file_manager.Files. API-key auth.</summary>
    public Task<OldCDNDataSaveResponseModel> OldCDNDataSaveAsync(
        int instituteUniqueId,
        string apiKey,
        OldCDNDataSaveRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.OldCDNDataSave,
            instituteUniqueId,
            Credential.Internal(apiKey),
            request,
            DriveApiJsonContext.Default.OldCDNDataSaveRequestModel,
            DriveApiJsonContext.Default.OldCDNDataSaveResponseModel,
            cancellationToken);

    /// <summary><c>POST get-file</c> — batch get for many photo/guid pairs. User token OPTIONAL.</summary>
    public Task<GetFileResponseModel> GetFileAsync(
        int instituteUniqueId,
        string? accessToken,
        GetFileRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.GetFile,
            instituteUniqueId,
            Credential.OptionalUser(accessToken),
            request,
            DriveApiJsonContext.Default.GetFileRequestModel,
            DriveApiJsonContext.Default.GetFileResponseModel,
            cancellationToken);

    /// <summary><c>GET get-file</c> — single-file get by guid. User token OPTIONAL.</summary>
    public Task<GetFileSingleResponseModel> GetFileSingleAsync(
        int instituteUniqueId,
        string? accessToken,
        GetFileSingleRequestModel request,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.GetFileSingle) // intentional: get-file backs both batch GetFile and single-file GetFileSingle
            .Add("guid", request.Guid)
            .Add("photoSize", (int)request.PhotoSize)
            .Add("eFileModule", (int)request.EFileModule)
            .Add("dbYear", request.DBYear)
            .Add("isGetPending", request.IsGetPending)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            Credential.OptionalUser(accessToken),
            DriveApiJsonContext.Default.GetFileSingleResponseModel,
            cancellationToken);
    }

    /// <summary><c>GET get-file-internal</c> — internal single-file get by guid. API-key auth.</summary>
    public Task<GetFileInternalResponseModel> GetFileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        GetFileInternalRequestModel request,
        CancellationToken cancellationToken = default)
    {
        var credential = Credential.Internal(apiKey);
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.GetFileInternal)
            .Add("guid", request.Guid)
            .Add("photoSize", (int)request.PhotoSize)
            .Add("eFileModule", (int)request.EFileModule)
            .Add("dbYear", request.DBYear)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            credential,
            DriveApiJsonContext.Default.GetFileInternalResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST get-file-detail-internal</c> — detailed file record lookup. Internal API-key auth only (never user tokens).</summary>
    public Task<GetFileDetailInternalResponseModel> GetFileDetailInternalAsync(
        int instituteUniqueId,
        string apiKey,
        GetFileDetailInternalRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.GetFileDetailInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            request,
            DriveApiJsonContext.Default.GetFileDetailInternalRequestModel,
            DriveApiJsonContext.Default.GetFileDetailInternalResponseModel,
            cancellationToken);

    /// <summary><c>GET delete-file</c> — external single-file delete by guid (endpoint-preserved). Requires a user token.</summary>
    public Task<DeleteFileResponseModel> DeleteFileAsync(
        int instituteUniqueId,
        string accessToken,
        DeleteFileRequestModel request,
        CancellationToken cancellationToken = default)
    {
        var credential = Credential.User(accessToken);
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.DeleteFile)
            .Add("guid", request.Guid)
            .Add("eFileModule", (int)request.EFileModule)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            credential,
            DriveApiJsonContext.Default.DeleteFileResponseModel,
            cancellationToken);
    }

    /// <summary><c>POST delete-file-internal</c> — internal single-file delete (OriginalOnly-style, endpoint-renamed). API-key auth.</summary>
    public Task<DeleteFileInternalResponseModel> DeleteFileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        DeleteFileInternalRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.DeleteFileInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            request,
            DriveApiJsonContext.Default.DeleteFileInternalRequestModel,
            DriveApiJsonContext.Default.DeleteFileInternalResponseModel,
            cancellationToken);

    /// <summary><c>POST delete-unused-file</c> — external single-file delete plus size matching (endpoint-preserved). Requires a user token.</summary>
    public Task<DeleteUnusedFileResponseModel> DeleteUnusedFileAsync(
        int instituteUniqueId,
        string accessToken,
        DeleteUnusedFileRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.DeleteUnusedFile,
            instituteUniqueId,
            Credential.User(accessToken),
            request,
            DriveApiJsonContext.Default.DeleteUnusedFileRequestModel,
            DriveApiJsonContext.Default.DeleteUnusedFileResponseModel,
            cancellationToken);

    /// <summary><c>POST copy-file</c> — external single-file copy (endpoint-preserved). Requires a user token.</summary>
    public Task<CopyFileResponseModel> CopyFileAsync(
        int instituteUniqueId,
        string accessToken,
        CopyFileRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.CopyFile,
            instituteUniqueId,
            Credential.User(accessToken),
            request,
            DriveApiJsonContext.Default.CopyFileRequestModel,
            DriveApiJsonContext.Default.CopyFileResponseModel,
            cancellationToken);

    /// <summary><c>POST copy-file-internal</c> — internal single-file copy (OriginalOnly-style, endpoint-renamed). API-key auth.</summary>
    public Task<CopyFileInternalResponseModel> CopyFileInternalAsync(
        int instituteUniqueId,
        string apiKey,
        CopyFileInternalRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.CopyFileInternal,
            instituteUniqueId,
            Credential.Internal(apiKey),
            request,
            DriveApiJsonContext.Default.CopyFileInternalRequestModel,
            DriveApiJsonContext.Default.CopyFileInternalResponseModel,
            cancellationToken);

    //####################################################################################################//
    //### UpdateAPIs (Solvemex.Campus.Drive.Api/Features/UpdateAPIs) — module = UpdateVersion ###############//
    //####################################################################################################//

    /// <summary><c>GET version-update-now</c>.</summary>
    public Task<VersionUpdateNowResponseModel> VersionUpdateNowAsync(
        int instituteUniqueId,
        VersionUpdateNowRequestModel request,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(request);

        var path = new QueryStringBuilder(DriveApiRoutes.VersionUpdateNow)
            .Add("isCheck", request.IsCheck)
            .ToString();

        return GetAsync(
            path,
            instituteUniqueId,
            Credential.None,
            DriveApiJsonContext.Default.VersionUpdateNowResponseModel,
            cancellationToken);
    }

    /// <summary><c>GET refresh</c> — rebuild all cache (no instituteUniqueId).</summary>
    public Task<RefreshResponseModel> RefreshAsync(
        CancellationToken cancellationToken = default) =>
        GetAsync(
            DriveApiRoutes.Refresh,
            instituteUniqueId: null,
            Credential.None,
            DriveApiJsonContext.Default.RefreshResponseModel,
            cancellationToken);

    //####################################################################################################//
    //### ZQueryAPIs (Solvemex.Campus.Drive.Api/Features/ZQueryAPIs) — module = Query (ZQUERY) ##############//
    //####################################################################################################//

    /// <summary><c>POST zquery-select</c> — a single returned DataTable; query must start with SELECT.</summary>
    public Task<ZquerySelectResponseModel> ZquerySelectAsync(
        int instituteUniqueId,
        ZquerySelectRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.ZquerySelect,
            instituteUniqueId,
            Credential.None,
            request,
            DriveApiJsonContext.Default.ZquerySelectRequestModel,
            DriveApiJsonContext.Default.ZquerySelectResponseModel,
            cancellationToken);

    /// <summary><c>POST zquery-execute</c> — ExecuteNonQuery and/or ExecuteScalar; UPDATE/DELETE/INSERT allowed.</summary>
    public Task<ZqueryExecuteResponseModel> ZqueryExecuteAsync(
        int instituteUniqueId,
        ZqueryExecuteRequestModel request,
        CancellationToken cancellationToken = default) =>
        PostJsonAsync(
            DriveApiRoutes.ZqueryExecute,
            instituteUniqueId,
            Credential.None,
            request,
            DriveApiJsonContext.Default.ZqueryExecuteRequestModel,
            DriveApiJsonContext.Default.ZqueryExecuteResponseModel,
            cancellationToken);

    /// <summary>
    /// The caller's credential for one request: either the signed-in user's bearer token
    /// or the shared internal API key — never both.
    /// </summary>
    private readonly record struct Credential(string? AccessToken, string? ApiKey)
    {
        /// <summary>
        /// Default leaves both fields null, so CreateRequest adds neither an Authorization header
        /// nor an API-key header.
        /// </summary>
        public static Credential None => default;

        public static Credential User(string accessToken)
        {
            // Empty and whitespace-only tokens are rejected here, so an endpoint that requires a
            // user token never goes out without one.
            ArgumentException.ThrowIfNullOrWhiteSpace(accessToken);
            return new Credential(AccessToken: accessToken, ApiKey: null);
        }

        /// <summary>
        /// Null or blank is accepted. CreateRequest then skips the Authorization header and the
        /// call is made anonymously.
        /// </summary>
        public static Credential OptionalUser(string? accessToken) =>
            new(AccessToken: accessToken, ApiKey: null);

        public static Credential Internal(string apiKey)
        {
            // Same rule as User: an empty or whitespace key throws instead of producing a request
            // with no key header.
            ArgumentException.ThrowIfNullOrWhiteSpace(apiKey);
            return new Credential(AccessToken: null, ApiKey: apiKey);
        }
    }

    /// <summary>
    /// Shared contract: each feature-API method stays a one-liner that names its relative
    /// route and its request/response model types; everything else (instituteUniqueId header,
    /// optional bearer, baseline error handling, JSON deserialization) flows through here.
    /// </summary>
    private Task<TResponse> GetAsync<TResponse>(
        string requestUri,
        int? instituteUniqueId,
        Credential credential,
        JsonTypeInfo<TResponse> responseType,
        CancellationToken cancellationToken)
        where TResponse : Solvemex.Campus.Common.Abstractions.ApiResponseBase
    {
        // The institute id is nullable only on this GET path because RefreshAsync sends no
        // X-Client-Id header. The POST helpers always send one.
        var request = CreateRequest(HttpMethod.Get, requestUri, instituteUniqueId, credential, content: null);
        return SendAsync(request, responseType, cancellationToken);
    }

    private Task<TResponse> PostAsync<TResponse>(
        string requestUri,
        int instituteUniqueId,
        Credential credential,
        JsonTypeInfo<TResponse> responseType,
        CancellationToken cancellationToken)
        where TResponse : Solvemex.Campus.Common.Abstractions.ApiResponseBase
    {
        var request = CreateRequest(HttpMethod.Post, requestUri, instituteUniqueId, credential, content: null);
        return SendAsync(request, responseType, cancellationToken);
    }

    private Task<TResponse> PostJsonAsync<TRequest, TResponse>(
        string requestUri,
        int instituteUniqueId,
        Credential credential,
        TRequest body,
        JsonTypeInfo<TRequest> requestType,
        JsonTypeInfo<TResponse> responseType,
        CancellationToken cancellationToken)
        where TResponse : Solvemex.Campus.Common.Abstractions.ApiResponseBase
    {
        // A null body fails before any request message exists, so nothing is left to dispose.
        ArgumentNullException.ThrowIfNull(body);

        // Serializing to a byte array up front gives the content a known length, so it goes out
        // with Content-Length rather than chunked. Serialization errors also surface before any
        // network call.
        var json = JsonSerializer.SerializeToUtf8Bytes(body, requestType);
        var content = new ByteArrayContent(json);
        // The charset matches SerializeToUtf8Bytes, which always emits UTF-8.
        content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json", "utf-8");

        var request = CreateRequest(HttpMethod.Post, requestUri, instituteUniqueId, credential, content);
        return SendAsync(request, responseType, cancellationToken);
    }

    /// <summary>
    /// Multipart POST: one part with field name
    /// <see cref="FilePartName"/> ("fromFile", what the API action reads) carrying
    /// <paramref name="file"/> — streamed, not buffered, so an arbitrarily large upload
    /// never lands fully in memory — and the file's original name so the server can fall
    /// back to it.
    /// </summary>
    private Task<TResponse> PostFileAsync<TResponse>(
        string requestUri,
        int instituteUniqueId,
        Credential credential,
        Stream? file,
        string? fileName,
        string? contentType,
        JsonTypeInfo<TResponse> responseType,
        CancellationToken cancellationToken)
        where TResponse : Solvemex.Campus.Common.Abstractions.ApiResponseBase
    {
        ArgumentNullException.ThrowIfNull(file);
        ArgumentException.ThrowIfNullOrWhiteSpace(fileName);

        // The caller's stream is wrapped, not copied. It is read while the request is being sent,
        // so it must stay open until the returned task completes.
        var streamContent = new NonOwningStreamContent(file);
        // TryParse fails for null, empty or malformed values, which then fall back to
        // application/octet-stream; a value like "image/png" is used as given.
        streamContent.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.TryParse(contentType, out var parsed)
            ? parsed
            : new System.Net.Http.Headers.MediaTypeHeaderValue("application/octet-stream");

        var multipart = new MultipartFormDataContent();
        // The third argument becomes the filename in the part's Content-Disposition header.
        multipart.Add(streamContent, FilePartName, fileName);

        var request = CreateRequest(HttpMethod.Post, requestUri, instituteUniqueId, credential, multipart);
        return SendAsync(request, responseType, cancellationToken);
    }

    private static HttpRequestMessage CreateRequest(
        HttpMethod method,
        string requestUri,
        int? instituteUniqueId,
        Credential credential,
        HttpContent? content)
    {
        var request = new HttpRequestMessage(method, new Uri(requestUri, UriKind.Relative)) { Content = content };

        // Only RefreshAsync passes null. Zero or negative ids throw ArgumentOutOfRangeException
        // before anything is sent.
        if (instituteUniqueId.HasValue)
        {
            ArgumentOutOfRangeException.ThrowIfNegativeOrZero(instituteUniqueId.Value);
            // Invariant formatting keeps the header to plain ASCII digits whatever the current
            // culture, e.g. 1042 is sent as "1042".
            request.Headers.TryAddWithoutValidation(
                "X-Client-Id",
                instituteUniqueId.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        // A credential with a non-empty AccessToken attaches an Authorization bearer
        // header; one without an AccessToken (internal API key) omits it entirely. An
        // existing "Bearer " prefix is trimmed before re-applying, so a token already
        // carrying the prefix is never double-prefixed.
        if (!string.IsNullOrWhiteSpace(credential.AccessToken))
        {
            // OrdinalIgnoreCase also strips "bearer " and "BEARER ". Trim then drops surrounding
            // whitespace, so "Bearer  abc " is sent as "abc".
            var token = credential.AccessToken.StartsWith(BearerPrefix, StringComparison.OrdinalIgnoreCase)
                ? credential.AccessToken[BearerPrefix.Length..]
                : credential.AccessToken;
            request.Headers.Authorization =
                new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token.Trim());
        }

        // Internal endpoints carry the shared internal API key on this header so the
        // host can trust CRON/job callers that have no user token.
        if (credential.ApiKey is not null)
        {
            // If a Credential carried both fields, both headers would be sent. The factories above
            // never set both.
            request.Headers.TryAddWithoutValidation(DriveApiHeaders.ApiKey, credential.ApiKey);
        }

        return request;
    }

    private async Task<TResponse> SendAsync<TResponse>(
        HttpRequestMessage request,
        JsonTypeInfo<TResponse> responseType,
        CancellationToken cancellationToken)
        where TResponse : Solvemex.Campus.Common.Abstractions.ApiResponseBase
    {
        // Disposing the request also disposes its content, including a multipart content and its
        // parts. This happens on every path out of this method, including the exceptions thrown
        // below.
        using (request)
        {
            // ResponseHeadersRead returns as soon as the headers arrive and leaves the body
            // unread, so the response must stay undisposed until the JSON read below finishes.
            // That is why the using declaration spans the whole block. HttpClient.Timeout covers
            // only this call, so a slow body is bounded by cancellationToken alone.
            using var response = await _httpClient
                .SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken)
                .ConfigureAwait(false);

            // Baseline, client-wide: any non-2xx response becomes a typed DriveApiException
            // (HTTP successes may still wrap errors — those are typed on the model).
            if (!response.IsSuccessStatusCode)
            {
                // The exception is built while the request and response are still open, before the
                // surrounding usings dispose them.
                throw await DriveApiException.FromErrorResponseAsync(request, response, cancellationToken)
                    .ConfigureAwait(false);
            }

            TResponse? body;
            try
            {
                // Only JsonException is translated; I/O failures and cancellation during the
                // streamed read propagate unchanged.
                body = await response.Content.ReadFromJsonAsync(responseType, cancellationToken).ConfigureAwait(false);
            }
            catch (JsonException ex)
            {
                throw DriveApiException.FromInvalidBody(request, response.StatusCode, ex);
            }

            // A body that is the JSON literal null deserializes to null without a JsonException.
            // It is reported here as an invalid body with no inner exception.
            if (body is null)
            {
                throw DriveApiException.FromInvalidBody(request, response.StatusCode, null);
            }

            // The API also reports failure INSIDE the body — a typed ResponseModel.StatusCode —
            // so an error status code in the body is a thrown error.
            if ((int)body.StatusCode >= 400)
            {
                throw DriveApiException.FromErrorBody(request, body);
            }

            return body;
        }
    }
}
