using System.Collections.ObjectModel;
using System.ComponentModel;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Model of the media library: all of the user's media files, filtered by type, upload date and
/// file name. Viewing, downloading and deleting (with its confirmation) happen in the MediaGallery
/// control, which calls Refresh after a delete.
/// </summary>
[ReactiveBindable]
public partial record MediaModel : INotifyPropertyChanged
{
	private const int PageSize = 100;

	private readonly IPrinoRixApiClient _apiClient;
	private readonly ILogger<MediaModel> _logger;
	private readonly bool _signedIn;
	private int _loads;

	public MediaModel(IPrinoRixApiClient apiClient, ILogger<MediaModel> logger, INavigator navigator, IAuthenticationGuard authGuard)
	{
		_apiClient = apiClient;
		_logger = logger;
		_signedIn = authGuard.Guard(navigator, logger, "MediaModel");
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>"image", "video", "audio" or "document"; empty for all types.</summary>
	public IState<string> MediaTypeFilter => State.Value(this, () => string.Empty);

	public IState<DateTimeOffset?> FromDate => State<DateTimeOffset?>.Empty(this);

	public IState<DateTimeOffset?> ToDate => State<DateTimeOffset?>.Empty(this);

	/// <summary>Part of the file name.</summary>
	public IState<string> SearchText => State.Value(this, () => string.Empty);

	/// <summary>Only files attached to no entry.</summary>
	public IState<bool> OrphanOnly => State.Value(this, () => false);

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string?> ErrorMessage => State<string?>.Value(this, () => null);

	/// <summary>True once a load found no file (not when it failed).</summary>
	public IFeed<bool> IsEmpty => Found.Select(count => count == 0);

	/// <summary>Replaced as a whole by each load (PropertyChanged tells the view), never changed in place.</summary>
	public ObservableCollection<MediaFileListDto> MediaFiles { get; private set; } = [];

	private IState<int> RefreshCount => State.Value(this, () => 0);

	/// <summary>
	/// How many files the current filters find, null when the load failed. It loads again whenever a
	/// filter or RefreshCount changes (a load still running is then cancelled).
	/// </summary>
	private IState<int?> Found => State.Async(this, LoadAsync);

	public async ValueTask Refresh(CancellationToken ct)
	{
		await RefreshCount.UpdateAsync(count => count + 1, ct);
		await Found;
	}

	private async ValueTask<int?> LoadAsync(CancellationToken ct)
	{
		await RefreshCount;
		var type = await MediaTypeFilter;
		var search = (await SearchText)?.Trim();
		var filter = new MediaFileFilterRequest
		{
			MediaType = string.IsNullOrEmpty(type) ? null : type,
			From = StartOfDay(await FromDate),
			// The whole "to" day is included.
			To = StartOfDay((await ToDate)?.AddDays(1))?.AddTicks(-1),
			Search = string.IsNullOrEmpty(search) ? null : search,
			OrphanOnly = await OrphanOnly,
			Limit = PageSize,
		};
		if (!_signedIn)
		{
			return null;
		}

		var load = Interlocked.Increment(ref _loads);
		await ErrorMessage.SetAsync(null, CancellationToken.None);
		await IsLoading.SetAsync(true, CancellationToken.None);
		try
		{
			// The library shows every file, so all pages are read.
			var files = new List<MediaFileListDto>();
			MediaFilePagedResult page;
			do
			{
				var response = await _apiClient.GetUserMediaAsync(filter, ct);
				if (!response.IsSuccess || response.Data is null)
				{
					_logger.LogWarning("Loading the media library failed: {Error}", response.Error);
					await ErrorMessage.SetAsync(response.Error ?? "Could not load the media library.", CancellationToken.None);
					return null;
				}
				page = response.Data;
				files.AddRange(page.Items);
				filter.Page++;
			}
			while (page.HasNextPage);

			ct.ThrowIfCancellationRequested();
			MediaFiles = new ObservableCollection<MediaFileListDto>(files);
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(MediaFiles)));
			return files.Count;
		}
		finally
		{
			// Only the latest load clears the flag: an earlier one cancelled by a filter change ends
			// while the latest is still running.
			if (load == Volatile.Read(ref _loads))
			{
				await IsLoading.SetAsync(false, CancellationToken.None);
			}
		}
	}

	/// <summary>The start of the picked day (in the picker's offset), in UTC as the API stores dates.</summary>
	private static DateTime? StartOfDay(DateTimeOffset? day)
		=> day is { } value ? new DateTimeOffset(value.Date, value.Offset).UtcDateTime : null;
}
