#pragma warning disable CS8618, CS9113 // Non-nullable field is uninitialized. Consider declaring as nullable. Unread primary constructor parameter.
#nullable enable annotations

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    internal sealed partial class DriveApiJsonContext
        : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileExtension> eFileExtension
        {
            get => _eFileExtension ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileExtension>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Common.Enums.eFileExtension));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileExtension> Create_eFileExtension(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Common.Enums.eFileExtension>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileExtension>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Solvemex.Campus.Common.Enums.eFileExtension>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Solvemex.Campus.Common.Enums.eFileExtension>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileModule> eFileModule
        {
            get => _eFileModule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileModule>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Common.Enums.eFileModule));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileModule> Create_eFileModule(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Common.Enums.eFileModule>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.eFileModule>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Solvemex.Campus.Common.Enums.eFileModule>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Solvemex.Campus.Common.Enums.eFileModule>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoCopyType> ePhotoCopyType
        {
            get => _ePhotoCopyType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Common.Enums.ePhotoCopyType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoCopyType> Create_ePhotoCopyType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>> NullableePhotoCopyType
        {
            get => _NullableePhotoCopyType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>> Create_NullableePhotoCopyType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Solvemex.Campus.Common.Enums.ePhotoCopyType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize> ePhotoSize
        {
            get => _ePhotoSize ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Common.Enums.ePhotoSize));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize> Create_ePhotoSize(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Common.Enums.ePhotoSize>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Solvemex.Campus.Common.Enums.ePhotoSize>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType> eDBType
        {
            get => _eDBType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType> Create_eDBType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel> BackupConfigurationGetResponseModel
        {
            get => _BackupConfigurationGetResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel));
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiResponseBasePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode>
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
                NumberHandling = default,
                PropertyName = "StatusCode",
                JsonPropertyName = "statusCode",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Net.HttpStatusCode), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Net.HttpStatusCode>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "ResponseMessage",
                JsonPropertyName = "responseMessage",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("ResponseMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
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
                NumberHandling = default,
                PropertyName = "Errors",
                JsonPropertyName = "errors",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Common.Abstractions.ApiResponseBase).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }
        private void ApiResponseBaseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Common.Abstractions.ApiResponseBase? value)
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

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel> Create_BackupConfigurationGetResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel>
                {
                    ObjectCreator = () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BackupConfigurationGetResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
                    SerializeHandler = BackupConfigurationGetResponseModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet.BackupConfigurationGetResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
