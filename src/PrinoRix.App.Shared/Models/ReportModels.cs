/*
 * Bodies for reports: the types to choose from, list rows and full reports, the generation request
 * and the export answer. A full report keeps its data as a parsed JsonDocument instead of typed
 * members.
 */
using System.Text.Json;

namespace PrinoRix.App.Shared.Services.Api.Models;

public class ReportTypeDto
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
}

public class ReportListDto
{
    public Guid Id { get; set; }
    public string Title { get; set; } = string.Empty;
    public string? ReportTypeName { get; set; }
    public DateTime GeneratedAt { get; set; }
    public int EntryCount { get; set; }
    public string? FilterSummary { get; set; }
    public bool HasMarkdown { get; set; }
    public bool HasPdf { get; set; }
}

/// <summary>
/// A report; UserData is {overview, statistics, entries}.
/// </summary>
public class ReportDto
{
    public Guid Id { get; set; }
    public string Title { get; set; } = string.Empty;
    public string? ReportTypeName { get; set; }
    public DateTime GeneratedAt { get; set; }
    public bool HasMarkdown { get; set; }
    public bool HasPdf { get; set; }
    /// <summary>
    /// JsonDocument is IDisposable, so whoever holds the ReportDto is responsible for disposing it.
    /// </summary>
    public JsonDocument? UserData { get; set; }
}

public class GenerateReportRequest
{
    public Guid ReportTypeId { get; init; }
    public List<Guid>? LogIds { get; init; }
    public DateTime? From { get; init; }
    public DateTime? To { get; init; }
    public List<Guid>? TypeIds { get; init; }
    /// <summary>
    /// A single string here, unlike the tag lists of the search body.
    /// </summary>
    public string? Tags { get; init; }
    public string? Title { get; init; }
}

/// <summary>
/// DownloadUrl is absolute and anonymous (opened in the browser).
/// </summary>
public class ExportReportResponse
{
    public string DownloadUrl { get; set; } = string.Empty;
}
