using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api;

/// <summary>
/// Source-generated JSON context that covers every HTTP-serialized model in the API
/// client layer.
/// </summary>
[JsonSerializable(typeof(ErrorResponse))]
[JsonSerializable(typeof(ProblemDetailsResponse))]
[JsonSerializable(typeof(Dictionary<string, string[]>))]
[JsonSerializable(typeof(MessageResponse))]
// Auth request models
[JsonSerializable(typeof(LoginRequest))]
[JsonSerializable(typeof(RegisterRequest))]
[JsonSerializable(typeof(RefreshTokenRequest))]
[JsonSerializable(typeof(ConfirmEmailRequest))]
[JsonSerializable(typeof(ResendConfirmationRequest))]
[JsonSerializable(typeof(ResendConfirmationResponse))]
[JsonSerializable(typeof(ForgotPasswordRequest))]
[JsonSerializable(typeof(ResetPasswordRequest))]
[JsonSerializable(typeof(AuthResponse))]
// Log DTOs and response types
[JsonSerializable(typeof(LogDto))]
[JsonSerializable(typeof(List<LogDto>))]
[JsonSerializable(typeof(LogEntryTypeSummaryDto))]
[JsonSerializable(typeof(List<LogEntryTypeSummaryDto>))]
// Log request models
[JsonSerializable(typeof(CreateLogRequest))]
[JsonSerializable(typeof(UpdateLogRequest))]
[JsonSerializable(typeof(UpdateLogEntryTypesRequest))]
[JsonSerializable(typeof(EntryTypeAssignment))]
// User DTOs
[JsonSerializable(typeof(UserDto))]
[JsonSerializable(typeof(UpdateUserRequest))]
// Entry Type DTOs
[JsonSerializable(typeof(LogEntryTypeDto))]
[JsonSerializable(typeof(List<LogEntryTypeDto>))]
// Entry Type request models
[JsonSerializable(typeof(CreateLogEntryTypeRequest))]
[JsonSerializable(typeof(UpdateLogEntryTypeRequest))]
[JsonSerializable(typeof(FormSchemaDefinition))]
[JsonSerializable(typeof(FormFieldDefinition))]
[JsonSerializable(typeof(FieldValidation))]
// Form schema types (referenced by FormFieldDefinition)
[JsonSerializable(typeof(JsonElement))]
[JsonSerializable(typeof(Dictionary<string, object?>))]
[JsonSerializable(typeof(Dictionary<string, object?>))]
[JsonSerializable(typeof(List<object?>))]
[JsonSerializable(typeof(List<FormFieldDefinition>))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(double))]
[JsonSerializable(typeof(DateTimeOffset))]
// Tags
[JsonSerializable(typeof(List<string>))]
[JsonSerializable(typeof(TagDto))]
[JsonSerializable(typeof(List<TagDto>))]
// Log entry DTOs and response types
[JsonSerializable(typeof(LogEntryDto))]
[JsonSerializable(typeof(LogEntryListDto))]
[JsonSerializable(typeof(List<LogEntryListDto>))]
// Log entry request models
[JsonSerializable(typeof(CreateLogEntryRequest))]
[JsonSerializable(typeof(UpdateLogEntryRequest))]
[JsonSerializable(typeof(LogEntryFilterRequest))]
[JsonSerializable(typeof(PagedResult<LogEntryListDto>))]
// Media models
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
// AI models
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
// Search models
[JsonSerializable(typeof(SearchRequest))]
// Report models
[JsonSerializable(typeof(ReportTypeDto))]
[JsonSerializable(typeof(List<ReportTypeDto>))]
[JsonSerializable(typeof(ReportDto))]
[JsonSerializable(typeof(ReportListDto))]
[JsonSerializable(typeof(PagedResult<ReportListDto>))]
[JsonSerializable(typeof(GenerateReportRequest))]
[JsonSerializable(typeof(ExportReportResponse))]
// Legal models
[JsonSerializable(typeof(LegalTextDto))]
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
                             PropertyNameCaseInsensitive = true)]
public partial class ApiJsonSerializerContext : JsonSerializerContext;
