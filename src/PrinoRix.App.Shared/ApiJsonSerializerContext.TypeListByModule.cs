/*
 * Declares the compile-time System.Text.Json serialization context for the API models, so requests
 * and responses can be read and written without reflection-based metadata. Each JsonSerializable
 * attribute makes the source generator emit metadata for one type. Each closed generic form counts
 * as its own type, so PagedResult<LogEntryListDto> and PagedResult<ReportListDto> are separate
 * entries. A type missing from the list has no metadata here, so serializing it through this
 * context fails instead of falling back to reflection. Values typed as object, as in the
 * Dictionary<string, object> ExtendedData bodies, are written by their runtime type. That is why
 * string, bool, int, double, DateTimeOffset, List<object> and List<string> are registered too, and
 * JsonElement lets raw JSON columns pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api
{
	// The class is partial with no body because the source generator supplies its members,
	// including a Default instance and one JsonTypeInfo property per listed type. CamelCase naming
	// writes a C# property such as ExtendedData as extendedData in outgoing JSON. Case-insensitive
	// matching lets responses bind whether the server sends extendedData, ExtendedData or another
	// casing. The comments between the attributes only group types by feature module, and the
	// order of entries does not change the generated metadata. A new model type must be added here
	// before it can be serialized.
	[JsonSourceGenerationOptions(
		PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
		PropertyNameCaseInsensitive = true)]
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
	// Logbook — LogDto
	[JsonSerializable(typeof(LogDto))]
	[JsonSerializable(typeof(List<LogDto>))]
	[JsonSerializable(typeof(LogEntryTypeSummaryDto))]
	[JsonSerializable(typeof(List<LogEntryTypeSummaryDto>))]
	[JsonSerializable(typeof(CreateLogRequest))]
	[JsonSerializable(typeof(UpdateLogRequest))]
	[JsonSerializable(typeof(UpdateLogEntryTypesRequest))]
	[JsonSerializable(typeof(EntryTypeAssignment))]
	// Auth — user profile
	[JsonSerializable(typeof(UserDto))]
	[JsonSerializable(typeof(UpdateUserRequest))]
	// Admin — log entry types (LEDA-Type, ADR-009)
	[JsonSerializable(typeof(LogEntryTypeDto))]
	[JsonSerializable(typeof(List<LogEntryTypeDto>))]
	[JsonSerializable(typeof(CreateLogEntryTypeRequest))]
	[JsonSerializable(typeof(UpdateLogEntryTypeRequest))]
	[JsonSerializable(typeof(FormSchemaDefinition))]
	[JsonSerializable(typeof(FormFieldDefinition))]
	[JsonSerializable(typeof(FieldValidation))]
	// Entry — JsonElement (ExtendedData: JSON column as raw JSON, no [JsonConverter]).
	[JsonSerializable(typeof(JsonElement))]
	// Entry — Dictionary<string, object> (ExtendedData initialization + serialize request body)
	[JsonSerializable(typeof(Dictionary<string, object>))]
	[JsonSerializable(typeof(Dictionary<string, object?>))] // ExtendedData Dictionary literal + parameter typing
	[JsonSerializable(typeof(List<object>))] // List<object?> → JSON array in synthesized JSON element
	// Entry — FormFieldDefinition (schema synthesis passes List<FieldRowDto>.Select(ToFormFieldDefinition))
	[JsonSerializable(typeof(List<FormFieldDefinition>))]
	[JsonSerializable(typeof(string))]
	[JsonSerializable(typeof(bool))]
	[JsonSerializable(typeof(int))]
	[JsonSerializable(typeof(double))]
	[JsonSerializable(typeof(DateTimeOffset))]
	[JsonSerializable(typeof(List<string>))]
	// Entry — tags
	[JsonSerializable(typeof(TagDto))]
	[JsonSerializable(typeof(List<TagDto>))]
	// Entry — DTOs
	[JsonSerializable(typeof(LogEntryDto))]
	[JsonSerializable(typeof(LogEntryListDto))]
	[JsonSerializable(typeof(List<LogEntryListDto>))]
	[JsonSerializable(typeof(CreateLogEntryRequest))]
	[JsonSerializable(typeof(UpdateLogEntryRequest))]
	[JsonSerializable(typeof(LogEntryFilterRequest))]
	[JsonSerializable(typeof(PagedResult<LogEntryListDto>))]
	// Report — AI synthesis request/response (Module 10)
	[JsonSerializable(typeof(GenerateReportRequest))]
	[JsonSerializable(typeof(ExportReportResponse))]
	// Media — upload workflow
	[JsonSerializable(typeof(RequestUploadUrlRequest))]
	[JsonSerializable(typeof(AssignMediaEntryRequest))]
	[JsonSerializable(typeof(UploadUrlResponse))]
	[JsonSerializable(typeof(ConfirmUploadRequest))]
	// Media — read-only DTOs
	[JsonSerializable(typeof(MediaFileDto))]
	[JsonSerializable(typeof(MediaFileListDto))]
	[JsonSerializable(typeof(List<MediaFileListDto>))]
	[JsonSerializable(typeof(MediaFileFilterRequest))]
	[JsonSerializable(typeof(MediaFilePagedResult))]
	// Media — transcription
	[JsonSerializable(typeof(TranscribeMediaRequest))]
	[JsonSerializable(typeof(TranscribeMediaResponse))]
	[JsonSerializable(typeof(PatchTranscriptRequest))]
	[JsonSerializable(typeof(PatchDescriptionRequest))]
	// Entry — AI generation (Module 6)
	[JsonSerializable(typeof(GenerateEntryInput))]
	[JsonSerializable(typeof(List<GenerateEntryInput>))]
	[JsonSerializable(typeof(GenerateEntryRequest))]
	[JsonSerializable(typeof(GenerateEntryResponse))]
	// Credits — AI gateway
	[JsonSerializable(typeof(AiCreditCategoryBalanceDto))]
	[JsonSerializable(typeof(AiCreditBalanceDto))]
	[JsonSerializable(typeof(AiUsageRecordDto))]
	[JsonSerializable(typeof(List<AiUsageRecordDto>))]
	[JsonSerializable(typeof(AiUsageSummaryDto))]
	[JsonSerializable(typeof(AiUsageHistoryDto))]
	// Report — Module 10 (Audit Report Generation)
	[JsonSerializable(typeof(SearchRequest))]
	[JsonSerializable(typeof(ReportTypeDto))]
	[JsonSerializable(typeof(List<ReportTypeDto>))]
	[JsonSerializable(typeof(ReportDto))]
	[JsonSerializable(typeof(ReportListDto))]
	[JsonSerializable(typeof(PagedResult<ReportListDto>))] // For paginated report lists
	// Legal — public legal texts (ADR-096)
	[JsonSerializable(typeof(LegalTextDto))]
	public partial class ApiJsonSerializerContext : JsonSerializerContext;
}
