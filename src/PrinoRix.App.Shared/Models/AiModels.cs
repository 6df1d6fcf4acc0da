/*
 * Data shapes for the backend's AI calls in PrinoRixApiClient: credit balances split into text and
 * media, usage history with totals, media transcription and transcript or description edits, and
 * generation of form data from inputs. Each is read or written through ApiJsonSerializerContext.
 * The one computed member, EffectiveTranscript, is JsonIgnore, so it is neither sent nor expected
 * in an answer.
 */
using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api.Models;

public class AiCreditCategoryBalanceDto
{
    public decimal MonthlyLimit { get; set; }
    public decimal MonthlyUsed { get; set; }
    public decimal MonthlyRemaining { get; set; }
    public decimal GrantCreditsRemaining { get; set; }
}

public class AiCreditBalanceDto
{
    /// <summary>
    /// Initialized to an empty balance, so an answer that lacks this member still yields zero
    /// figures instead of a null category.
    /// </summary>
    public AiCreditCategoryBalanceDto Text { get; set; } = new();
    public AiCreditCategoryBalanceDto Media { get; set; } = new();
}

public class AiUsageRecordDto
{
    public Guid Id { get; set; }
    public int UsageType { get; set; }
    public DateTimeOffset OccurredAt { get; set; }
    public decimal CreditsSpent { get; set; }
    public int ProviderTokens { get; set; }
}

public class AiUsageSummaryDto
{
    public decimal TotalTextCredits { get; set; }
    public decimal TotalMediaCredits { get; set; }
}

public class AiUsageHistoryDto
{
    public List<AiUsageRecordDto> Records { get; set; } = new();
    public AiUsageSummaryDto Summary { get; set; } = new();
}

/// <summary>
/// Sent as an empty JSON object by TranscribeMediaAsync; the media id travels in the path.
/// </summary>
public class TranscribeMediaRequest
{
}

public class TranscribeMediaResponse
{
    public Guid Id { get; set; }
    public string? TranscriptOriginal { get; set; }
    public string? TranscriptCorrected { get; set; }
    /// <summary>The corrected transcript when there is one, else the original.</summary>
    [JsonIgnore] public string EffectiveTranscript => TranscriptCorrected ?? TranscriptOriginal ?? string.Empty;
}

public class PatchTranscriptRequest
{
    public string Transcript { get; set; } = string.Empty;
}

public class PatchDescriptionRequest
{
    public string Description { get; set; } = string.Empty;
}

/// <summary>
/// One input of an AI generation: an uploaded media file or a piece of text.
/// </summary>
public class GenerateEntryInput
{
    public Guid? MediaId { get; set; }
    public string? Text { get; set; }
}

public class GenerateEntryRequest
{
    public List<GenerateEntryInput> Inputs { get; set; } = new();
    public string ClientTimestamp { get; set; } = string.Empty;
    public object? ExistingFormData { get; set; }
}

/// <summary>
/// GeneratedData is keyed by the field ids of the entry type's form schema.
/// </summary>
public class GenerateEntryResponse
{
    /// <summary>
    /// With object as the value type, deserialized values arrive as JsonElement and must be
    /// unwrapped by kind.
    /// </summary>
    public Dictionary<string, object> GeneratedData { get; set; } = new();
    public string Title { get; set; } = string.Empty;
    public DateTime? EntryDate { get; set; }
}
