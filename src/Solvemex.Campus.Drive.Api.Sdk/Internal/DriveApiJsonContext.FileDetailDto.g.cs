#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetFileResponseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel)obj).LstFile,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel)obj).LstFile = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LstFile",
                JsonPropertyName = "lstFile",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel).GetProperty("LstFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>), global::System.Type.EmptyTypes, null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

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
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Net.HttpStatusCode), global::System.Type.EmptyTypes, null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Common.Abstractions.ApiResponseBase)obj).ResponseMessage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponseMessage",
                JsonPropertyName = "responseMessage",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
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
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Errors",
                JsonPropertyName = "errors",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<string>), global::System.Type.EmptyTypes, null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

#pragma warning disable HAA0101
        private void GetFileResponseModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_lstFile);
            ListFileDtoSerializeHandler(writer, value.LstFile);
            writer.WritePropertyName(PropName_statusCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, HttpStatusCode);
            writer.WriteString(PropName_responseMessage, value.ResponseMessage);
            writer.WritePropertyName(PropName_errors);
            ListStringSerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }
#pragma warning restore HAA0101

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto> FileDetailDto
            => _FileDetailDto ?? (_FileDetailDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto> Create_FileDetailDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileDetailDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = FileDetailDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileDetailDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto)obj).Guid,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = "guid",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto).GetProperty("Guid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Type.EmptyTypes, null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Common.Enums.eFileExtension>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto)obj).EFileExtension,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto)obj).EFileExtension = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EFileExtension",
                JsonPropertyName = "eFileExtension",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto).GetProperty("EFileExtension", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Solvemex.Campus.Common.Enums.eFileExtension), global::System.Type.EmptyTypes, null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

#pragma warning disable HAA0101
        private void FileDetailDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_guid, value.Guid);
            writer.WritePropertyName(PropName_eFileExtension);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EFileExtension, eFileExtension);
            writer.WriteEndObject();
        }
#pragma warning restore HAA0101

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalRequestModel> GetFileDetailInternalRequestModel => _GetFileDetailInternalRequestModel ?? (_GetFileDetailInternalRequestModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalRequestModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.GetFileDetailInternalRequestModel)));
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
