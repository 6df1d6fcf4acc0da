#pragma warning disable CS1591
using System.Collections.Generic;
using System.Text.Json.Serialization;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api;

// Property names are written in camelCase and matched without regard to case when read, so a
// property named AccessToken is written as "accessToken" and is still read from "ACCESSTOKEN".
// Each closed generic type needs its own entry: PagedResult<LogEntryListDto> and
// PagedResult<ReportListDto> are separate entries, and a PagedResult of any other element type has
// no metadata here. Values typed as object, as in Dictionary<string, object> or List<object>, can
// only be serialized when their runtime type is listed too, which is why string, bool, int,
// double, DateTimeOffset and JsonElement appear. When such values are read back they come out as
// JsonElement.
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, PropertyNameCaseInsensitive = true)]
[JsonSerializable(typeof(ErrorResponse))]
[JsonSerializable(typeof(ProblemDetailsResponse))]
[JsonSerializable(typeof(Dictionary<string, string[]>))]
[JsonSerializable(typeof(MessageResponse))]
[JsonSerializable(typeof(LoginRequest))]
[JsonSerializable(typeof(RegisterRequest))]
[JsonSerializable(typeof(RefreshTokenRequest))]
[JsonSerializable(typeof(ConfirmEmailRequest))]
[JsonSerializable(typeof(ResendConfirmationRequest))]
[JsonSerializable(typeof(ResendConfirmationResponse))]
[JsonSerializable(typeof(ForgotPasswordRequest))]
[JsonSerializable(typeof(ResetPasswordRequest))]
[JsonSerializable(typeof(AuthResponse))]
[JsonSerializable(typeof(LogDto))]
[JsonSerializable(typeof(List<LogDto>))]
[JsonSerializable(typeof(LogEntryTypeSummaryDto))]
[JsonSerializable(typeof(List<LogEntryTypeSummaryDto>))]
[JsonSerializable(typeof(CreateLogRequest))]
[JsonSerializable(typeof(UpdateLogRequest))]
[JsonSerializable(typeof(UpdateLogEntryTypesRequest))]
[JsonSerializable(typeof(EntryTypeAssignment))]
[JsonSerializable(typeof(UserDto))]
[JsonSerializable(typeof(UpdateUserRequest))]
[JsonSerializable(typeof(LogEntryTypeDto))]
[JsonSerializable(typeof(List<LogEntryTypeDto>))]
[JsonSerializable(typeof(CreateLogEntryTypeRequest))]
[JsonSerializable(typeof(UpdateLogEntryTypeRequest))]
[JsonSerializable(typeof(FormSchemaDefinition))]
[JsonSerializable(typeof(FormFieldDefinition))]
[JsonSerializable(typeof(FieldValidation))]
[JsonSerializable(typeof(System.Text.Json.JsonElement))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(List<object>))]
[JsonSerializable(typeof(List<FormFieldDefinition>))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(double))]
[JsonSerializable(typeof(System.DateTimeOffset))]
[JsonSerializable(typeof(List<string>))]
[JsonSerializable(typeof(TagDto))]
[JsonSerializable(typeof(List<TagDto>))]
[JsonSerializable(typeof(LogEntryDto))]
[JsonSerializable(typeof(LogEntryListDto))]
[JsonSerializable(typeof(List<LogEntryListDto>))]
[JsonSerializable(typeof(CreateLogEntryRequest))]
[JsonSerializable(typeof(UpdateLogEntryRequest))]
[JsonSerializable(typeof(LogEntryFilterRequest))]
[JsonSerializable(typeof(PagedResult<LogEntryListDto>))]
[JsonSerializable(typeof(RequestUploadUrlRequest))]
[JsonSerializable(typeof(AssignMediaEntryRequest))]
[JsonSerializable(typeof(UploadUrlResponse))]
[JsonSerializable(typeof(ConfirmUploadRequest))]
[JsonSerializable(typeof(MediaFileDto))]
[JsonSerializable(typeof(MediaFileListDto))]
[JsonSerializable(typeof(List<MediaFileListDto>))]
[JsonSerializable(typeof(MediaFileFilterRequest))]
[JsonSerializable(typeof(MediaFilePagedResult))]
[JsonSerializable(typeof(TranscribeMediaRequest))]
[JsonSerializable(typeof(TranscribeMediaResponse))]
[JsonSerializable(typeof(PatchTranscriptRequest))]
[JsonSerializable(typeof(PatchDescriptionRequest))]
[JsonSerializable(typeof(GenerateEntryInput))]
[JsonSerializable(typeof(List<GenerateEntryInput>))]
[JsonSerializable(typeof(GenerateEntryRequest))]
[JsonSerializable(typeof(GenerateEntryResponse))]
[JsonSerializable(typeof(AiCreditCategoryBalanceDto))]
[JsonSerializable(typeof(AiCreditBalanceDto))]
[JsonSerializable(typeof(AiUsageRecordDto))]
[JsonSerializable(typeof(List<AiUsageRecordDto>))]
[JsonSerializable(typeof(AiUsageSummaryDto))]
[JsonSerializable(typeof(AiUsageHistoryDto))]
[JsonSerializable(typeof(SearchRequest))]
[JsonSerializable(typeof(ReportTypeDto))]
[JsonSerializable(typeof(List<ReportTypeDto>))]
[JsonSerializable(typeof(ReportDto))]
[JsonSerializable(typeof(ReportListDto))]
[JsonSerializable(typeof(PagedResult<ReportListDto>))]
[JsonSerializable(typeof(GenerateReportRequest))]
[JsonSerializable(typeof(ExportReportResponse))]
[JsonSerializable(typeof(LegalTextDto))]
public partial class ApiJsonSerializerContext : JsonSerializerContext
{
}
#pragma warning restore CS1591
