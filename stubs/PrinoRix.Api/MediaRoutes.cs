// Stands in for the PrinoRix backend: media (presigned upload/download URLs pointing back at this
// server) and the AI routes. The AI here is a stand-in too: no model runs; transcription reports
// what the audio file is, and the form fill picks values out of the given text by the field labels.
using System.Text.Json;
using System.Text.RegularExpressions;

namespace PrinoRix.Api;

static class MediaRoutes
{
    const int TextUsage = 0, MediaUsage = 1;

    public static void Map(WebApplication app)
    {
        app.MapPost("/media/upload-url", (User me, Store store, IConfiguration config, HttpRequest http, RequestUploadUrlRequest req) =>
        {
            if (string.IsNullOrWhiteSpace(req.FileName)) return Http.Invalid("fileName", "File name is required.");
            if (req.FileSize <= 0 || req.FileSize > config.GetValue("Media:MaxBytes", 50L * 1024 * 1024))
                return Http.Invalid("fileSize", "File size is out of range.");
            var media = new Media
            {
                UserId = me.Id, FileName = Path.GetFileName(req.FileName.Trim()), DeclaredSize = req.FileSize,
                MimeType = string.IsNullOrWhiteSpace(req.MimeType) ? "application/octet-stream" : req.MimeType.Trim(),
            };
            store.Media.Add(media);
            return Results.Ok(new UploadUrlResponse { MediaId = media.Id, UploadUrl = $"{Http.Origin(http)}/uploads/{media.Id}?sig={media.Key}" });
        });

        // The presigned target: anonymous, the signature in the URL is the permission.
        app.MapPut("/uploads/{mediaId:guid}", async (Store store, Guid mediaId, string? sig, HttpRequest http) =>
        {
            if (store.Media.Find(m => m.Id == mediaId && m.Key == sig) is not { } media) return Http.Error(403, "bad_signature", "The upload URL is not valid.");
            if (media.Confirmed) return Http.Error(409, "already_confirmed", "The upload was already confirmed.");
            using var buffer = new MemoryStream();
            await http.Body.CopyToAsync(buffer);
            if (buffer.Length > media.DeclaredSize) return Http.Invalid("fileSize", "More bytes were sent than announced.");
            media.Bytes = buffer.ToArray();
            return Results.Ok();
        }).AllowAnonymous();

        app.MapGet("/files/{mediaId:guid}", (Store store, Guid mediaId, string? sig) =>
            store.Media.Find(m => m.Id == mediaId && m.Key == sig && m.Bytes is not null) is { } media
                ? Results.File(media.Bytes!, media.MimeType, enableRangeProcessing: true)
                : Http.NotFound("File")).AllowAnonymous();

        app.MapPost("/media/{mediaId:guid}/confirm", (User me, Store store, HttpRequest http, Guid mediaId) =>
        {
            if (store.Media.Find(m => m.Id == mediaId && m.UserId == me.Id) is not { } media) return Http.NotFound("Media file");
            if (media.Bytes is null) return Http.Error(400, "not_uploaded", "Nothing was uploaded to the upload URL yet.");
            media.Confirmed = true;
            return Results.Ok(ToDto(media, http));
        });

        app.MapGet("/media/{mediaId:guid}", (User me, Store store, HttpRequest http, Guid mediaId) =>
            Own(me, store, mediaId) is { } media ? Results.Ok(ToDto(media, http)) : Http.NotFound("Media file"));

        app.MapDelete("/media/{mediaId:guid}", (User me, Store store, Guid mediaId) =>
            store.Media.RemoveAll(m => m.Id == mediaId && m.UserId == me.Id) > 0 ? Http.Ok("Media file deleted.") : Http.NotFound("Media file"));

        app.MapGet("/media", (User me, Store store, HttpRequest http, string? mediaType, string? search, bool? orphanOnly) =>
        {
            var (from, to) = (Http.QueryDate(http, "from"), Http.QueryDate(http, "to"));
            var found = store.Media.Where(m => m.UserId == me.Id && m.Confirmed
                    && (string.IsNullOrEmpty(mediaType) || m.MediaType.Equals(mediaType, StringComparison.OrdinalIgnoreCase))
                    && (string.IsNullOrEmpty(search) || m.FileName.Contains(search, StringComparison.OrdinalIgnoreCase))
                    && (orphanOnly != true || m.EntryId is null)
                    && (from is null || m.CreatedAt >= from) && (to is null || m.CreatedAt <= to))
                .OrderByDescending(m => m.CreatedAt).Select(m => ToListDto(m, http));
            var page = Http.Page(found, Http.QueryInt(http, "page", 1), Http.QueryInt(http, "limit", 20));
            return new MediaFilePagedResult { Items = page.Items, TotalCount = page.TotalCount, Page = page.Page, Limit = page.Limit };
        });

        app.MapGet("/logs/{logId:guid}/entries/{entryId:guid}/media", (User me, Store store, HttpRequest http, Guid logId, Guid entryId) =>
            store.Entries.Any(e => e.Id == entryId && e.LogId == logId && e.UserId == me.Id)
                ? Results.Ok(store.Media.Where(m => m.EntryId == entryId && m.Confirmed).Select(m => ToListDto(m, http)).ToList())
                : Http.NotFound("Entry"));

        app.MapPost("/media/{mediaId:guid}/entry", (User me, Store store, HttpRequest http, Guid mediaId, AssignMediaEntryRequest req) =>
        {
            if (Own(me, store, mediaId) is not { } media) return Http.NotFound("Media file");
            // an upload knows only its entry: an empty log id takes the entry's own log
            if (store.Entries.FirstOrDefault(e => e.Id == req.EntryId && (req.LogId == Guid.Empty || e.LogId == req.LogId) && e.UserId == me.Id) is not { } entry) return Http.NotFound("Entry");
            (media.LogId, media.EntryId) = (entry.LogId, req.EntryId);
            return Results.Ok(ToDto(media, http));
        });

        app.MapGet("/ai/balance", (User me, Store store) =>
            new AiCreditBalanceDto { Text = store.Balance(me, TextUsage), Media = store.Balance(me, MediaUsage) });

        app.MapGet("/ai/usage", (User me, Store store, HttpRequest http) =>
        {
            var (from, to) = (Http.QueryDate(http, "from"), Http.QueryDate(http, "to"));
            var records = store.Usage.Where(u => u.UserId == me.Id && (from is null || u.OccurredAt >= from) && (to is null || u.OccurredAt <= to))
                .OrderByDescending(u => u.OccurredAt).ToList();
            return new AiUsageHistoryDto
            {
                Records = records.Select(u => new AiUsageRecordDto { Id = u.Id, UsageType = u.UsageType, OccurredAt = u.OccurredAt, CreditsSpent = u.Credits, ProviderTokens = u.ProviderTokens }).ToList(),
                Summary = new()
                {
                    TotalTextCredits = records.Where(u => u.UsageType == TextUsage).Sum(u => u.Credits),
                    TotalMediaCredits = records.Where(u => u.UsageType == MediaUsage).Sum(u => u.Credits),
                },
            };
        });

        app.MapPost("/ai/media/{mediaId:guid}/transcribe", (User me, Store store, Guid mediaId) =>
        {
            if (Own(me, store, mediaId) is not { } media) return Http.NotFound("Media file");
            if (media.MediaType is not ("audio" or "video")) return Http.Invalid("mediaId", "Only audio and video can be transcribed.");
            var seconds = DurationSeconds(media.Bytes!);
            if (!store.TryCharge(me, MediaUsage, Math.Max(1, Math.Ceiling((decimal)seconds / 60)), (int)seconds))
                return NoCredits();
            media.TranscriptOriginal = $"[Stand-in transcript] {media.FileName}: {seconds:0.#} seconds of {media.MediaType}, {media.Bytes!.Length} bytes.";
            media.TranscriptCorrected = null;
            return Results.Ok(new TranscribeMediaResponse { Id = media.Id, TranscriptOriginal = media.TranscriptOriginal });
        });

        app.MapPatch("/ai/media/{mediaId:guid}/transcript", (User me, Store store, HttpRequest http, Guid mediaId, PatchTranscriptRequest req) =>
        {
            if (Own(me, store, mediaId) is not { } media) return Http.NotFound("Media file");
            media.TranscriptCorrected = req.Transcript;
            return Results.Ok(ToDto(media, http));
        });

        app.MapPatch("/ai/media/{mediaId:guid}/description", (User me, Store store, HttpRequest http, Guid mediaId, PatchDescriptionRequest req) =>
        {
            if (Own(me, store, mediaId) is not { } media) return Http.NotFound("Media file");
            media.Description = req.Description;
            return Results.Ok(ToDto(media, http));
        });

        app.MapPost("/ai/logs/{logId:guid}/entry-types/{typeId:guid}/generate-preview", (User me, Store store, Guid logId, Guid typeId, GenerateEntryRequest req) =>
            store.LogOf(me, logId) is null ? Http.NotFound("Log")
            : store.TypeFor(me, typeId) is not { } type ? Http.NotFound("Entry type")
            : Generate(me, store, type, req, null));

        app.MapPost("/ai/logs/{logId:guid}/entries/{entryId:guid}/generate", (User me, Store store, Guid logId, Guid entryId, GenerateEntryRequest req) =>
        {
            if (store.Entries.Find(e => e.Id == entryId && e.LogId == logId && e.UserId == me.Id) is not { } entry) return Http.NotFound("Entry");
            var attached = store.Media.Where(m => m.EntryId == entryId).Select(m => new GenerateEntryInput { MediaId = m.Id });
            return Generate(me, store, store.EntryTypes.First(t => t.Id == entry.TypeId),
                new() { Inputs = [.. req.Inputs, .. attached], ClientTimestamp = req.ClientTimestamp, ExistingFormData = req.ExistingFormData ?? entry.UserData },
                entry.NaturalInputText);
        });
    }

    static Media? Own(User me, Store store, Guid mediaId) => store.Media.Find(m => m.Id == mediaId && m.UserId == me.Id && m.Confirmed);

    static string DownloadUrl(Media m, HttpRequest http) => $"{Http.Origin(http)}/files/{m.Id}?sig={m.Key}";

    static MediaFileDto ToDto(Media m, HttpRequest http) =>
        new() { Id = m.Id, FileName = m.FileName, MimeType = m.MimeType, MediaType = m.MediaType, DownloadUrl = DownloadUrl(m, http) };

    static MediaFileListDto ToListDto(Media m, HttpRequest http) =>
        new() { Id = m.Id, FileName = m.FileName, MediaType = m.MediaType, DownloadUrl = DownloadUrl(m, http) };

    static IResult NoCredits() => Http.Error(402, "insufficient_credits", "Not enough AI credits left.");

    /// <summary>Exact for PCM WAV (byte rate from the header); other formats are taken as 128 kbit/s.</summary>
    static double DurationSeconds(byte[] bytes) =>
        bytes.Length > 44 && bytes.AsSpan(0, 4).SequenceEqual("RIFF"u8) && BitConverter.ToInt32(bytes, 28) is > 0 and var byteRate
            ? (bytes.Length - 44) / (double)byteRate
            : bytes.Length / 16000d;

    /// <summary>
    /// The AI fill stand-in: joins the text inputs, the transcripts and descriptions of the media
    /// inputs and the entry's own text, then fills each form field from it by its type and labels.
    /// Fields already filled in ExistingFormData are kept as they are.
    /// </summary>
    static IResult Generate(User me, Store store, EntryType type, GenerateEntryRequest req, string? entryText)
    {
        var parts = req.Inputs.Select(i => i.MediaId is { } id
                ? store.Media.Find(m => m.Id == id && m.UserId == me.Id) is { } m ? m.TranscriptCorrected ?? m.TranscriptOriginal ?? m.Description : null
                : i.Text)
            .Prepend(entryText).Where(t => !string.IsNullOrWhiteSpace(t)).ToList();
        if (parts.Count == 0) return Http.Invalid("inputs", "Nothing to generate from: give text or transcribed/described media.");
        var text = string.Join("\n", parts).Trim();
        var words = Regex.Matches(text, @"\w+").Count;
        if (!store.TryCharge(me, TextUsage, 1 + words / 500, words)) return NoCredits();

        var when = DateTimeOffset.TryParse(req.ClientTimestamp, out var ts) ? ts.UtcDateTime : DateTime.UtcNow;
        var sentences = Regex.Split(text, @"[.!?]+(?:\s+|$)|\n+").Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        var existing = req.ExistingFormData is JsonElement { ValueKind: JsonValueKind.Object } e ? e : (JsonElement?)null;
        var schema = JsonSerializer.Deserialize<FormSchemaDefinition>(type.FormSchema, JsonSerializerOptions.Web)!;
        var data = new Dictionary<string, object>();
        foreach (var f in schema.Fields)
        {
            if (existing?.TryGetProperty(f.Id, out var kept) == true && !Store.IsEmpty(kept))
            {
                data[f.Id] = kept;
                continue;
            }
            object? value = f.Type switch
            {
                FormFieldTypes.Text => sentences.FirstOrDefault(),
                FormFieldTypes.RichText => text,
                FormFieldTypes.List => sentences.ToList(),
                FormFieldTypes.Date => when.ToString("yyyy-MM-dd"),
                FormFieldTypes.DateTime => when.ToString("O"),
                FormFieldTypes.Checkbox => Mentions(text, f.Label),
                FormFieldTypes.Slider => Regex.Matches(text, @"-?\d+(\.\d+)?").Select(n => double.Parse(n.Value, System.Globalization.CultureInfo.InvariantCulture))
                    .Where(n => n >= f.SliderMin && n <= f.SliderMax).Select(n => (object)n).FirstOrDefault(),
                FormFieldTypes.Select => f.SelectOptions.FirstOrDefault(o => Mentions(text, o.Label) || Mentions(text, o.Value))?.Value,
                FormFieldTypes.MultiSelect => f.SelectOptions.Where(o => Mentions(text, o.Label) || Mentions(text, o.Value)).Select(o => o.Value).ToList(),
                FormFieldTypes.Checklist => f.ChecklistItems.Select((item, i) => (item, i)).Where(x => Mentions(text, x.item.Text)).Select(x => $"item_{x.i}").ToList(),
                _ => null,
            };
            if (value is not null) data[f.Id] = value;
        }
        var title = sentences[0].Length <= 60 ? sentences[0] : sentences[0][..60].TrimEnd() + "…";
        return Results.Ok(new GenerateEntryResponse { GeneratedData = data, Title = title, EntryDate = when });
    }

    static bool Mentions(string text, string word) =>
        word.Length > 0 && Regex.IsMatch(text, $@"\b{Regex.Escape(word)}\b", RegexOptions.IgnoreCase);
}
