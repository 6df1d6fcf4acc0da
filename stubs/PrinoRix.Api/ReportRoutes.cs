// Stands in for the PrinoRix backend: report types, reports computed from the entries in range,
// and their export as Markdown or as a small PDF behind an anonymous download URL.
using System.Text;
using System.Text.Json;

namespace PrinoRix.Api;

sealed class Report
{
    public Guid Id { get; } = Guid.NewGuid();
    public Guid UserId { get; init; }
    public required ReportType Type { get; init; }
    public required string Title { get; init; }
    public DateTime GeneratedAt { get; } = DateTime.UtcNow;
    public int EntryCount { get; init; }
    public required string FilterSummary { get; init; }
    /// <summary>{overview, statistics, entries} as the report viewer reads it.</summary>
    public required string Data { get; init; }
    public required string Markdown { get; init; }
    public string ExportKey { get; } = Store.NewKey();
}

sealed record ReportType(Guid Id, string Name, string Description, int DefaultDays);

static class ReportRoutes
{
    static readonly List<ReportType> Types =
    [
        new(Guid.NewGuid(), "Daily summary", "The entries of the last day.", 1),
        new(Guid.NewGuid(), "Weekly digest", "The entries of the last seven days.", 7),
        new(Guid.NewGuid(), "Custom range", "The entries between two dates (30 days unless given).", 30),
    ];

    public static void Map(WebApplication app)
    {
        app.MapGet("/report-types", () => Types.Select(t => new ReportTypeDto { Id = t.Id, Name = t.Name, Description = t.Description }).ToList());

        app.MapPost("/reports", (User me, Store store, GenerateReportRequest req) =>
        {
            if (Types.Find(t => t.Id == req.ReportTypeId) is not { } type) return Http.Invalid("reportTypeId", "Unknown report type.");
            var to = req.To is { } t ? Http.Utc(t) : DateTime.UtcNow;
            var from = req.From is { } f ? Http.Utc(f) : to.AddDays(-type.DefaultDays);
            if (from > to) return Http.Invalid("from", "The start lies after the end.");
            var report = Compute(me, store, type, req, from, to);
            store.Reports.Add(report);
            return Results.Created($"/reports/{report.Id}", ToDto(report));
        });

        app.MapGet("/reports", (User me, Store store, HttpRequest http, Guid? reportTypeId) =>
        {
            var (from, to) = (Http.QueryDate(http, "from"), Http.QueryDate(http, "to"));
            var found = store.Reports.Where(r => r.UserId == me.Id && (reportTypeId is null || r.Type.Id == reportTypeId)
                    && (from is null || r.GeneratedAt >= from) && (to is null || r.GeneratedAt <= to))
                .OrderByDescending(r => r.GeneratedAt)
                .Select(r => new ReportListDto
                {
                    Id = r.Id, Title = r.Title, ReportTypeName = r.Type.Name, GeneratedAt = r.GeneratedAt, EntryCount = r.EntryCount,
                    FilterSummary = r.FilterSummary, HasMarkdown = true, HasPdf = true,
                });
            return Http.Page(found, Http.QueryInt(http, "page", 1), Http.QueryInt(http, "limit", 20));
        });

        app.MapGet("/reports/{reportId:guid}", (User me, Store store, Guid reportId) =>
            Find(me, store, reportId) is { } report ? Results.Ok(ToDto(report)) : Http.NotFound("Report"));

        app.MapDelete("/reports/{reportId:guid}", (User me, Store store, Guid reportId) =>
            store.Reports.RemoveAll(r => r.Id == reportId && r.UserId == me.Id) > 0 ? Http.Ok("Report deleted.") : Http.NotFound("Report"));

        app.MapPost("/reports/{reportId:guid}/export", (User me, Store store, HttpRequest http, Guid reportId, string? format) =>
        {
            if (Find(me, store, reportId) is not { } report) return Http.NotFound("Report");
            var extension = format?.ToLowerInvariant() switch { "markdown" or "md" => "md", "pdf" => "pdf", _ => null };
            return extension is null
                ? Http.Invalid("format", "Format must be markdown or pdf.")
                : Results.Ok(new ExportReportResponse { DownloadUrl = $"{Http.Origin(http)}/exports/{report.Id}.{extension}?sig={report.ExportKey}" });
        });

        // Opened in the system browser, so it goes without a token; the signature is the permission.
        app.MapGet("/exports/{reportId:guid}.{extension}", (Store store, Guid reportId, string extension, string? sig) =>
        {
            if (store.Reports.Find(r => r.Id == reportId && r.ExportKey == sig) is not { } report) return Http.NotFound("Export");
            var name = $"report-{report.GeneratedAt:yyyyMMdd-HHmm}";
            return extension switch
            {
                "md" => Results.File(Encoding.UTF8.GetBytes(report.Markdown), "text/markdown; charset=utf-8", name + ".md"),
                "pdf" => Results.File(Pdf(report.Markdown.Split('\n').Select(l => l.TrimStart('#', ' '))), "application/pdf", name + ".pdf"),
                _ => Http.NotFound("Export"),
            };
        }).AllowAnonymous();
    }

    static Report? Find(User me, Store store, Guid reportId) => store.Reports.Find(r => r.Id == reportId && r.UserId == me.Id);

    static ReportDto ToDto(Report r) => new()
    {
        Id = r.Id, Title = r.Title, ReportTypeName = r.Type.Name, GeneratedAt = r.GeneratedAt,
        HasMarkdown = true, HasPdf = true, UserData = JsonDocument.Parse(r.Data),
    };

    static Report Compute(User me, Store store, ReportType type, GenerateReportRequest req, DateTime from, DateTime to)
    {
        var logs = store.Logs.Where(l => l.UserId == me.Id && l.DeletedAt is null && (req.LogIds is null or [] || req.LogIds.Contains(l.Id))).ToList();
        var tags = Store.CleanTags(req.Tags?.Split(','));
        var entries = store.LiveEntries(me)
            .Where(e => logs.Any(l => l.Id == e.LogId) && e.EntryDate >= from && e.EntryDate <= to
                && (req.TypeIds is null or [] || req.TypeIds.Contains(e.TypeId))
                && tags.All(tag => e.Tags.Contains(tag, StringComparer.OrdinalIgnoreCase)))
            .OrderBy(e => e.EntryDate).ToList();
        string TypeName(Entry e) => store.EntryTypes.Find(t => t.Id == e.TypeId)?.Name ?? "-";
        var perType = entries.GroupBy(TypeName).OrderByDescending(g => g.Count()).ToDictionary(g => g.Key, g => g.Count());
        var topTags = entries.SelectMany(e => e.Tags).GroupBy(t => t, StringComparer.OrdinalIgnoreCase)
            .OrderByDescending(g => g.Count()).ThenBy(g => g.Key).Take(5).Select(g => g.Key).ToList();
        var dateRange = $"{from:yyyy-MM-dd} - {to:yyyy-MM-dd}";
        var logNames = logs.Select(l => l.Name).ToList();
        var mostUsed = perType.Keys.FirstOrDefault() ?? "-";

        var data = new
        {
            overview = new { totalEntries = entries.Count, dateRange, logsIncluded = logNames, mostUsedType = mostUsed },
            statistics = new { entriesPerType = perType, topTags },
            entries = entries.Select(e => new { date = e.EntryDate, title = e.Title, typeName = TypeName(e), tags = e.Tags, excerpt = Store.Excerpt(e) }),
        };
        var title = string.IsNullOrWhiteSpace(req.Title) ? $"{type.Name} {dateRange}" : req.Title.Trim();
        var md = new StringBuilder($"# {title}\n\n## Overview\n\n- Entries: {entries.Count}\n- Date range: {dateRange}\n")
            .Append($"- Logs: {string.Join(", ", logNames)}\n- Most used type: {mostUsed}\n\n## Entries per type\n\n");
        foreach (var (name, count) in perType) md.Append($"- {name}: {count}\n");
        md.Append($"\n## Top tags\n\n{(topTags.Count == 0 ? "-" : string.Join(", ", topTags))}\n\n## Entries\n");
        foreach (var e in entries)
            md.Append($"\n### {e.EntryDate:yyyy-MM-dd} {e.Title} ({TypeName(e)})\n").Append(e.Tags.Count > 0 ? $"Tags: {string.Join(", ", e.Tags)}\n" : "")
              .Append(Store.Excerpt(e) is { } excerpt ? excerpt + "\n" : "");

        return new Report
        {
            UserId = me.Id, Type = type, Title = title, EntryCount = entries.Count, Data = JsonSerializer.Serialize(data, JsonSerializerOptions.Web),
            Markdown = md.ToString(),
            FilterSummary = string.Join("; ", new[] { dateRange, req.LogIds is null or [] ? "all logs" : $"logs: {string.Join(", ", logNames)}",
                req.TypeIds is null or [] ? null : $"{req.TypeIds.Count} entry type(s)", tags.Count == 0 ? null : $"tags: {string.Join(", ", tags)}" }.OfType<string>()),
        };
    }

    /// <summary>A minimal PDF 1.4: A4 pages of 50 lines in Helvetica; characters outside Latin-1 print as '?'.</summary>
    static byte[] Pdf(IEnumerable<string> lines)
    {
        var wrapped = lines.SelectMany(l => l.Length == 0 ? [""] : l.Chunk(90).Select(c => new string(c))).ToList();
        var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
        var kids = new List<string>();
        foreach (var page in wrapped.Chunk(50))
        {
            var content = new StringBuilder("BT /F1 11 Tf 50 800 Td 14 TL\n");
            foreach (var line in page)
                content.Append('(').Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("…", "...")).Append(") '\n");
            content.Append("ET");
            objects.Add($"<< /Length {Encoding.Latin1.GetByteCount(content.ToString())} >>\nstream\n{content}\nendstream");
            objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
            kids.Add($"{objects.Count} 0 R");
        }
        objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
        var pdf = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        for (var i = 0; i < objects.Count; i++)
        {
            offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
            pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        var xref = Encoding.Latin1.GetByteCount(pdf.ToString());
        pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
        foreach (var offset in offsets) pdf.Append($"{offset:D10} 00000 n \n");
        pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.Latin1.GetBytes(pdf.ToString());
    }
}
