namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    /// <summary>
    /// Source-generated JSON serialization context for AOT-safe serialization of all API request/response models.
    /// </summary>
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void CopyFileInternalRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalRequestModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_lstFiles);
            this.ListFilesDtoSerializeHandler(writer, value.LstFiles);
            writer.WriteString(PropName_fromDBYear, value.FromDBYear);
            writer.WriteString(PropName_toDBYear, value.ToDBYear);
            writer.WritePropertyName(PropName_ePhotoCopyType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EPhotoCopyType, this.NullableePhotoCopyType);
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel> CopyFileInternalResponseModel => this._CopyFileInternalResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel> Create_CopyFileInternalResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel>
                {
                    ObjectCreator = static () =>
                    {
                        return new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel();
                    },
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CopyFileInternalResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = CopyFileInternalResponseModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CopyFileInternalResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel)obj).LstFiles,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel)obj).LstFiles = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LstFiles",
                JsonPropertyName = "lstFiles",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel).GetProperty("LstFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Net.HttpStatusCode), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Net.HttpStatusCode>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<string>), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            return properties;
        }
        private void CopyFileInternalResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal.CopyFileInternalResponseModel value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_lstFiles);
            this.ListFileResponseDtoSerializeHandler(writer, value.LstFiles);
            writer.WritePropertyName(PropName_statusCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, this.HttpStatusCode);
            writer.WriteString(PropName_responseMessage, value.ResponseMessage);
            writer.WritePropertyName(PropName_errors);
            this.ListStringSerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel> DeleteFileResponseModel => this._DeleteFileResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel> Create_DeleteFileResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel>
                {
                    ObjectCreator = static () =>
                    {
                        return new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel();
                    },
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteFileResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = DeleteFileResponseModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile.DeleteFileResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
