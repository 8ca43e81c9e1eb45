#pragma warning disable CS0162, CS0219, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8618, CS8631, CS8765, CS8767, CS9113, SYSLIB1220, SYSLIB1222

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Solvemex.Campus.Common.Abstractions;
    using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
    using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
    using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;
    using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;
    using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
    using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;
    using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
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

    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel> Create_DriveCheckUnusedFilesInternalResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DriveCheckUnusedFilesInternalResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DriveCheckUnusedFilesInternalResponseModelSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DriveCheckUnusedFilesInternalResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusCode",
                JsonPropertyName = "statusCode",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseMessage",
                JsonPropertyName = "responseMessage",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Errors",
                JsonPropertyName = "errors",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>?>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private void DriveCheckUnusedFilesInternalResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal.DriveCheckUnusedFilesInternalResponseModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_statusCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
            writer.WriteString(PropName_responseMessage, value.ResponseMessage);
            writer.WritePropertyName(PropName_errors);
            ListStringSerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel> DriveDatabaseBackupInternalResponseModel { get => _DriveDatabaseBackupInternalResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel)); }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel> Create_DriveDatabaseBackupInternalResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DriveDatabaseBackupInternalResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DriveDatabaseBackupInternalResponseModelSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal.DriveDatabaseBackupInternalResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DriveDatabaseBackupInternalResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusCode",
                JsonPropertyName = "statusCode",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseMessage",
                JsonPropertyName = "responseMessage",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Errors",
                JsonPropertyName = "errors",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>?>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }
    }
}
#pragma warning restore CS0162, CS0219, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8618, CS8631, CS8765, CS8767, CS9113, SYSLIB1220, SYSLIB1222
