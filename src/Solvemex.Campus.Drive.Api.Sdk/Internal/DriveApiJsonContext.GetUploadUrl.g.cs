using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.Refresh;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrlInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadPendingFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseShrinkInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveUploadPendingFileInternal;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

internal sealed partial class DriveApiJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static JsonPropertyInfo[] GetUploadUrlResponseModelPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

        var info0 = new JsonPropertyInfoValues<Guid>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetUploadUrlResponseModel),
            Converter = null,
            Getter = static obj => ((GetUploadUrlResponseModel)obj).Guid,
            Setter = static (obj, value) => ((GetUploadUrlResponseModel)obj).Guid = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Guid",
            JsonPropertyName = "guid",
            AttributeProviderFactory = static () => typeof(GetUploadUrlResponseModel).GetProperty("Guid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Guid), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<Guid>(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetUploadUrlResponseModel),
            Converter = null,
            Getter = static obj => ((GetUploadUrlResponseModel)obj).PresignedUrl,
            Setter = static (obj, value) => ((GetUploadUrlResponseModel)obj).PresignedUrl = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "PresignedUrl",
            JsonPropertyName = "presignedUrl",
            AttributeProviderFactory = static () => typeof(GetUploadUrlResponseModel).GetProperty("PresignedUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        var info2 = new JsonPropertyInfoValues<DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetUploadUrlResponseModel),
            Converter = null,
            Getter = static obj => ((GetUploadUrlResponseModel)obj).ExpiresAt,
            Setter = static (obj, value) => ((GetUploadUrlResponseModel)obj).ExpiresAt = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "ExpiresAt",
            JsonPropertyName = "expiresAt",
            AttributeProviderFactory = static () => typeof(GetUploadUrlResponseModel).GetProperty("ExpiresAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(DateTime), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info2);

        var info3 = new JsonPropertyInfoValues<HttpStatusCode>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).StatusCode,
            Setter = static (obj, value) => ((ApiResponseBase)obj).StatusCode = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "StatusCode",
            JsonPropertyName = "statusCode",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(HttpStatusCode), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<HttpStatusCode>(options, info3);

        var info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).ResponseMessage,
            Setter = static (obj, value) => ((ApiResponseBase)obj).ResponseMessage = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "ResponseMessage",
            JsonPropertyName = "responseMessage",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        properties[4].IsGetNullable = false;
        properties[4].IsSetNullable = false;

        var info5 = new JsonPropertyInfoValues<List<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).Errors,
            Setter = static (obj, value) => ((ApiResponseBase)obj).Errors = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Errors",
            JsonPropertyName = "errors",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(List<string>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<List<string>>(options, info5);
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;

        return properties;
    }

    private void GetUploadUrlResponseModelSerializeHandler(Utf8JsonWriter writer, GetUploadUrlResponseModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_guid, value.Guid);
        writer.WriteString(PropName_presignedUrl, value.PresignedUrl);
        writer.WriteString(PropName_expiresAt, value.ExpiresAt);
        writer.WritePropertyName(PropName_statusCode);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
        writer.WriteString(PropName_responseMessage, value.ResponseMessage);
        writer.WritePropertyName(PropName_errors);
        ListStringSerializeHandler(writer, value.Errors);
        writer.WriteEndObject();
    }

    public JsonTypeInfo<GetUploadUrlInternalResponseModel> GetUploadUrlInternalResponseModel => _GetUploadUrlInternalResponseModel ?? (_GetUploadUrlInternalResponseModel = (JsonTypeInfo<GetUploadUrlInternalResponseModel>)Options.GetTypeInfo(typeof(GetUploadUrlInternalResponseModel)));

    private JsonTypeInfo<GetUploadUrlInternalResponseModel> Create_GetUploadUrlInternalResponseModel(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GetUploadUrlInternalResponseModel>(options, out JsonTypeInfo<GetUploadUrlInternalResponseModel>? typeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<GetUploadUrlInternalResponseModel>
            {
                ObjectCreator = static () => new GetUploadUrlInternalResponseModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetUploadUrlInternalResponseModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(GetUploadUrlInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = GetUploadUrlInternalResponseModelSerializeHandler,
            };
            typeInfo = JsonMetadataServices.CreateObjectInfo<GetUploadUrlInternalResponseModel>(options, objectInfo);
            typeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        typeInfo.OriginatingResolver = this;
        return typeInfo;
    }
}
