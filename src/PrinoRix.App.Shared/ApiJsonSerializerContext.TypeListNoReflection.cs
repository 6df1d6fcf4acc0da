/*
 * Gives the API client compile-time JSON metadata for every request, response and helper type it
 * exchanges, so System.Text.Json can serialize them without runtime reflection. Each
 * JsonSerializable attribute names one type. The source generator completes this partial class
 * with a static Default instance and one JsonTypeInfo property per type, and those can be handed
 * to JsonSerializer calls. A type that is serialized but missing from the list has no generated
 * metadata here, so adding a new model means adding an attribute for it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api;

// The options apply to every listed type. CamelCase turns a property such as LogEntryId into
// "logEntryId" when writing. PropertyNameCaseInsensitive lets reading match "LOGENTRYID" or
// "logentryid" to the same property. Each closed generic, such as PagedResult<LogEntryListDto> or
// List<TagDto>, needs its own entry, because metadata is generated per concrete type. The
// JsonElement, Dictionary<string, object>, List<object> and primitive entries cover values typed
// as object, such as dynamic form data. With source generation, the runtime type found behind an
// object-typed value must also be registered, or serializing it fails.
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
[JsonSerializable(typeof(JsonElement))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(List<object>))]
[JsonSerializable(typeof(List<FormFieldDefinition>))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(double))]
[JsonSerializable(typeof(DateTimeOffset))]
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
