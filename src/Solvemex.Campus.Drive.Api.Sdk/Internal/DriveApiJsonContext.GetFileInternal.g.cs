#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    using System;
    using System.Buffers;
    using System.Buffers.Binary;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Net;
    using System.Numerics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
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

    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetFileDetailInternalResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
                var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

                var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalResponseModel),
                    Converter = null,
                    Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalResponseModel)obj).LstFileDetail,
                    Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalResponseModel)obj).LstFileDetail = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LstFileDetail",
                    JsonPropertyName = "lstFileDetail",
                    AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalResponseModel).GetProperty("LstFileDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>), global::System.Array.Empty<global::System.Type>(), null)!,
                };
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>>(options, info0);
                properties[0].IsGetNullable = false;
                properties[0].IsSetNullable = false;

                var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                    Converter = null,
                    Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode,
                    Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).StatusCode = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusCode",
                    JsonPropertyName = "statusCode",
                    AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), null)!,
                };
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Net.HttpStatusCode>(options, info1);

                var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                    Converter = null,
                    Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage,
                    Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponseMessage",
                    JsonPropertyName = "responseMessage",
                    AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                };
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
                properties[2].IsGetNullable = false;
                properties[2].IsSetNullable = false;

                var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                    Converter = null,
                    Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors,
                    Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).Errors = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Errors",
                    JsonPropertyName = "errors",
                    AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)!,
                };
                properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info3);
                properties[3].IsGetNullable = false;
                properties[3].IsSetNullable = false;
                return properties;
        }

        private void GetFileDetailInternalResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalResponseModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_lstFileDetail);
            ListFileDetailDtoSerializeHandler(writer, value.LstFileDetail);
            writer.WritePropertyName(PropName_statusCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
            writer.WriteString(PropName_responseMessage, value.ResponseMessage);
            writer.WritePropertyName(PropName_errors);
            ListStringSerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel> GetFileInternalResponseModel
        {
            get => _GetFileInternalResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel> Create_GetFileInternalResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => GetFileInternalResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = GetFileInternalResponseModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal.GetFileInternalResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
