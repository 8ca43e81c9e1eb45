#pragma warning disable
using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;


namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    #region Serialization Context

    /// <summary>
    /// Strongly-typed JSON metadata for all request and response models
    /// discovered during API client generation.
    /// </summary>
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CopyFileRequestModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).LstFiles!,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).LstFiles = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LstFiles",
                JsonPropertyName = "lstFiles",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel).GetProperty("LstFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).FromDBYear!,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).FromDBYear = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FromDBYear",
                JsonPropertyName = "fromDBYear",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel).GetProperty("FromDBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).ToDBYear!,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).ToDBYear = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ToDBYear",
                JsonPropertyName = "toDBYear",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel).GetProperty("ToDBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Common.Enums.ePhotoCopyType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).EPhotoCopyType!,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel)obj).EPhotoCopyType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EPhotoCopyType",
                JsonPropertyName = "ePhotoCopyType",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel).GetProperty("EPhotoCopyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Solvemex.Campus.Common.Enums.ePhotoCopyType?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void CopyFileRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileRequestModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_lstFiles);
            ListFilesDtoSerializeHandler(writer, value.LstFiles);
            writer.WriteString(PropName_fromDBYear, value.FromDBYear);
            writer.WriteString(PropName_toDBYear, value.ToDBYear);
            writer.WritePropertyName(PropName_ePhotoCopyType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EPhotoCopyType, NullableePhotoCopyType);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel> CopyFileResponseModel
        {
            get => _CopyFileResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel> Create_CopyFileResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CopyFileResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.CopyFileResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CopyFileResponseModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
    #endregion
}
#pragma warning restore
