/*
 * Bodies for log entries: list rows and full entries from the entry, recent-entries and search
 * calls, create and partial-update requests, and the paging shapes of the entry list query and the
 * search body. Requests name tags as plain strings while answers carry TagDto with ids, and form
 * values go out as a dictionary but come back as raw JSON.
 */
using System.Text.Json;

namespace PrinoRix.App.Shared.Services.Api.Models;

public class TagDto
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
}

public class LogEntryListDto
{
    public Guid Id { get; set; }
    public Guid LogId { get; set; }
    public string Title { get; set; } = string.Empty;
    public string? Excerpt { get; set; }
    public List<TagDto>? Tags { get; set; }
    /// <summary>UTC.</summary>
    public DateTime EntryDate { get; set; }
    public DateTime CreatedAt { get; set; }
    public string? EntryTypeName { get; set; }
    public string? EntryTypeIcon { get; set; }
    public int MediaCount { get; set; }
}

/// <summary>
/// A full entry; UserData holds the form values keyed by field id.
/// </summary>
public class LogEntryDto
{
    public Guid Id { get; set; }
    public Guid LogId { get; set; }
    public Guid LogEntryTypeId { get; set; }
    public string Title { get; set; } = string.Empty;
    public string? NaturalInputText { get; set; }
    /// <summary>
    /// Raw JSON instead of a typed model, so each field id's value is read with whatever type that
    /// field holds.
    /// </summary>
    public JsonElement? UserData { get; set; }
    public List<TagDto>? Tags { get; set; }
    public DateTime EntryDate { get; set; }
    public DateTime CreatedAt { get; set; }
    public string? EntryTypeName { get; set; }
    public string? EntryTypeIcon { get; set; }
    public int MediaCount { get; set; }
}

public class CreateLogEntryRequest
{
    public Guid LogEntryTypeId { get; set; }
    public string Title { get; set; } = string.Empty;
    public string? NaturalInputText { get; set; }
    /// <summary>
    /// object? values let one dictionary hold text, numbers, lists and nulls of different field
    /// types.
    /// </summary>
    public Dictionary<string, object?>? UserData { get; set; }
    public List<string>? TagNames { get; set; }
    public DateTime? EntryDate { get; set; }
}

/// <summary>
/// Partial update: null members are left unchanged.
/// </summary>
public class UpdateLogEntryRequest
{
    public Guid? LogEntryTypeId { get; set; }
    public string? Title { get; set; }
    public string? NaturalInputText { get; set; }
    public Dictionary<string, object?>? UserData { get; set; }
    public List<string>? TagNames { get; set; }
    public DateTime? EntryDate { get; set; }
}

/// <summary>
/// Query of GET /logs/{logId}/entries.
/// </summary>
public class LogEntryFilterRequest
{
    public int Page { get; set; } = 1;
    /// <summary>
    /// Defaults ask for the first page of 20; GetEntriesAsync sends page and limit always, and
    /// search and each TypeIds entry only when not null.
    /// </summary>
    public int Limit { get; set; } = 20;
    public string? Search { get; set; }
    public List<Guid>? TypeIds { get; set; }
}

/// <summary>
/// Body of POST /search.
/// </summary>
public class SearchRequest
{
    public string? Query { get; set; }
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public List<string>? Tags { get; set; }
    /// <summary>
    /// Page 1 and Limit 20 unless set, so a caller that ignores paging gets the first 20 matches.
    /// </summary>
    public int Page { get; set; } = 1;
    public int Limit { get; set; } = 20;
}
