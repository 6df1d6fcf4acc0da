/*
 * Builds a reactive list of a log's enabled entry types for a picker dialog. The log id comes from
 * optional navigation data, and an empty id yields an empty list without calling the service.
 */
using System.Collections.Immutable;
using System.Linq;
using PrinoRix.App.Services.Logs;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Dialogs;

[ReactiveBindable]
public partial record EntryTypePickerModel
{
    private readonly ILogsService _logsService;
    private readonly Guid _logId;

    public EntryTypePickerModel(ILogsService logsService, LogEntriesNavigationData? navData = null)
    {
        _logsService = logsService;
        // If navigation data or its LogId is absent, this falls back to Guid.Empty, which the feed
        // treats as "no log".
        _logId = navData?.LogId ?? Guid.Empty;
    }

    public IListFeed<LogEntryTypeSummaryDto> AvailableEntryTypes => ListFeed.Async<LogEntryTypeSummaryDto>(async ct =>
    {
        if (_logId == Guid.Empty)
        {
            return ImmutableList<LogEntryTypeSummaryDto>.Empty;
        }

        var response = await _logsService.GetLogEntryTypesAsync(_logId, default);
        
        // A failed response or null Data yields an empty list rather than an error, and disabled
        // types are filtered out.
        return response.IsSuccess && response.Data != null
            ? response.Data.Where(t => t.IsEnabled).ToImmutableList()
            : ImmutableList<LogEntryTypeSummaryDto>.Empty;
    });
}
