/*
 * Loads one legal document for a dialog and exposes its title, body, error text and loading state
 * for binding. The constructor starts the load without awaiting it. On success the load sets Title
 * and Content; on a failed response or an exception it sets a readable fallback title and
 * ErrorMessage instead, and then it clears IsLoading. Every property change goes through Set,
 * which raises PropertyChanged at once when there is no dispatcher or the caller is on the
 * dispatcher's thread, and otherwise queues it. An injected dispatcher is used in place of the one
 * taken from App, so tests can drive the cross-thread path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using PrinoRix.App.Shared.Services.Api;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
///     Model for <see cref="LegalTextDialog" />. Fetches legal text via
///     <see cref="IPrinoRixApiClient.GetLegalTextAsync" /> and exposes Title and Content for binding.
/// </summary>
public sealed class LegalTextDialogModel : INotifyPropertyChanged
{
    private readonly IPrinoRixApiClient _apiClient;
    /// <summary>
    /// When non-null, this dispatcher is used by Set instead of resolving one from App.
    /// </summary>
    private readonly IDispatcherAccess? _dispatcherForTesting;
    private readonly ILogger<LegalTextDialogModel> _logger;
    private readonly string _document;

    public LegalTextDialogModel(IPrinoRixApiClient apiClient, ILogger<LegalTextDialogModel> logger, string document)
        : this(apiClient, logger, document, null)
    {
    }

    internal LegalTextDialogModel(IPrinoRixApiClient apiClient, ILogger<LegalTextDialogModel> logger, string document, IDispatcherAccess? dispatcherForTesting)
    {
        _apiClient = apiClient;
        _logger = logger;
        _document = document;
        _dispatcherForTesting = dispatcherForTesting;
        // The returned task is discarded, so the load runs in the background and its results reach
        // the view only through property notifications.
        _ = LoadAsync(CancellationToken.None);
    }

    private string _title = string.Empty;
    public string Title
    {
        get => _title;
        private set => Set(ref _title, value);
    }

    private string _content = string.Empty;
    public string Content
    {
        get => _content;
        private set => Set(ref _content, value);
    }

    private string _errorMessage = string.Empty;
    public string ErrorMessage
    {
        get => _errorMessage;
        private set => Set(ref _errorMessage, value);
    }

    /// <summary>
    /// Starts as true so the view is in the loading state from construction until LoadAsync's
    /// finally block runs.
    /// </summary>
    private bool _isLoading = true;
    public bool IsLoading
    {
        get => _isLoading;
        private set => Set(ref _isLoading, value);
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    private void Set<T>(ref T field, T value, [CallerMemberName] string? name = null)
    {
        // An equal value raises no event; for example, assigning the same Title string twice
        // notifies only once.
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return;
        }

        // The field is written on the calling thread right away, and only the notification is
        // deferred, so a getter read before the queued event runs already sees the new value.
        field = value;
        var dispatcher = _dispatcherForTesting ?? ResolveDispatcherFromApp();
        if (dispatcher is not null && !dispatcher.HasThreadAccess)
        {
            dispatcher.TryEnqueue(() =>
            {
                // The name is the captured property name from CallerMemberName, for example
                // "Title" when called from the Title setter.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
                return;
            });
        }
        else
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    [ExcludeFromCodeCoverage(Justification =
        "App.UIDispatcher != null branch only exercised in UI context. Unit tests run without app host; DispatcherQueueController.CreateOnDedicatedThread is not implemented in Uno. Equivalent path tested via MockDispatcher.")]
    private static IDispatcherAccess? ResolveDispatcherFromApp() =>
        App.UIDispatcher is null ? null : new AppDispatcherAdapter(App.UIDispatcher);

    private async Task LoadAsync(CancellationToken ct)
    {
        try
        {
            var response = await _apiClient.GetLegalTextAsync(_document, ct);
            // Both the success flag and non-null Data are required; a success with null Data takes
            // the fallback branch.
            if (response.IsSuccess && response.Data is not null)
            {
                Title = response.Data.Title;
                Content = response.Data.Content;
            }
            else
            {
                // The three known keys map to display names; any other key, such as "cookies", is
                // used as the title unchanged.
                var fallback = _document switch
                {
                    "terms-of-service" => "Terms of Service",
                    "privacy-policy" => "Privacy Policy",
                    "imprint" => "Imprint",
                    _ => _document
                };
                Title = fallback;
                // The server's message is preferred and the generic text is used only when it is
                // null.
                ErrorMessage = response.ErrorMessage ?? "Failed to load document.";
                _logger.LogWarning("Failed to load legal document '{Document}': {Error}", _document, response.ErrorMessage);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception loading legal document '{Document}'", _document);
            // The exception path uses the same title mapping, but it shows a fixed message and
            // never the exception text.
            var fallback = _document switch
            {
                "terms-of-service" => "Terms of Service",
                "privacy-policy" => "Privacy Policy",
                "imprint" => "Imprint",
                _ => _document
            };
            Title = fallback;
            ErrorMessage = "Failed to load document. Please try again later.";
        }
        finally
        {
            // Runs after success, failure and exception alike, so the loading state always ends.
            IsLoading = false;
        }
    }

    /// <summary>
    ///     Wraps <see cref="DispatcherQueue" /> as <see cref="IDispatcherAccess" />.
    ///     Used only when <see cref="App.UIDispatcher" /> is non-null; Uno treats DispatcherQueueController.CreateOnDedicatedThread() as not implemented.
    ///     Equivalent path tested with MockDispatcher.
    /// </summary>
    [ExcludeFromCodeCoverage(Justification =
        "Only exercised when App.UIDispatcher is non-null (UI context). Unit tests run without app host; equivalent path tested via MockDispatcher.")]
    private sealed class AppDispatcherAdapter : IDispatcherAccess
    {
        private readonly DispatcherQueue _queue;

        internal AppDispatcherAdapter(DispatcherQueue queue) => _queue = queue;

        public bool HasThreadAccess => _queue.HasThreadAccess;

        /// <summary>
        /// Queues at Normal priority and runs the given action inside the queued callback.
        /// </summary>
        public bool TryEnqueue(Action action) =>
            _queue.TryEnqueue(DispatcherQueuePriority.Normal, () => { action(); return; });
    }
}
