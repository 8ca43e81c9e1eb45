using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;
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

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

/// <summary>
/// System.Text.Json source generator context for Drive API Sdk request/response models.
/// </summary>
[JsonSourceGenerationOptions(JsonSerializerDefaults.Web)]
// Shared base models
[JsonSerializable(typeof(ApiResponseBase))]
// BackupAPIs
[JsonSerializable(typeof(BackupTakeNowRequestModel))]
[JsonSerializable(typeof(BackupTakeNowResponseModel))]
[JsonSerializable(typeof(BackupShrinkDatabaseRequestModel))]
[JsonSerializable(typeof(BackupShrinkDatabaseResponseModel))]
[JsonSerializable(typeof(BackupGetLastDetailResponseModel))]
[JsonSerializable(typeof(BackupConfigurationGetResponseModel))]
[JsonSerializable(typeof(BackupConfigurationSetRequestModel))]
[JsonSerializable(typeof(BackupConfigurationSetResponseModel))]
// QueryAPIs
[JsonSerializable(typeof(ZquerySelectRequestModel))]
[JsonSerializable(typeof(ZquerySelectResponseModel))]
[JsonSerializable(typeof(ZqueryExecuteRequestModel))]
[JsonSerializable(typeof(ZqueryExecuteResponseModel))]
// UpdateAPIs
[JsonSerializable(typeof(VersionUpdateNowResponseModel))]
[JsonSerializable(typeof(RefreshResponseModel))]
// DriveAPIs
[JsonSerializable(typeof(UploadFileResponseModel))]
[JsonSerializable(typeof(UploadFileInternalResponseModel))]
[JsonSerializable(typeof(UploadBase64FileRequestModel))]
[JsonSerializable(typeof(UploadBase64FileResponseModel))]
[JsonSerializable(typeof(GetUploadUrlResponseModel))]
[JsonSerializable(typeof(GetUploadUrlInternalResponseModel))]
[JsonSerializable(typeof(ConfirmUploadRequestModel))]
[JsonSerializable(typeof(ConfirmUploadResponseModel))]
[JsonSerializable(typeof(GetFileRequestModel))]
[JsonSerializable(typeof(GetFileResponseModel))]
[JsonSerializable(typeof(GetFileSingleResponseModel))]
[JsonSerializable(typeof(GetFileInternalResponseModel))]
[JsonSerializable(typeof(GetFileDetailInternalRequestModel))]
[JsonSerializable(typeof(GetFileDetailInternalResponseModel))]
[JsonSerializable(typeof(DeleteFileResponseModel))]
[JsonSerializable(typeof(DeleteFileInternalRequestModel))]
[JsonSerializable(typeof(DeleteFileInternalResponseModel))]
[JsonSerializable(typeof(DeleteUnusedFileRequestModel))]
[JsonSerializable(typeof(DeleteUnusedFileResponseModel))]
[JsonSerializable(typeof(CopyFileRequestModel))]
[JsonSerializable(typeof(CopyFileResponseModel))]
[JsonSerializable(typeof(CopyFileInternalRequestModel))]
[JsonSerializable(typeof(CopyFileInternalResponseModel))]
[JsonSerializable(typeof(UploadPendingFileResponseModel))]
[JsonSerializable(typeof(OldCDNDataSaveRequestModel))]
[JsonSerializable(typeof(OldCDNDataSaveResponseModel))]
// CronJob Internal
[JsonSerializable(typeof(DriveDatabaseBackupInternalResponseModel))]
[JsonSerializable(typeof(DriveDatabaseShrinkInternalResponseModel))]
[JsonSerializable(typeof(DriveCheckUnusedFilesInternalResponseModel))]
[JsonSerializable(typeof(DriveUploadPendingFileInternalResponseModel))]
internal sealed partial class DriveApiJsonContext : JsonSerializerContext;
