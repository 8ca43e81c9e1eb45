#nullable enable
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS8597 // thrown value may be null
#pragma warning disable SYSLIB1223 // prevent build failure when "TreatWarningsAsErrors" is true

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeleteFileResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel)obj).IsDeleted,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel)obj).IsDeleted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDeleted",
                JsonPropertyName = "isDeleted",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Net.HttpStatusCode>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>?>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

        private void DeleteFileResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_isDeleted);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.IsDeleted, NullableBoolean);
            writer.WritePropertyName(PropName_statusCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
            writer.WriteString(PropName_responseMessage, value.ResponseMessage);
            writer.WritePropertyName(PropName_errors);
            ListStringSerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines how <see cref="global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel" /> is serialized and deserialized.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel> DeleteFileInternalRequestModel => _DeleteFileInternalRequestModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel> Create_DeleteFileInternalRequestModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteFileInternalRequestModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DeleteFileInternalRequestModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeleteFileInternalRequestModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Guid>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).LstGuid,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).LstGuid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LstGuid",
                JsonPropertyName = "lstGuid",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel).GetProperty("LstGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.Guid>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Common.Enums.eFileModule>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).EFileModule,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).EFileModule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EFileModule",
                JsonPropertyName = "eFileModule",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel).GetProperty("EFileModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Solvemex.Campus.Common.Enums.eFileModule), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Solvemex.Campus.Common.Enums.eFileModule>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).DBYear,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel)obj).DBYear = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DBYear",
                JsonPropertyName = "dbYear",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel).GetProperty("DBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private void DeleteFileInternalRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalRequestModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_lstGuid);
            ListGuidSerializeHandler(writer, value.LstGuid);
            writer.WritePropertyName(PropName_eFileModule);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EFileModule, eFileModule);
            writer.WriteString(PropName_dbYear, value.DBYear);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines how <see cref="global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel" /> is serialized and deserialized.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel> DeleteFileInternalResponseModel => _DeleteFileInternalResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal.DeleteFileInternalResponseModel));
    }
}
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0219 // variable assigned but never used
#pragma warning restore CS8597 // thrown value may be null
#pragma warning restore SYSLIB1223 // prevent build failure when "TreatWarningsAsErrors" is true
