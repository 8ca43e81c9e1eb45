using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel> Create_GetFileRequestModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel>
            {
                ObjectCreator = () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetFileRequestModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetFileRequestModelSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetFileRequestModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Guid>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel),
            Converter = null,
            Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).LstGuid,
            Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).LstGuid = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LstGuid",
            JsonPropertyName = "lstGuid",
            AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetProperty("LstGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::System.Guid>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.Guid>>(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Common.Enums.ePhotoSize>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel),
            Converter = null,
            Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).PhotoSize,
            Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).PhotoSize = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PhotoSize",
            JsonPropertyName = "photoSize",
            AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetProperty("PhotoSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Solvemex.Campus.Common.Enums.ePhotoSize), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Solvemex.Campus.Common.Enums.ePhotoSize>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Solvemex.Campus.Common.Enums.eFileModule>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel),
            Converter = null,
            Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).EFileModule,
            Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).EFileModule = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EFileModule",
            JsonPropertyName = "eFileModule",
            AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetProperty("EFileModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Solvemex.Campus.Common.Enums.eFileModule), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Solvemex.Campus.Common.Enums.eFileModule>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel),
            Converter = null,
            Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).DBYear,
            Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).DBYear = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DBYear",
            JsonPropertyName = "dbYear",
            AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetProperty("DBYear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel),
            Converter = null,
            Getter = static obj => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).GetPending,
            Setter = static (obj, value) => ((global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel)obj).GetPending = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GetPending",
            JsonPropertyName = "getPending",
            AttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel).GetProperty("GetPending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);

        return properties;
    }

    private void GetFileRequestModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileRequestModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_lstGuid);
        ListGuidSerializeHandler(writer, value.LstGuid);
        writer.WritePropertyName(PropName_photoSize);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.PhotoSize, ePhotoSize);
        writer.WritePropertyName(PropName_eFileModule);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.EFileModule, eFileModule);
        writer.WriteString(PropName_dbYear, value.DBYear);
        writer.WritePropertyName(PropName_getPending);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.GetPending, NullableBoolean);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel> GetFileResponseModel
    {
        get => _GetFileResponseModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel>)Options.GetTypeInfo(typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel> Create_GetFileResponseModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel>
            {
                ObjectCreator = () => new global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetFileResponseModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetFileResponseModelSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.GetFileResponseModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
