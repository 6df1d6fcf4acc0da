/*
 * Bodies for logs and entry types. A log is created or updated with name, description, icon and
 * color; the entry types enabled for a log are read as summaries and written with PUT as a list of
 * id and enabled pairs. Entry types carry their form and AI settings as opaque text members.
 */
namespace PrinoRix.App.Shared.Services.Api.Models;

public class LogDto
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public string? Icon { get; set; }
    /// <summary>Hex color, e.g. "#6366F1".</summary>
    public string? Color { get; set; }
    public int EntryCount { get; set; }
    public DateTime? LastEntryAt { get; set; }
}

public class CreateLogRequest
{
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public string Icon { get; set; } = string.Empty;
    public string Color { get; set; } = string.Empty;
    /// <summary>Entry types linked to the new log; null for none.</summary>
    public List<Guid>? EntryTypeIds { get; set; }
}

public class UpdateLogRequest
{
    /// <summary>
    /// Same fields as creation minus EntryTypeIds; links to entry types change through
    /// UpdateLogEntryTypesAsync instead.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public string Icon { get; set; } = string.Empty;
    public string Color { get; set; } = string.Empty;
}

/// <summary>
/// An entry type together with whether it is enabled for one log.
/// </summary>
public class LogEntryTypeSummaryDto
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Icon { get; set; }
    public bool IsEnabled { get; set; }
}

public class UpdateLogEntryTypesRequest
{
    public List<EntryTypeAssignment> EntryTypes { get; set; } = new();
}

public class EntryTypeAssignment
{
    public Guid EntryTypeId { get; set; }
    public bool IsEnabled { get; set; }
}

/// <summary>
/// An entry type; FormSchema is the JSON text of a <see cref="FormSchemaDefinition"/>.
/// </summary>
public class LogEntryTypeDto
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public string? Icon { get; set; }
    /// <summary>
    /// Held as text, so the FormSchemaDefinition has to be serialized before sending and parsed
    /// after reading; AiPromptConfig is likewise plain text here.
    /// </summary>
    public string? FormSchema { get; set; }
    public string? AiPromptConfig { get; set; }
    public bool IsSystem { get; set; }
}

public class CreateLogEntryTypeRequest
{
    /// <summary>
    /// Name and FormSchema are required, so neither a create nor an update body can be built
    /// without a form.
    /// </summary>
    public required string Name { get; set; }
    public string? Description { get; set; }
    public string? Icon { get; set; }
    public required string FormSchema { get; set; }
    public string? AiPromptConfig { get; set; }
}

public class UpdateLogEntryTypeRequest
{
    public required string Name { get; set; }
    public string? Description { get; set; }
    public string? Icon { get; set; }
    public required string FormSchema { get; set; }
    public string? AiPromptConfig { get; set; }
}
