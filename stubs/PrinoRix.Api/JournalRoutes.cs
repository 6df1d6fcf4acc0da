// Stands in for the PrinoRix backend: logs, entry types, entries, recent entries and search.
using System.Text.Json;

namespace PrinoRix.Api;

static class JournalRoutes
{
    public static void Map(WebApplication app)
    {
        app.MapGet("/logs", (User me, Store store, bool? includeDeleted) => store.Logs
            .Where(l => l.UserId == me.Id && (includeDeleted == true || l.DeletedAt is null))
            .OrderBy(l => l.CreatedAt).Select(store.ToDto).ToList());

        app.MapPost("/logs", (User me, Store store, CreateLogRequest req) =>
        {
            if (string.IsNullOrWhiteSpace(req.Name)) return Http.Invalid("name", "Name is required.");
            if (req.EntryTypeIds?.Any(id => store.TypeFor(me, id) is null) == true)
                return Http.Invalid("entryTypeIds", "An entry type does not exist.");
            var log = new Log { UserId = me.Id, Name = req.Name.Trim(), Description = req.Description, Icon = req.Icon, Color = req.Color };
            log.EntryTypeIds.UnionWith(req.EntryTypeIds ?? []);
            store.Logs.Add(log);
            return Results.Created($"/logs/{log.Id}", store.ToDto(log));
        });

        app.MapGet("/logs/{logId:guid}", (User me, Store store, Guid logId) =>
            store.LogOf(me, logId) is { } log ? Results.Ok(store.ToDto(log)) : Http.NotFound("Log"));

        app.MapPatch("/logs/{logId:guid}", (User me, Store store, Guid logId, UpdateLogRequest req) =>
        {
            if (store.LogOf(me, logId) is not { } log) return Http.NotFound("Log");
            if (string.IsNullOrWhiteSpace(req.Name)) return Http.Invalid("name", "Name is required.");
            (log.Name, log.Description, log.Icon, log.Color) = (req.Name.Trim(), req.Description, req.Icon, req.Color);
            return Results.Ok(store.ToDto(log));
        });

        // Soft delete: the log and its entries stay and come back with restore.
        app.MapDelete("/logs/{logId:guid}", (User me, Store store, Guid logId) =>
        {
            if (store.LogOf(me, logId) is not { } log) return Http.NotFound("Log");
            log.DeletedAt ??= DateTime.UtcNow;
            return Http.Ok("Log deleted.");
        });

        app.MapPost("/logs/{logId:guid}/restore", (User me, Store store, Guid logId) =>
        {
            if (store.LogOf(me, logId) is not { } log) return Http.NotFound("Log");
            if (log.DeletedAt is null) return Http.Error(409, "not_deleted", "The log is not deleted.");
            log.DeletedAt = null;
            return Http.Ok("Log restored.");
        });

        app.MapGet("/logs/{logId:guid}/entry-types", (User me, Store store, Guid logId) =>
            store.LogOf(me, logId) is { } log
                ? Results.Ok(store.EntryTypes.Where(t => t.OwnerId is null || t.OwnerId == me.Id)
                    .Select(t => new LogEntryTypeSummaryDto { Id = t.Id, Name = t.Name, Icon = t.Icon, IsEnabled = log.EntryTypeIds.Contains(t.Id) })
                    .ToList())
                : Http.NotFound("Log"));

        app.MapPut("/logs/{logId:guid}/entry-types", (User me, Store store, Guid logId, UpdateLogEntryTypesRequest req) =>
        {
            if (store.LogOf(me, logId) is not { } log) return Http.NotFound("Log");
            if (req.EntryTypes.FirstOrDefault(a => store.TypeFor(me, a.EntryTypeId) is null) is { } bad)
                return Http.Invalid("entryTypes", $"Entry type {bad.EntryTypeId} does not exist.");
            foreach (var a in req.EntryTypes)
                if (a.IsEnabled) log.EntryTypeIds.Add(a.EntryTypeId); else log.EntryTypeIds.Remove(a.EntryTypeId);
            return Http.Ok("Entry types updated.");
        });

        app.MapGet("/entry-types", (User me, Store store) =>
            store.EntryTypes.Where(t => t.OwnerId is null || t.OwnerId == me.Id).Select(t => t.ToDto()).ToList());

        app.MapGet("/entry-types/{typeId:guid}", (User me, Store store, Guid typeId) =>
            store.TypeFor(me, typeId) is { } type ? Results.Ok(type.ToDto()) : Http.NotFound("Entry type"));

        app.MapPost("/entry-types", (User me, Store store, CreateLogEntryTypeRequest req) =>
        {
            if (CheckType(req.Name, req.FormSchema) is { } invalid) return invalid;
            var type = new EntryType { OwnerId = me.Id };
            (type.Name, type.Description, type.Icon, type.FormSchema, type.AiPromptConfig) = (req.Name.Trim(), req.Description, req.Icon, req.FormSchema, req.AiPromptConfig);
            store.EntryTypes.Add(type);
            return Results.Created($"/entry-types/{type.Id}", type.ToDto());
        });

        app.MapPatch("/entry-types/{typeId:guid}", (User me, Store store, Guid typeId, UpdateLogEntryTypeRequest req) =>
        {
            if (OwnType(me, store, typeId, out var type) is { } refused) return refused;
            if (CheckType(req.Name, req.FormSchema) is { } invalid) return invalid;
            (type!.Name, type.Description, type.Icon, type.FormSchema, type.AiPromptConfig) = (req.Name.Trim(), req.Description, req.Icon, req.FormSchema, req.AiPromptConfig);
            return Results.Ok(type.ToDto());
        });

        app.MapDelete("/entry-types/{typeId:guid}", (User me, Store store, Guid typeId) =>
        {
            if (OwnType(me, store, typeId, out var type) is { } refused) return refused;
            if (store.Entries.Any(e => e.TypeId == typeId))
                return Http.Error(409, "in_use", "Entries of this type exist; delete them first.");
            store.EntryTypes.Remove(type!);
            store.Logs.ForEach(l => l.EntryTypeIds.Remove(typeId));
            return Http.Ok("Entry type deleted.");
        });

        app.MapGet("/logs/{logId:guid}/entries", (User me, Store store, Guid logId, HttpRequest http) =>
        {
            if (store.LogOf(me, logId) is null) return Http.NotFound("Log");
            var q = http.Query;
            var typeIds = q["typeIds"].Concat(q["typeId"]).SelectMany(v => v!.Split(',')).Select(v => Guid.TryParse(v, out var g) ? g : Guid.Empty).ToHashSet();
            var (from, to) = (Http.QueryDate(http, "from"), Http.QueryDate(http, "to"));
            var entries = store.Entries.Where(e => e.LogId == logId && e.UserId == me.Id).OrderByDescending(e => e.EntryDate)
                .Where(e => Store.Matches(e, q["search"]) && (typeIds.Count == 0 || typeIds.Contains(e.TypeId))
                    && (from is null || e.EntryDate >= from) && (to is null || e.EntryDate <= to));
            return Results.Ok(Http.Page(entries.Select(store.ToListDto), Http.QueryInt(http, "page", 1), Http.QueryInt(http, "limit", 20)));
        });

        app.MapGet("/logs/{logId:guid}/entries/{entryId:guid}", (User me, Store store, Guid logId, Guid entryId) =>
            FindEntry(me, store, logId, entryId) is { } entry ? Results.Ok(store.ToDto(entry)) : Http.NotFound("Entry"));

        app.MapPost("/logs/{logId:guid}/entries", (User me, Store store, Guid logId, CreateLogEntryRequest req) =>
        {
            if (store.LogOf(me, logId) is not { DeletedAt: null } log) return Http.NotFound("Log");
            if (string.IsNullOrWhiteSpace(req.Title)) return Http.Invalid("title", "Title is required.");
            var entry = new Entry { UserId = me.Id, LogId = log.Id };
            if (Apply(store, log, entry, req.LogEntryTypeId, req.Title, req.NaturalInputText, req.UserData, req.TagNames, req.EntryDate ?? DateTime.UtcNow) is { } invalid)
                return invalid;
            store.Entries.Add(entry);
            return Results.Created($"/logs/{logId}/entries/{entry.Id}", store.ToDto(entry));
        });

        app.MapPatch("/logs/{logId:guid}/entries/{entryId:guid}", (User me, Store store, Guid logId, Guid entryId, UpdateLogEntryRequest req) =>
        {
            if (FindEntry(me, store, logId, entryId) is not { } entry) return Http.NotFound("Entry");
            if (req.Title is not null && string.IsNullOrWhiteSpace(req.Title)) return Http.Invalid("title", "Title is required.");
            var userData = req.UserData ?? (entry.UserData is { } old && (req.LogEntryTypeId ?? entry.TypeId) == entry.TypeId
                ? old.Deserialize<Dictionary<string, object?>>() : null);
            return Apply(store, store.LogOf(me, logId)!, entry, req.LogEntryTypeId ?? entry.TypeId, req.Title ?? entry.Title,
                    req.NaturalInputText ?? entry.NaturalInputText, userData, req.TagNames ?? entry.Tags, req.EntryDate ?? entry.EntryDate)
                ?? Results.Ok(store.ToDto(entry));
        });

        // Deleting an entry leaves its media in the library, no longer assigned.
        app.MapDelete("/logs/{logId:guid}/entries/{entryId:guid}", (User me, Store store, Guid logId, Guid entryId) =>
        {
            if (FindEntry(me, store, logId, entryId) is not { } entry) return Http.NotFound("Entry");
            store.Entries.Remove(entry);
            foreach (var m in store.Media.Where(m => m.EntryId == entryId)) (m.LogId, m.EntryId) = (null, null);
            return Http.Ok("Entry deleted.");
        });

        app.MapGet("/dashboard/recent-entries", (User me, Store store, int? count) =>
            store.LiveEntries(me).OrderByDescending(e => e.CreatedAt).Take(Math.Clamp(count ?? 5, 1, 50)).Select(store.ToListDto).ToList());

        app.MapPost("/search", (User me, Store store, SearchRequest req) =>
        {
            var tags = Store.CleanTags(req.Tags);
            var from = req.From is { } f ? Http.Utc(f) : (DateTime?)null;
            var to = req.To is { } t ? Http.Utc(t) : (DateTime?)null;
            var hits = store.LiveEntries(me).Where(e => Store.Matches(e, req.Query)
                && (from is null || e.EntryDate >= from) && (to is null || e.EntryDate <= to)
                && tags.All(tag => e.Tags.Contains(tag, StringComparer.OrdinalIgnoreCase)));
            return Http.Page(hits.Select(store.ToListDto), req.Page, req.Limit);
        });
    }

    static Entry? FindEntry(User me, Store store, Guid logId, Guid entryId) =>
        store.Entries.Find(e => e.Id == entryId && e.LogId == logId && e.UserId == me.Id);

    static IResult? CheckType(string name, string formSchema)
    {
        if (string.IsNullOrWhiteSpace(name)) return Http.Invalid("name", "Name is required.");
        try
        {
            if (JsonSerializer.Deserialize<FormSchemaDefinition>(formSchema, JsonSerializerOptions.Web)?.Fields is { } fields
                && fields.All(f => f.Id.Length > 0) && fields.DistinctBy(f => f.Id).Count() == fields.Count)
                return null;
        }
        catch (JsonException) { }
        return Http.Invalid("formSchema", "The form schema must be JSON with fields that have distinct ids.");
    }

    /// <summary>System types are shared: only the owner's custom types can change.</summary>
    static IResult? OwnType(User me, Store store, Guid typeId, out EntryType? type)
    {
        type = store.TypeFor(me, typeId);
        return type is null ? Http.NotFound("Entry type")
            : type.OwnerId is null ? Http.Error(403, "system_type", "System entry types cannot be changed.")
            : null;
    }

    /// <summary>Checks the type (enabled for the log) and the required form fields, then writes the values.</summary>
    static IResult? Apply(Store store, Log log, Entry entry, Guid typeId, string title, string? text,
        Dictionary<string, object?>? userData, IEnumerable<string>? tags, DateTime entryDate)
    {
        if (store.EntryTypes.Find(t => t.Id == typeId) is not { } type || !log.EntryTypeIds.Contains(typeId))
            return Http.Invalid("logEntryTypeId", "The entry type is not enabled for this log.");
        var schema = JsonSerializer.Deserialize<FormSchemaDefinition>(type.FormSchema, JsonSerializerOptions.Web)!;
        var missing = schema.Fields.Where(f => f.Required && (userData is null || !userData.TryGetValue(f.Id, out var v) || Store.IsEmpty(v)))
            .ToDictionary(f => f.Id, f => new[] { $"{f.Label} is required." });
        if (missing.Count > 0) return Http.Error(400, "validation_failed", "Required fields are missing.", missing);

        entry.TypeId = typeId;
        entry.Title = title.Trim();
        entry.NaturalInputText = text;
        entry.UserData = userData is null ? null : JsonSerializer.SerializeToElement(userData);
        entry.Tags = Store.CleanTags(tags);
        entry.EntryDate = Http.Utc(entryDate);
        return null;
    }
}
