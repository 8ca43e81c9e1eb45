#nullable disable

namespace Solvemex.Campus.Drive.Api.Sdk.Internal
{
    internal sealed partial class DriveApiJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>> Create_ListDictionaryStringObject(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>(),
                    SerializeHandler = ListDictionaryStringObjectSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>>, global::System.Collections.Generic.Dictionary<string, object>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListDictionaryStringObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, object>> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], DictionaryStringObject);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Guid>> ListGuid
        {
            get => _ListGuid ?? (_ListGuid = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Guid>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::System.Guid>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Guid>> Create_ListGuid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::System.Guid>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Guid>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.Guid>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.Guid>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::System.Guid>(),
                    SerializeHandler = ListGuidSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::System.Guid>, global::System.Guid>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListGuidSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::System.Guid> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>> ListLastBackupDetail
        {
            get => _ListLastBackupDetail ?? (_ListLastBackupDetail = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>> Create_ListLastBackupDetail(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>(),
                    SerializeHandler = ListLastBackupDetailSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>, global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListLastBackupDetailSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail.LastBackupDetail> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                LastBackupDetailSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>> ListFileResponseDto
        {
            get => _ListFileResponseDto ?? (_ListFileResponseDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>> Create_ListFileResponseDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>(),
                    SerializeHandler = ListFileResponseDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListFileResponseDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FileResponseDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                FileResponseDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>> ListFilesDto
        {
            get => _ListFilesDto ?? (_ListFilesDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>> Create_ListFilesDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>(),
                    SerializeHandler = ListFilesDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListFilesDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile.FilesDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                FilesDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>> ListFileDto
        {
            get => _ListFileDto ?? (_ListFileDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>> Create_ListFileDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>(),
                    SerializeHandler = ListFileDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>, global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListFileDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile.FileDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                FileDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>> ListFileDetailDto
        {
            get => _ListFileDetailDto ?? (_ListFileDetailDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal.FileDetailDto>)));
        }
    }
}
#nullable restore
