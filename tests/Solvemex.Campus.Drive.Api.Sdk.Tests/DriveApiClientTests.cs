/*
 * Makes each IDriveApiClient call against a RecordingHandler that records the request and replies
 * with ResponseBody, then checks the method, URI, headers and JSON body that went out and the
 * typed fields read back. AssertSent holds the checks every request shares: X-Client-Id 7 and
 * exactly the credential named by Auth, a token, an API key or neither. Answer sets a successful
 * reply with message done plus extra fields; tests that skip it still expect done from the
 * handler's default reply. Calls that come in user, internal and batch forms are tested side by
 * side, reading Requests in the order they were sent.
 */
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Drive.Api.Sdk.Common.Enums;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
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
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

namespace Solvemex.Campus.Drive.Api.Sdk.Tests;

/// <summary>Jobs 2 to 20: what each call puts on the wire and the typed fields it reads back.</summary>
public sealed class DriveApiClientTests
{
    /// <summary>
    /// Institute 7 is what AssertSent expects as the X-Client-Id text on every request.
    /// </summary>
    private const int Institute = 7;
    private const string Token = "user-token";
    private const string Key = "api-key";
    /// <summary>
    /// Fixed GUIDs let expected URLs and JSON bodies be written out as literal text; NewGuid is the
    /// id the canned copy answer hands back.
    /// </summary>
    private static readonly Guid FileGuid = Guid.Parse("11111111-2222-3333-4444-555555555555");
    private static readonly Guid NewGuid = Guid.Parse("99999999-8888-7777-6666-555555555555");

    private readonly RecordingHandler _handler = new();
    private readonly IDriveApiClient _client;

    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts with an empty request list.
    /// </summary>
    public DriveApiClientTests() => _client = _handler.CreateClient();

    /// <summary>
    /// Which credential a request must carry; AssertSent also requires the other one to be absent.
    /// </summary>
    private enum Auth { None, User, Key }

    private static void AssertSent(RecordedRequest sent, string method, string pathAndQuery, Auth auth, string? body = null)
    {
        Assert.Equal(method, sent.Method.Method);
        // Comparing the absolute URI checks the route together with the query string, so parameter
        // order and escaping are part of each test.
        Assert.Equal(RecordingHandler.BaseAddress + pathAndQuery, sent.Uri.AbsoluteUri);
        Assert.Equal("7", sent.Header("X-Client-Id"));
        // For Auth.Key or Auth.None the Authorization header must be missing, and with Auth.User
        // it must be Bearer followed by Token.
        Assert.Equal(auth == Auth.User ? "Bearer " + Token : null, sent.Headers.Authorization?.ToString());
        Assert.Equal(auth == Auth.Key ? Key : null, sent.Header("X-Api-Key"));
        // The body is compared only when one is given, and as exact text, so property names, their
        // order and written nulls all count.
        if (body is not null)
        {
            Assert.Equal(body, sent.Body);
        }
    }

    private void Answer(string fields) =>
        _handler.ResponseBody = $$"""{"statusCode":200,"responseMessage":"done","errors":[]{{fields}}}""";

    [Fact]
    public async Task BackupTakeNow_PostsYears()
    {
        var answer = await _client.BackupTakeNowAsync(Institute,
            new BackupTakeNowRequestModel { AdminConfigPassword = "pw", LstSelectedYear = ["2025"] });

        // Neither credential is sent; the admin password travels in the JSON body.
        AssertSent(_handler.Sent, "POST", "backup-take-now", Auth.None,
            """{"adminConfigPassword":"pw","lstSelectedYear":["2025"]}""");
        Assert.Equal("done", answer.ResponseMessage);
    }

    [Fact]
    public async Task BackupShrinkDatabase_PostsPassword()
    {
        // The space before the closing quotes stops the content from ending in a quote, which
        // would run into the raw string's delimiter; JSON ignores it.
        Answer(""","adminConfigPassword":"pw" """);

        var answer = await _client.BackupShrinkDatabaseAsync(Institute,
            new BackupShrinkDatabaseRequestModel { AdminConfigPassword = "pw" });

        AssertSent(_handler.Sent, "POST", "backup-shrink-database", Auth.None, """{"adminConfigPassword":"pw"}""");
        Assert.Equal("pw", answer.AdminConfigPassword);
    }

    [Fact]
    public async Task BackupGetLastDetail_ReadsLastBackups()
    {
        // The time has no offset and is compared with a DateTime built from the same parts.
        Answer(""","lstLastBackupDetail":[{"year":"2025","lastBackupTime":"2026-12-01T10:00:00"}]""");

        var answer = await _client.BackupGetLastDetailAsync(Institute);

        AssertSent(_handler.Sent, "GET", "backup-get-last-detail", Auth.None);
        var detail = Assert.Single(answer.LstLastBackupDetail);
        Assert.Equal("2025", detail.Year);
        Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0), detail.LastBackupTime);
    }

    [Fact]
    public async Task BackupConfigurationGet_ReadsConfiguration()
    {
        Answer(""","dbBackupPath":"/backups","sendMail":true,"toMailId":"admin@campus.test" """);

        var answer = await _client.BackupConfigurationGetAsync(Institute, Token);

        // Reading the configuration needs the user token, while BackupGetLastDetail above goes
        // without one.
        AssertSent(_handler.Sent, "GET", "backup-configuration-get", Auth.User);
        Assert.Equal("/backups", answer.DBBackupPath);
        Assert.True(answer.SendMail);
        Assert.Equal("admin@campus.test", answer.ToMailId);
    }

    [Fact]
    public async Task BackupConfigurationSet_PostsConfiguration()
    {
        var answer = await _client.BackupConfigurationSetAsync(Institute, Token, new BackupConfigurationSetRequestModel
        {
            AdminConfigPassword = "pw", DBBackupPath = "/backups", SendMail = true, ToMailId = "admin@campus.test",
        });

        AssertSent(_handler.Sent, "POST", "backup-configuration-set", Auth.User,
            """{"adminConfigPassword":"pw","dbBackupPath":"/backups","sendMail":true,"toMailId":"admin@campus.test"}""");
        Assert.Equal("done", answer.ResponseMessage);
    }

    [Theory]
    [InlineData("drive-database-backup-internal")]
    [InlineData("drive-database-shrink-internal")]
    [InlineData("drive-check-unused-files-internal")]
    [InlineData("drive-upload-pending-file-internal")]
    public async Task ScheduledJobs_PostWithApiKey(string route)
    {
        // Each job result is typed as ApiResponseBase so one switch can cover all four routes.
        ApiResponseBase answer = route switch
        {
            "drive-database-backup-internal" => await _client.DriveDatabaseBackupInternalAsync(Institute, Key),
            "drive-database-shrink-internal" => await _client.DriveDatabaseShrinkInternalAsync(Institute, Key),
            "drive-check-unused-files-internal" => await _client.DriveCheckUnusedFilesInternalAsync(Institute, Key),
            _ => await _client.DriveUploadPendingFileInternalAsync(Institute, Key),
        };

        AssertSent(_handler.Sent, "POST", route, Auth.Key);
        // These POSTs carry no content at all, not even an empty JSON object.
        Assert.Null(_handler.Sent.Body);
        Assert.Equal("done", answer.ResponseMessage);
    }

    [Fact]
    public async Task UploadFile_StreamsFromFilePart()
    {
        Answer($$""","guid":"{{FileGuid}}" """);

        // Passing null as the token sends no Authorization header, as the Auth.None check below
        // requires.
        var user = await _client.UploadFileAsync(Institute, null, new UploadFileRequestModel
        {
            Content = new MemoryStream("photo"u8.ToArray()), FileName = "photo.png", ContentType = "image/png",
            EFileModule = (eFileModule)3, DBYear = "2025", EPhotoCopyType = (ePhotoCopyType)1,
        });
        var @internal = await _client.UploadFileInternalAsync(Institute, Key, new UploadFileInternalRequestModel
        {
            Content = new MemoryStream("notes"u8.ToArray()), FileName = "notes.bin", EFileModule = (eFileModule)3, DBYear = "2025",
        });

        // Enums go as numbers, and the two uploads order their query differently: eFileModule
        // first for the user call, dbYear first for the internal one.
        AssertSent(_handler.Requests[0], "POST", "upload-file?eFileModule=3&dbYear=2025&ePhotoCopyType=1", Auth.None);
        Assert.Equal(new RecordedPart("fromFile", "photo.png", "image/png", "photo"), Assert.Single(_handler.Requests[0].Parts));
        AssertSent(_handler.Requests[1], "POST", "upload-file-internal?dbYear=2025&eFileModule=3", Auth.Key);
        // Each upload is one multipart part named fromFile; the internal request sets no
        // ContentType and goes as application/octet-stream.
        Assert.Equal(new RecordedPart("fromFile", "notes.bin", "application/octet-stream", "notes"), Assert.Single(_handler.Requests[1].Parts));
        // Both calls read the guid from the same canned body.
        Assert.Equal(FileGuid, user.Guid);
        Assert.Equal(FileGuid, @internal.Guid);
    }

    [Fact]
    public async Task UploadBase64FileInternal_PostsBase64()
    {
        Answer($$""","guid":"{{FileGuid}}" """);

        var answer = await _client.UploadBase64FileInternalAsync(Institute, Key, new UploadBase64FileRequestModel
        {
            Base64Image = "aGk=", FileName = "hi.txt", FileModule = (eFileModule)3, DBYear = "2025",
        });

        AssertSent(_handler.Sent, "POST", "upload-base64-file-internal", Auth.Key,
            """{"base64image":"aGk=","filename":"hi.txt","filemodule":3,"dbyear":"2025"}""");
        Assert.Equal(FileGuid, answer.Guid);
    }

    [Fact]
    public async Task DirectUpload_GetsUrlThenConfirms()
    {
        // One canned body serves all three calls, and each model reads only the fields it
        // declares.
        Answer($$""","guid":"{{FileGuid}}","presignedUrl":"http://storage.test/{{FileGuid}}","expiresAt":"2026-12-10T15:00:00" """);

        var user = await _client.GetUploadUrlAsync(Institute, Token, new GetUploadUrlRequestModel
        {
            Guid = FileGuid, FileName = "class photo.png", FileModule = (eFileModule)3, DBYear = "2025",
        });
        var @internal = await _client.GetUploadUrlInternalAsync(Institute, Key, new GetUploadUrlInternalRequestModel
        {
            FileName = "a.png", FileModule = (eFileModule)3, DBYear = "2025",
        });
        var confirmed = await _client.ConfirmUploadAsync(Institute, new ConfirmUploadRequestModel
        {
            Guid = FileGuid, FileModule = (eFileModule)3, DBYear = "2025",
        });

        // The space in class photo.png is escaped as %20; the internal request sets no Guid and
        // sends no guid parameter.
        AssertSent(_handler.Requests[0], "GET",
            $"get-upload-url?guid={FileGuid}&fileName=class%20photo.png&fileModule=3&dbYear=2025", Auth.User);
        AssertSent(_handler.Requests[1], "GET", "get-upload-url-internal?fileName=a.png&fileModule=3&dbYear=2025", Auth.Key);
        // ConfirmUpload goes without a credential and writes an unset photoCopyType as an explicit
        // null.
        AssertSent(_handler.Requests[2], "POST", "confirm-upload", Auth.None,
            $$"""{"guid":"{{FileGuid}}","fileModule":3,"dbYear":"2025","photoCopyType":null}""");
        Assert.Equal($"http://storage.test/{FileGuid}", user.PresignedUrl);
        // expiresAt has no offset and reads back as the DateTime of the same parts.
        Assert.Equal(new DateTime(2026, 12, 10, 15, 0, 0), @internal.ExpiresAt);
        Assert.Equal(FileGuid, confirmed.Guid);
    }

    [Fact]
    public async Task UploadPendingFile_GetsWithUserToken()
    {
        var answer = await _client.UploadPendingFileAsync(Institute, Token,
            new UploadPendingFileRequestModel { IsUploadInAllYear = true });

        // The boolean is written in lower case, as true.
        AssertSent(_handler.Sent, "GET", "upload-pending-file?isUploadInAllYear=true", Auth.User);
        Assert.Equal("done", answer.ResponseMessage);
    }

    [Fact]
    public async Task OldCDNDataSave_PostsRows()
    {
        Answer(""","successCount":1""");

        var answer = await _client.OldCDNDataSaveAsync(Institute, Key, new OldCDNDataSaveRequestModel
        {
            DBYear = "2025", EFileModule = (eFileModule)3, LstFileData = [new OldCdnDataDto { Guid = FileGuid, FilePath = "old/a.png" }],
        });

        // The rows are sent nested under lstFileData, each with its guid and file path, and
        // successCount reads back as the integer 1.
        AssertSent(_handler.Sent, "POST", "old-cdn-data-save", Auth.Key,
            $$"""{"dbYear":"2025","eFileModule":3,"lstFileData":[{"guid":"{{FileGuid}}","filePath":"old/a.png"}]}""");
        Assert.Equal(1, answer.SuccessCount);
    }

    [Fact]
    public async Task GetFile_BatchSingleAndInternal()
    {
        var url = $"http://drive.test/files/{FileGuid}";
        // Fields for both the single and the batch answer sit in one body so all three calls can
        // share it.
        Answer($$""","guid":"{{FileGuid}}","fileURL":"{{url}}","lstFile":[{"guid":"{{FileGuid}}","fileURL":"{{url}}"}]""");

        var batch = await _client.GetFileAsync(Institute, null, new GetFileRequestModel
        {
            LstGuid = [FileGuid], PhotoSize = (ePhotoSize)2, EFileModule = (eFileModule)3, DBYear = "2025", GetPending = true,
        });
        var single = await _client.GetFileSingleAsync(Institute, Token, new GetFileSingleRequestModel
        {
            Guid = FileGuid, PhotoSize = (ePhotoSize)2, EFileModule = (eFileModule)3, DBYear = "2025", IsGetPending = true,
        });
        var @internal = await _client.GetFileInternalAsync(Institute, Key, new GetFileInternalRequestModel
        {
            Guid = FileGuid, PhotoSize = (ePhotoSize)2, EFileModule = (eFileModule)3, DBYear = "2025",
        });

        // The same file is asked for three ways: a POST body without credential, a GET with the
        // token that adds isGetPending, and a GET with the key that has no pending flag.
        AssertSent(_handler.Requests[0], "POST", "get-file", Auth.None,
            $$"""{"lstGuid":["{{FileGuid}}"],"photoSize":2,"eFileModule":3,"dbYear":"2025","getPending":true}""");
        AssertSent(_handler.Requests[1], "GET",
            $"get-file?guid={FileGuid}&photoSize=2&eFileModule=3&dbYear=2025&isGetPending=true", Auth.User);
        AssertSent(_handler.Requests[2], "GET", $"get-file-internal?guid={FileGuid}&photoSize=2&eFileModule=3&dbYear=2025", Auth.Key);
        Assert.Equal(url, Assert.Single(batch.LstFile).FileURL);
        Assert.Equal(url, single.FileURL);
        Assert.Equal(FileGuid, @internal.Guid);
    }

    [Fact]
    public async Task GetFileDetailInternal_ReadsDetails()
    {
        Answer($$""","lstFileDetail":[{"guid":"{{FileGuid}}","eFileExtension":4}]""");

        var answer = await _client.GetFileDetailInternalAsync(Institute, Key, new GetFileDetailInternalRequestModel
        {
            DBYear = "2025", EFileModule = (eFileModule)3, LstGuid = [FileGuid],
        });

        AssertSent(_handler.Sent, "POST", "get-file-detail-internal", Auth.Key,
            $$"""{"dbYear":"2025","eFileModule":3,"lstGuid":["{{FileGuid}}"]}""");
        var detail = Assert.Single(answer.LstFileDetail);
        Assert.Equal(FileGuid, detail.Guid);
        // The extension comes back as the number 4 and is compared as that value cast to
        // eFileExtension.
        Assert.Equal((eFileExtension)4, detail.EFileExtension);
    }

    [Fact]
    public async Task DeleteFile_SingleInternalAndUnused()
    {
        Answer(""","isDeleted":true""");

        var single = await _client.DeleteFileAsync(Institute, Token,
            new DeleteFileRequestModel { Guid = FileGuid, EFileModule = (eFileModule)3 });
        await _client.DeleteFileInternalAsync(Institute, Key, new DeleteFileInternalRequestModel
        {
            LstGuid = [FileGuid], EFileModule = (eFileModule)3, DBYear = "2025",
        });
        await _client.DeleteUnusedFileAsync(Institute, Token,
            new DeleteUnusedFileRequestModel { FileModule = (eFileModule)3, DBYear = "2025" });

        // The single delete is a GET whose query holds only guid and eFileModule; the other two
        // are POSTs with JSON bodies.
        AssertSent(_handler.Requests[0], "GET", $"delete-file?guid={FileGuid}&eFileModule=3", Auth.User);
        AssertSent(_handler.Requests[1], "POST", "delete-file-internal", Auth.Key,
            $$"""{"lstGuid":["{{FileGuid}}"],"eFileModule":3,"dbYear":"2025"}""");
        // This body names the module fileModule, while the internal delete uses eFileModule.
        AssertSent(_handler.Requests[2], "POST", "delete-unused-file", Auth.User, """{"fileModule":3,"dbYear":"2025"}""");
        Assert.True(single.IsDeleted);
    }

    [Fact]
    public async Task CopyFile_PairsNewGuids()
    {
        Answer($$""","lstFiles":[{"fromGuid":"{{FileGuid}}","newGuid":"{{NewGuid}}"}]""");
        List<FilesDto> files = [new FilesDto { FromGuid = FileGuid, FromFileModule = (eFileModule)3, ToFileModule = (eFileModule)4 }];

        var user = await _client.CopyFileAsync(Institute, Token,
            new CopyFileRequestModel { LstFiles = files, FromDBYear = "2025", ToDBYear = "2026" });
        var @internal = await _client.CopyFileInternalAsync(Institute, Key,
            new CopyFileInternalRequestModel { LstFiles = files, FromDBYear = "2025", ToDBYear = "2026" });

        // Both copy calls send the same body; FromFileModule is written as fileModule, and the
        // unset ePhotoCopyType as null.
        var body = $$"""{"lstFiles":[{"fromGuid":"{{FileGuid}}","fileModule":3,"toFileModule":4}],"fromDBYear":"2025","toDBYear":"2026","ePhotoCopyType":null}""";
        AssertSent(_handler.Requests[0], "POST", "copy-file", Auth.User, body);
        AssertSent(_handler.Requests[1], "POST", "copy-file-internal", Auth.Key, body);
        // Each call reads its from-and-new pair from the same canned lstFiles.
        Assert.Equal(NewGuid, Assert.Single(user.LstFiles).NewGuid);
        Assert.Equal(NewGuid, Assert.Single(@internal.LstFiles).NewGuid);
    }

    [Fact]
    public async Task VersionUpdateNow_ChecksVersion()
    {
        Answer(""","latestUpdate":"2026-12-01T08:00:00","latestVersion":12,"commonLatestVersion":5""");

        var answer = await _client.VersionUpdateNowAsync(Institute, new VersionUpdateNowRequestModel { IsCheck = true });

        // IsCheck travels in the query, and the date without offset reads back as the DateTime of
        // the same parts.
        AssertSent(_handler.Sent, "GET", "version-update-now?isCheck=true", Auth.None);
        Assert.Equal(12, answer.LatestVersion);
        Assert.Equal(5, answer.CommonLatestVersion);
        Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), answer.LatestUpdate);
    }

    [Fact]
    public async Task Refresh_SendsNoInstitute()
    {
        var answer = await _client.RefreshAsync();

        // AssertSent would demand X-Client-Id 7, so this test checks the URI, the method and the
        // missing header itself.
        Assert.Equal(RecordingHandler.BaseAddress + "refresh", _handler.Sent.Uri.AbsoluteUri);
        Assert.Equal(HttpMethod.Get, _handler.Sent.Method);
        Assert.Null(_handler.Sent.Header("X-Client-Id"));
        Assert.Equal("done", answer.ResponseMessage);
    }

    [Fact]
    public async Task ZquerySelect_ReadsRows()
    {
        Answer(""","lstDynamicField":[{"fileName":"a.png","dbYear":"2025"}]""");

        var answer = await _client.ZquerySelectAsync(Institute, new ZquerySelectRequestModel
        {
            ZQueryPassword = "pw", EDBType = eDBType.YearDB, DBYear = "2025", Query = "SELECT * FROM Files",
        });

        // eDBType.YearDB is written as 1, and CommonDB, in the next test, as 2.
        AssertSent(_handler.Sent, "POST", "zquery-select", Auth.None,
            """{"zQueryPassword":"pw","eDBType":1,"dbYear":"2025","query":"SELECT * FROM Files"}""");
        // Each row is a dictionary keyed by column name; its value is turned into text through
        // ToString before comparing.
        Assert.Equal("a.png", Assert.Single(answer.LstDynamicField)["fileName"]?.ToString());
    }

    [Fact]
    public async Task ZqueryExecute_PostsQuery()
    {
        var answer = await _client.ZqueryExecuteAsync(Institute, new ZqueryExecuteRequestModel
        {
            ZQueryPassword = "pw", EDBType = eDBType.CommonDB, Query = "DELETE FROM Files",
        });

        AssertSent(_handler.Sent, "POST", "zquery-execute", Auth.None,
            """{"zQueryPassword":"pw","eDBType":2,"dbYear":null,"query":"DELETE FROM Files"}""");
        Assert.Equal("done", answer.ResponseMessage);
    }
}
