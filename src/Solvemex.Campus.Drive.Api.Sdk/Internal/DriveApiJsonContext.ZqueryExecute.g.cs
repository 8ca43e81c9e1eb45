#pragma warning disable CS0162, CS0219
#nullable disable annotations

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel> Create_ZqueryExecuteRequestModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZqueryExecuteRequestModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZqueryExecuteRequestModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZqueryExecuteRequestModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).ZQueryPassword,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).ZQueryPassword = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZQueryPassword",
                JsonPropertyName = "zQueryPassword",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel).GetProperty("ZQueryPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).EDBType,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).EDBType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EDBType",
                JsonPropertyName = "eDBType",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel).GetProperty("EDBType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Solvemex.Campus.Drive.Api.Sdk.Common.Enums.eDBType>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).DBYear,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).DBYear = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DBYear",
                JsonPropertyName = "dbYear",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel).GetProperty("DBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel),
                Converter = null,
                Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).Query,
                Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel)obj).Query = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Query",
                JsonPropertyName = "query",
                AttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel).GetProperty("Query", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }
        private void ZqueryExecuteRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteRequestModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_zQueryPassword, value.ZQueryPassword);
            writer.WritePropertyName(PropName_eDBType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EDBType, this.eDBType);
            writer.WriteString(PropName_dbYear, value.DBYear);
            writer.WriteString(PropName_query, value.Query);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel> ZqueryExecuteResponseModel => _ZqueryExecuteResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel> Create_ZqueryExecuteResponseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel>
                {
                    ObjectCreator = static () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZqueryExecuteResponseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZqueryExecuteResponseModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute.ZqueryExecuteResponseModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162, CS0219
#nullable restore
