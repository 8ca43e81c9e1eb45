using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

internal sealed partial class DriveApiJsonContext : JsonSerializerContext
{
    private static JsonPropertyInfo[] BackupConfigurationSetRequestModelPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[4];
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BackupConfigurationSetRequestModel),
            Converter = null,
            Getter = static obj => ((BackupConfigurationSetRequestModel)obj).AdminConfigPassword,
            Setter = static (obj, value) => ((BackupConfigurationSetRequestModel)obj).AdminConfigPassword = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AdminConfigPassword",
            JsonPropertyName = "adminConfigPassword",
            AttributeProviderFactory = static () => typeof(BackupConfigurationSetRequestModel).GetProperty("AdminConfigPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        });
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BackupConfigurationSetRequestModel),
            Converter = null,
            Getter = static obj => ((BackupConfigurationSetRequestModel)obj).DBBackupPath,
            Setter = static (obj, value) => ((BackupConfigurationSetRequestModel)obj).DBBackupPath = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DBBackupPath",
            JsonPropertyName = "dbBackupPath",
            AttributeProviderFactory = static () => typeof(BackupConfigurationSetRequestModel).GetProperty("DBBackupPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        });
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;
        properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BackupConfigurationSetRequestModel),
            Converter = null,
            Getter = static obj => ((BackupConfigurationSetRequestModel)obj).SendMail,
            Setter = static (obj, value) => ((BackupConfigurationSetRequestModel)obj).SendMail = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SendMail",
            JsonPropertyName = "sendMail",
            AttributeProviderFactory = static () => typeof(BackupConfigurationSetRequestModel).GetProperty("SendMail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
        });
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BackupConfigurationSetRequestModel),
            Converter = null,
            Getter = static obj => ((BackupConfigurationSetRequestModel)obj).ToMailId,
            Setter = static (obj, value) => ((BackupConfigurationSetRequestModel)obj).ToMailId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ToMailId",
            JsonPropertyName = "toMailId",
            AttributeProviderFactory = static () => typeof(BackupConfigurationSetRequestModel).GetProperty("ToMailId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        });
        return properties;
    }

    private void BackupConfigurationSetRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetRequestModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteString(PropName_adminConfigPassword, value.AdminConfigPassword);
        writer.WriteString(PropName_dbBackupPath, value.DBBackupPath);
        writer.WriteBoolean(PropName_sendMail, value.SendMail);
        writer.WriteString(PropName_toMailId, value.ToMailId);
        writer.WriteEndObject();
    }

    public JsonTypeInfo<BackupConfigurationSetResponseModel> BackupConfigurationSetResponseModel =>
        _BackupConfigurationSetResponseModel ?? (_BackupConfigurationSetResponseModel = (JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel)));

    private JsonTypeInfo<BackupConfigurationSetResponseModel> Create_BackupConfigurationSetResponseModel(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel>(options, out JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel> objectInfo = new()
            {
                ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BackupConfigurationSetResponseModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(BackupConfigurationSetResponseModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                SerializeHandler = BackupConfigurationSetResponseModelSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] BackupConfigurationSetResponseModelPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];
        properties[0] = JsonMetadataServices.CreatePropertyInfo<HttpStatusCode>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).StatusCode,
            Setter = static (obj, value) => ((ApiResponseBase)obj).StatusCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusCode",
            JsonPropertyName = "statusCode",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("StatusCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(HttpStatusCode), global::System.Array.Empty<Type>(), null),
        });
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).ResponseMessage,
            Setter = static (obj, value) => ((ApiResponseBase)obj).ResponseMessage = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponseMessage",
            JsonPropertyName = "responseMessage",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("ResponseMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        });
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;
        properties[2] = JsonMetadataServices.CreatePropertyInfo<List<string>>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ApiResponseBase),
            Converter = null,
            Getter = static obj => ((ApiResponseBase)obj).Errors,
            Setter = static (obj, value) => ((ApiResponseBase)obj).Errors = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Errors",
            JsonPropertyName = "errors",
            AttributeProviderFactory = static () => typeof(ApiResponseBase).GetProperty("Errors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<string>), global::System.Array.Empty<Type>(), null),
        });
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;
        return properties;
    }

    private void BackupConfigurationSetResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet.BackupConfigurationSetResponseModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_statusCode);
        JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
        writer.WriteString(PropName_responseMessage, value.ResponseMessage);
        writer.WritePropertyName(PropName_errors);
        ListStringSerializeHandler(writer, value.Errors);
        writer.WriteEndObject();
    }

    public JsonTypeInfo<BackupGetLastDetailResponseModel> BackupGetLastDetailResponseModel =>
        _BackupGetLastDetailResponseModel ?? (_BackupGetLastDetailResponseModel = (JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.BackupGetLastDetailResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.BackupGetLastDetailResponseModel)));
}
