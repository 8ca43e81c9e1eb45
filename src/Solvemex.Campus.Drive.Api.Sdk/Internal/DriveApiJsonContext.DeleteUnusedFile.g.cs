#pragma warning disable

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Solvemex.Campus.Common.Abstractions;
    using global::Solvemex.Campus.Common.Enums;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseShrinkInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveUploadPendingFileInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrlInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadPendingFile;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.Refresh;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
    using global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

    internal sealed partial class DriveApiJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<DeleteFileInternalResponseModel> Create_DeleteFileInternalResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteFileInternalResponseModel>(options, out JsonTypeInfo<DeleteFileInternalResponseModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteFileInternalResponseModel> objectInfo = new JsonObjectInfoValues<DeleteFileInternalResponseModel>
                {
                    ObjectCreator = () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteFileInternalResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DeleteFileInternalResponseModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] DeleteFileInternalResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];
            JsonPropertyInfoValues<global::System.Net.HttpStatusCode> propValues0 = new JsonPropertyInfoValues<global::System.Net.HttpStatusCode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ApiResponseBase),
                Converter = null,
                Getter = static (obj) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusCode",
                JsonPropertyName = "statusCode",
                AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propValues0);
            JsonPropertyInfoValues<string> propValues1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ApiResponseBase),
                Converter = null,
                Getter = static (obj) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseMessage",
                JsonPropertyName = "responseMessage",
                AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propValues1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>> propValues2 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ApiResponseBase),
                Converter = null,
                Getter = static (obj) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Errors",
                JsonPropertyName = "errors",
                AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.String>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propValues2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            return properties;
        }

        private void DeleteFileInternalResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel? value)
        {
            if (value == null)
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

        public JsonTypeInfo<DeleteUnusedFileRequestModel> DeleteUnusedFileRequestModel => _DeleteUnusedFileRequestModel ??= (JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel));
        private JsonTypeInfo<DeleteUnusedFileRequestModel> Create_DeleteUnusedFileRequestModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteUnusedFileRequestModel>(options, out JsonTypeInfo<DeleteUnusedFileRequestModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteUnusedFileRequestModel> objectInfo = new JsonObjectInfoValues<DeleteUnusedFileRequestModel>
                {
                    ObjectCreator = () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteUnusedFileRequestModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DeleteUnusedFileRequestModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] DeleteUnusedFileRequestModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            JsonPropertyInfoValues<eFileModule> propValues0 = new JsonPropertyInfoValues<eFileModule>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteUnusedFileRequestModel),
                Converter = null,
                Getter = static (obj) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel)obj).FileModule,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel)obj).FileModule = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FileModule",
                JsonPropertyName = "fileModule",
                AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel).GetProperty("FileModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Solvemex.Campus.Common.Enums.eFileModule), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propValues0);
            JsonPropertyInfoValues<string> propValues1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteUnusedFileRequestModel),
                Converter = null,
                Getter = static (obj) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel)obj).DBYear,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel)obj).DBYear = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DBYear",
                JsonPropertyName = "dbYear",
                AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel).GetProperty("DBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propValues1);
            return properties;
        }

        private void DeleteUnusedFileRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileRequestModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_fileModule);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.FileModule, eFileModule);
            writer.WriteString(PropName_dbYear, value.DBYear);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileResponseModel> DeleteUnusedFileResponseModel => _DeleteUnusedFileResponseModel ??= (JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile.DeleteUnusedFileResponseModel));
    }
}
