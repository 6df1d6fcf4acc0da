/*
 * Declares a System.Text.Json source-generated serializer context for the API request, response
 * and DTO models, so their JSON metadata is produced at compile time instead of through
 * reflection. The source generator reads the attributes on the partial class and fills in its
 * body, and the type info it creates can be passed to JsonSerializer calls. A type gets metadata
 * here only if it is listed, so adding a new model to the API means adding an entry in the right
 * group. The groups cover auth, logs, users, entry types, tags, entries, media, AI, search,
 * reports and legal texts.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api;

// The camelCase policy writes a property named AccessToken as "accessToken". The case-insensitive
// setting also lets "AccessToken" or "ACCESSTOKEN" bind when reading. Each closed generic needs
// its own entry, so List<LogDto> and PagedResult<LogEntryListDto> are listed separately from their
// element types. A new PagedResult<T> would need one more line. The JsonElement,
// object-dictionary, List<object> and primitive entries serve loosely typed form values. When a
// value is declared as object, serialization uses its runtime type, so that type needs metadata
// here. Reading into object yields a JsonElement.
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, PropertyNameCaseInsensitive = true)]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ErrorResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse))]
[JsonSerializable(typeof(Dictionary<string, string[]>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.MessageResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LoginRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.RegisterRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ConfirmEmailRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ResendConfirmationRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ResendConfirmationResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ForgotPasswordRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ResetPasswordRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AuthResponse))]
// Logs
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.LogDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeSummaryDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeSummaryDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UpdateLogRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryTypesRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.EntryTypeAssignment))]
// Users
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UserDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UpdateUserRequest))]
// LogEntryTypes
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryTypeRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.FormSchemaDefinition))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.FormFieldDefinition))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.FieldValidation))]
[JsonSerializable(typeof(System.Text.Json.JsonElement))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(Dictionary<string, object?>))]
[JsonSerializable(typeof(List<object>))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.FormFieldDefinition>))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(double))]
[JsonSerializable(typeof(DateTimeOffset))]
[JsonSerializable(typeof(List<string>))]
// Tags
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.TagDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.TagDto>))]
// LogEntries
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogEntryDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LogEntryFilterRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.PagedResult<PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>))]
// Media
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.RequestUploadUrlRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AssignMediaEntryRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.UploadUrlResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ConfirmUploadRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.MediaFileDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.MediaFileListDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.MediaFileListDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.MediaFileFilterRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.MediaFilePagedResult))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.PatchTranscriptRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.PatchDescriptionRequest))]
// AI
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.GenerateEntryInput))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.GenerateEntryInput>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AiCreditBalanceDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto))]
// Search
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.SearchRequest))]
// Reports
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto))]
[JsonSerializable(typeof(List<PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ReportDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ReportListDto))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.PagedResult<PrinoRix.App.Shared.Services.Api.Models.ReportListDto>))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest))]
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.ExportReportResponse))]
// Legal Texts
[JsonSerializable(typeof(PrinoRix.App.Shared.Services.Api.Models.LegalTextDto))]
public partial class ApiJsonSerializerContext : JsonSerializerContext
{
}
