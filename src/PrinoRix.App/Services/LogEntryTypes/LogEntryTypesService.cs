/*
 * Keeps a client-side cache of log entry type definitions fetched through the API client, and
 * keeps it in step with the create, update and delete calls made through this service. Each change
 * replaces _entryTypes with a new immutable list and then raises EntryTypesUpdated with that list,
 * so a subscriber's snapshot never changes under it. Unsuccessful responses and exceptions are
 * logged and turned into false, null or a failed ApiResponse instead of being thrown. EntryTypes
 * stays empty until RefreshAsync or CreateEntryTypeAsync succeeds.
 */
using System.Collections.Immutable;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.LogEntryTypes;

/// <summary>
/// Service for managing log entry type definitions (form field definitions)
/// </summary>
public class LogEntryTypesService : ILogEntryTypesService
{
	private readonly IPrinoRixApiClient _apiClient;
	private readonly ILogger<LogEntryTypesService> _logger;
	/// <summary>
	/// Starts empty so EntryTypes is never null. The field is only ever reassigned, never mutated,
	/// so a list already handed out stays as it was.
	/// </summary>
	private ImmutableList<LogEntryTypeDto> _entryTypes = ImmutableList<LogEntryTypeDto>.Empty;

	public LogEntryTypesService(IPrinoRixApiClient apiClient, ILogger<LogEntryTypesService> logger)
	{
		_apiClient = apiClient;
		_logger = logger;
	}

	/// <inheritdoc/>
	public ImmutableList<LogEntryTypeDto> EntryTypes => _entryTypes;

	/// <inheritdoc/>
	public event EventHandler<ImmutableList<LogEntryTypeDto>>? EntryTypesUpdated;

	/// <inheritdoc/>
	public async Task<bool> RefreshAsync(CancellationToken cancellationToken = default)
	{
		// Any exception from the call, including cancellation through the token, is caught below
		// and reported as false, so callers only ever see success or failure.
		try
		{
			_logger.LogDebug("Refreshing entry types from API");

			var response = await _apiClient.GetAllEntryTypesAsync(cancellationToken);

			// Both success and a body are required; a successful response with null Data counts as
			// a failure and leaves the previous cache untouched.
			if (response.IsSuccess && response.Data != null)
			{
				// The whole cache is replaced, so types that are gone on the server also disappear
				// here.
				_entryTypes = response.Data.ToImmutableList();
				EntryTypesUpdated?.Invoke(this, _entryTypes);
				_logger.LogInformation("Successfully loaded {Count} entry types", _entryTypes.Count);
				return true;
			}
			else
			{
				_logger.LogWarning("Failed to refresh entry types - Status: {StatusCode}, Error: {Error}",
					response.StatusCode, response.Error);

				// If it's an authentication error, the API client should have invalidated the session
				if (response.StatusCode == 401)
				{
					// The 401 case only adds a second warning; the method still returns false like
					// any other failure.
					_logger.LogWarning("Unauthorized response when loading entry types - authentication may have expired");
				}

				return false;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Exception while refreshing entry types");
			return false;
		}
	}

	/// <summary>
	/// Get entry type by ID
	/// </summary>
	public async Task<ApiResponse<LogEntryTypeDto>> GetEntryTypeAsync(Guid entryTypeId, CancellationToken cancellationToken = default)
	{
		try
		{
			// Passes the API response through as it is; the cache is neither read nor updated, so
			// a type fetched here does not appear in EntryTypes.
			return await _apiClient.GetEntryTypeAsync(entryTypeId, cancellationToken);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error fetching entry type {EntryTypeId}", entryTypeId);
			// The exception becomes a failed response that carries the exception message as Error.
			return new ApiResponse<LogEntryTypeDto>
			{
				IsSuccess = false,
				Error = ex.Message
			};
		}
	}

	/// <summary>
	/// Create a new entry type
	/// </summary>
	public async Task<LogEntryTypeDto?> CreateEntryTypeAsync(CreateLogEntryTypeRequest request, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.CreateEntryTypeAsync(request, cancellationToken);

			if (response.IsSuccess && response.Data != null)
			{
				// Appended at the end of the list; there is no check for an existing entry with
				// the same Id.
				_entryTypes = _entryTypes.Add(response.Data);
				EntryTypesUpdated?.Invoke(this, _entryTypes);
				_logger.LogInformation("Created entry type: {EntryTypeName}", response.Data.Name);
				return response.Data;
			}
			else
			{
				_logger.LogWarning("Failed to create entry type: {Error}", response.Error);
				return null;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error creating entry type");
			return null;
		}
	}

	/// <summary>
	/// Update an existing entry type
	/// </summary>
	public async Task<LogEntryTypeDto?> UpdateEntryTypeAsync(Guid entryTypeId, UpdateLogEntryTypeRequest request, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.UpdateEntryTypeAsync(entryTypeId, request, cancellationToken);

			if (response.IsSuccess && response.Data != null)
			{
				// Update the entry type in the collection
				var index = _entryTypes.FindIndex(e => e.Id == entryTypeId);
				// If the type is not cached, for example before the first refresh, the cache and
				// the event are skipped, but the server's result is still returned.
				if (index >= 0)
				{
					_entryTypes = _entryTypes.SetItem(index, response.Data);
					EntryTypesUpdated?.Invoke(this, _entryTypes);
				}
				_logger.LogInformation("Updated entry type: {EntryTypeName}", response.Data.Name);
				return response.Data;
			}
			else
			{
				_logger.LogWarning("Failed to update entry type {EntryTypeId}: {Error}", entryTypeId, response.Error);
				return null;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error updating entry type {EntryTypeId}", entryTypeId);
			return null;
		}
	}

	/// <summary>
	/// Delete an entry type (soft delete)
	/// </summary>
	public async Task<bool> DeleteEntryTypeAsync(Guid entryTypeId, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.DeleteEntryTypeAsync(entryTypeId, cancellationToken);

			// Only IsSuccess is checked, because nothing from the response body is needed to
			// remove the entry.
			if (response.IsSuccess)
			{
				// Remove from list
				var entryType = _entryTypes.FirstOrDefault(e => e.Id == entryTypeId);
				// Removes the first cached entry with a matching Id. If none is found, no event
				// fires, yet true is still returned because the server delete succeeded.
				if (entryType != null)
				{
					_entryTypes = _entryTypes.Remove(entryType);
					EntryTypesUpdated?.Invoke(this, _entryTypes);
				}
				_logger.LogInformation("Deleted entry type: {EntryTypeId}", entryTypeId);
				return true;
			}
			else
			{
				_logger.LogWarning("Failed to delete entry type {EntryTypeId}: {Error}", entryTypeId, response.Error);
				return false;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error deleting entry type {EntryTypeId}", entryTypeId);
			return false;
		}
	}
}
