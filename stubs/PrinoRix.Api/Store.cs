// Stands in for the PrinoRix backend: the in-memory data of the stand-in server and the rules its
// route groups share (passwords and tokens, entry queries and mapping, AI credits).
using System.Security.Cryptography;
using System.Text.Json;

namespace PrinoRix.Api;

sealed class User
{
    public Guid Id { get; } = Guid.NewGuid();
    public required string Username { get; set; }
    public required string Email { get; set; }
    public required string PasswordHash { get; set; }
    public bool EmailConfirmed { get; set; }
    public string? ConfirmationCode { get; set; }
    public string? Settings { get; set; }
    public DateTime CreatedAt { get; } = DateTime.UtcNow;
    /// <summary>One-off AI credits per usage type (0 text, 1 media), spent once the month's credits are gone.</summary>
    public decimal[] GrantCredits { get; } = [0m, 0m];

    /// <summary>Handlers take the signed-in user as a parameter; the token check in Program put it here.</summary>
    public static ValueTask<User?> BindAsync(HttpContext context) => ValueTask.FromResult(context.Items[typeof(User)] as User);

    public UserDto ToDto() => new()
    {
        Id = Id, Username = Username, Email = Email, EmailConfirmed = EmailConfirmed,
        Settings = Settings, Roles = ["user"], CreatedAt = CreatedAt,
    };
}

sealed class Log
{
    public Guid Id { get; } = Guid.NewGuid();
    public Guid UserId { get; init; }
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public string? Icon { get; set; }
    public string? Color { get; set; }
    public DateTime CreatedAt { get; } = DateTime.UtcNow;
    public DateTime? DeletedAt { get; set; }
    public HashSet<Guid> EntryTypeIds { get; } = [];
}

sealed class EntryType
{
    public Guid Id { get; } = Guid.NewGuid();
    /// <summary>Null for the seeded system types every user sees.</summary>
    public Guid? OwnerId { get; init; }
    public string Name { get; set; } = "";
    public string? Description { get; set; }
    public string? Icon { get; set; }
    public string FormSchema { get; set; } = "{}";
    public string? AiPromptConfig { get; set; }

    public LogEntryTypeDto ToDto() => new()
    {
        Id = Id, Name = Name, Description = Description, Icon = Icon,
        FormSchema = FormSchema, AiPromptConfig = AiPromptConfig, IsSystem = OwnerId is null,
    };
}

sealed class Entry
{
    public Guid Id { get; } = Guid.NewGuid();
    public Guid UserId { get; init; }
    public Guid LogId { get; init; }
    public Guid TypeId { get; set; }
    public string Title { get; set; } = "";
    public string? NaturalInputText { get; set; }
    public JsonElement? UserData { get; set; }
    public List<string> Tags { get; set; } = [];
    public DateTime EntryDate { get; set; }
    public DateTime CreatedAt { get; } = DateTime.UtcNow;
}

sealed class Media
{
    public Guid Id { get; } = Guid.NewGuid();
    public Guid UserId { get; init; }
    public required string FileName { get; init; }
    public required string MimeType { get; set; }
    public long DeclaredSize { get; init; }
    public byte[]? Bytes { get; set; }
    public bool Confirmed { get; set; }
    /// <summary>Signature of the anonymous upload and download URLs.</summary>
    public string Key { get; } = Store.NewKey();
    public Guid? LogId { get; set; }
    public Guid? EntryId { get; set; }
    public string? TranscriptOriginal { get; set; }
    public string? TranscriptCorrected { get; set; }
    public string? Description { get; set; }
    public DateTime CreatedAt { get; } = DateTime.UtcNow;

    public string MediaType => MimeType.Split('/')[0].ToLowerInvariant() switch
    {
        "image" => "image", "video" => "video", "audio" => "audio", _ => "document",
    };
}

sealed record Usage(Guid UserId, int UsageType, decimal Credits, decimal FromMonthly, int ProviderTokens)
{
    public Guid Id { get; } = Guid.NewGuid();
    public DateTimeOffset OccurredAt { get; } = DateTimeOffset.UtcNow;
}

sealed class Store(IConfiguration config, ILogger<Store> logger)
{
    readonly Dictionary<string, (Guid UserId, DateTime ExpiresAt)> accessTokens = [], refreshTokens = [];
    public ILogger Logger => logger;
    public List<User> Users { get; } = [];
    readonly Dictionary<string, User> sessionUsers = [];
    public List<Log> Logs { get; } = [];
    public List<EntryType> EntryTypes { get; } = SeedEntryTypes();
    public List<Entry> Entries { get; } = [];
    public List<Media> Media { get; } = [];
    public List<Report> Reports { get; } = [];
    public List<Usage> Usage { get; } = [];
    readonly Dictionary<(Guid UserId, string Name), Guid> tagIds = [];
    public Dictionary<string, (Guid UserId, DateTime ExpiresAt)> ResetTokens { get; } = [];

    public static string NewKey() => Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(24));

    public static string HashPassword(string password, byte[]? salt = null)
    {
        salt ??= RandomNumberGenerator.GetBytes(16);
        var hash = Rfc2898DeriveBytes.Pbkdf2(password, salt, 10_000, HashAlgorithmName.SHA256, 32);
        return $"{Convert.ToBase64String(salt)}.{Convert.ToBase64String(hash)}";
    }

    public static bool VerifyPassword(string password, string stored) =>
        CryptographicOperations.FixedTimeEquals(
            System.Text.Encoding.ASCII.GetBytes(HashPassword(password, Convert.FromBase64String(stored.Split('.')[0]))),
            System.Text.Encoding.ASCII.GetBytes(stored));

    /// <summary>The mail service is a stand-in too: the code goes to the server log.</summary>
    public void SendConfirmationCode(User user)
    {
        user.ConfirmationCode = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        logger.LogInformation("Mail to {Email}: confirmation code {Code} (userId {UserId})", user.Email, user.ConfirmationCode, user.Id);
    }

    public AuthResponse IssueTokens(User user)
    {
        var seconds = config.GetValue("Auth:AccessTokenSeconds", 900);
        var access = NewKey();
        var refresh = NewKey();
        accessTokens[access] = (user.Id, DateTime.UtcNow.AddSeconds(seconds));
        refreshTokens[refresh] = (user.Id, DateTime.UtcNow.AddDays(config.GetValue("Auth:RefreshTokenDays", 30)));
        return new() { AccessToken = access, RefreshToken = refresh, ExpiresIn = seconds, User = user.ToDto() };
    }

    /// <summary>
    /// The user of a UI-test session: made on the session's first request as a confirmed new account, with
    /// no password, so it can't sign in; its data is apart from every other user's.
    /// </summary>
    public User SessionUser(string session)
    {
        if (!sessionUsers.TryGetValue(session, out var user))
            sessionUsers[session] = user = new User { Username = $"uitest-{session}", Email = $"{session}@uitest.invalid", PasswordHash = "", EmailConfirmed = true };
        return user;
    }

    public User? UserByAccessToken(string token) =>
        accessTokens.TryGetValue(token, out var t) && t.ExpiresAt > DateTime.UtcNow ? Users.Find(u => u.Id == t.UserId) : null;

    /// <summary>A refresh token works once: redeeming it removes it (rotation).</summary>
    public User? RedeemRefreshToken(string token) =>
        refreshTokens.Remove(token, out var t) && t.ExpiresAt > DateTime.UtcNow ? Users.Find(u => u.Id == t.UserId) : null;

    public void RevokeTokens(Guid userId)
    {
        foreach (var key in accessTokens.Where(p => p.Value.UserId == userId).Select(p => p.Key).ToList()) accessTokens.Remove(key);
        foreach (var key in refreshTokens.Where(p => p.Value.UserId == userId).Select(p => p.Key).ToList()) refreshTokens.Remove(key);
    }

    public Log? LogOf(User user, Guid logId) => Logs.Find(l => l.Id == logId && l.UserId == user.Id);

    public EntryType? TypeFor(User user, Guid typeId) => EntryTypes.Find(t => t.Id == typeId && (t.OwnerId is null || t.OwnerId == user.Id));

    /// <summary>The user's entries, newest first, leaving out those of deleted logs.</summary>
    public IEnumerable<Entry> LiveEntries(User user) =>
        Entries.Where(e => e.UserId == user.Id && LogOf(user, e.LogId)?.DeletedAt is null).OrderByDescending(e => e.EntryDate);

    /// <summary>Case-insensitive match on the title, free text, tags and the text values of the form data.</summary>
    public static bool Matches(Entry entry, string? text) =>
        string.IsNullOrWhiteSpace(text)
        || new[] { entry.Title, entry.NaturalInputText }.Concat(entry.Tags).Concat(Strings(entry.UserData))
            .Any(s => s?.Contains(text.Trim(), StringComparison.OrdinalIgnoreCase) == true);

    public static IEnumerable<string> Strings(JsonElement? element) => element?.ValueKind switch
    {
        JsonValueKind.String => [element.Value.GetString()!],
        JsonValueKind.Array => element.Value.EnumerateArray().SelectMany(e => Strings(e)),
        JsonValueKind.Object => element.Value.EnumerateObject().SelectMany(p => Strings(p.Value)),
        _ => [],
    };

    public static bool IsEmpty(object? value) => value switch
    {
        null => true,
        JsonElement e => e.ValueKind is JsonValueKind.Null or JsonValueKind.Undefined
            || (e.ValueKind == JsonValueKind.String && string.IsNullOrWhiteSpace(e.GetString()))
            || (e.ValueKind == JsonValueKind.Array && e.GetArrayLength() == 0),
        string s => string.IsNullOrWhiteSpace(s),
        _ => false,
    };

    public List<TagDto> TagsOf(Entry entry) => entry.Tags.Select(name =>
    {
        if (!tagIds.TryGetValue((entry.UserId, name.ToLowerInvariant()), out var id))
            tagIds[(entry.UserId, name.ToLowerInvariant())] = id = Guid.NewGuid();
        return new TagDto { Id = id, Name = name };
    }).ToList();

    public static List<string> CleanTags(IEnumerable<string>? names) =>
        (names ?? []).Select(n => n.Trim()).Where(n => n.Length > 0).DistinctBy(n => n.ToLowerInvariant()).ToList();

    public static string? Excerpt(Entry entry)
    {
        var text = entry.NaturalInputText ?? Strings(entry.UserData).FirstOrDefault(s => s.Length > 0);
        return text is null || text.Length <= 140 ? text : text[..140].TrimEnd() + "…";
    }

    public LogEntryListDto ToListDto(Entry entry)
    {
        var type = EntryTypes.Find(t => t.Id == entry.TypeId);
        return new()
        {
            Id = entry.Id, LogId = entry.LogId, Title = entry.Title, Excerpt = Excerpt(entry), Tags = TagsOf(entry),
            EntryDate = entry.EntryDate, CreatedAt = entry.CreatedAt, EntryTypeName = type?.Name, EntryTypeIcon = type?.Icon,
            MediaCount = Media.Count(m => m.EntryId == entry.Id && m.Confirmed),
        };
    }

    public LogEntryDto ToDto(Entry entry)
    {
        var item = ToListDto(entry);
        return new()
        {
            Id = entry.Id, LogId = entry.LogId, LogEntryTypeId = entry.TypeId, Title = entry.Title,
            NaturalInputText = entry.NaturalInputText, UserData = entry.UserData, Tags = item.Tags, EntryDate = entry.EntryDate,
            CreatedAt = entry.CreatedAt, EntryTypeName = item.EntryTypeName, EntryTypeIcon = item.EntryTypeIcon, MediaCount = item.MediaCount,
        };
    }

    public LogDto ToDto(Log log)
    {
        var entries = Entries.Where(e => e.LogId == log.Id).ToList();
        return new()
        {
            Id = log.Id, Name = log.Name, Description = log.Description, Icon = log.Icon, Color = log.Color,
            EntryCount = entries.Count, LastEntryAt = entries.Count == 0 ? null : entries.Max(e => e.EntryDate),
        };
    }

    static readonly string[] UsageNames = ["Text", "Media"];

    public AiCreditCategoryBalanceDto Balance(User user, int usageType)
    {
        var limit = config.GetValue($"Ai:{UsageNames[usageType]}MonthlyCredits", usageType == 0 ? 100m : 30m);
        var monthStart = new DateTimeOffset(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1, 0, 0, 0, TimeSpan.Zero);
        var used = Usage.Where(u => u.UserId == user.Id && u.UsageType == usageType && u.OccurredAt >= monthStart).Sum(u => u.FromMonthly);
        return new()
        {
            MonthlyLimit = limit, MonthlyUsed = used, MonthlyRemaining = Math.Max(0, limit - used),
            GrantCreditsRemaining = user.GrantCredits[usageType],
        };
    }

    /// <summary>Spends the month's credits first, then granted ones; false (and nothing spent) when both fall short.</summary>
    public bool TryCharge(User user, int usageType, decimal credits, int providerTokens)
    {
        var balance = Balance(user, usageType);
        if (balance.MonthlyRemaining + balance.GrantCreditsRemaining < credits) return false;
        var fromMonthly = Math.Min(credits, balance.MonthlyRemaining);
        user.GrantCredits[usageType] -= credits - fromMonthly;
        Usage.Add(new Usage(user.Id, usageType, credits, fromMonthly, providerTokens));
        return true;
    }

    static List<EntryType> SeedEntryTypes() =>
    [
        new()
        {
            Name = "Journal", Icon = "📝", Description = "Free writing with mood and gratitude.",
            FormSchema = """{"version":"1.0","fields":[{"id":"field_mood","type":"slider","label":"Mood","required":false,"order":0,"options":{"min":1,"max":10,"step":1}},{"id":"field_notes","type":"richtext","label":"Notes","required":true,"order":1},{"id":"field_gratitude","type":"list","label":"Grateful for","required":false,"order":2,"options":{"placeholder":"Add an item"}}]}""",
        },
        new()
        {
            Name = "Prayer", Icon = "🙏", Description = "Prayer intentions and answers.",
            FormSchema = """{"version":"1.0","fields":[{"id":"field_intention","type":"text","label":"Intention","required":true,"order":0},{"id":"field_topics","type":"multiselect","label":"Topics","required":false,"order":1,"options":{"options":[{"value":"family","label":"Family"},{"value":"health","label":"Health"},{"value":"work","label":"Work"},{"value":"thanks","label":"Thanks"}]}},{"id":"field_answered","type":"checkbox","label":"Answered","required":false,"order":2}]}""",
        },
        new()
        {
            Name = "Daily check-in", Icon = "✅", Description = "Energy and the day's habits.",
            FormSchema = """{"version":"1.0","fields":[{"id":"field_day","type":"date","label":"Day","required":false,"order":0},{"id":"field_energy","type":"select","label":"Energy","required":false,"order":1,"options":{"options":[{"value":"low","label":"Low"},{"value":"medium","label":"Medium"},{"value":"high","label":"High"}]}},{"id":"field_habits","type":"checklist","label":"Habits","required":false,"order":2,"options":{"items":["Exercise","Read","Rest"]}}]}""",
        },
    ];
}
