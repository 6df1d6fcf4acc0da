/*
 * Backs a registration form with reactive state for its fields, messages, a loading flag and terms
 * agreement, plus a derived feed that decides whether registering is allowed. Register refuses to
 * start while a call is running, clears old messages, and sends trimmed input with a lowercased
 * email to the authentication service. On success it shows a message, waits, then opens the login
 * view model. On failure it shows an error. The loading flag is reset in a finally block.
 */
using System;
using Microsoft.Extensions.Logging;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using PrinoRix.App.Shared.Services.Authentication;

namespace PrinoRix.App.Presentation.Pages
{
	public partial class RegisterModel
	{
		private readonly INavigator _navigator;
		private readonly IAuthenticationService _authentication;
		private readonly ILogger<RegisterModel> _logger;

		public RegisterModel(
			INavigator navigator,
			IAuthenticationService authentication,
			ILogger<RegisterModel> logger)
		{
			_navigator = navigator;
			_authentication = authentication;
			_logger = logger;
			Title = "Create Account";

			Username = State<string>.Value(this, () => string.Empty);
			Email = State<string>.Value(this, () => string.Empty);
			Password = State<string>.Value(this, () => string.Empty);
			ConfirmPassword = State<string>.Value(this, () => string.Empty);
			ErrorMessage = State<string>.Value(this, () => string.Empty);
			SuccessMessage = State<string>.Value(this, () => string.Empty);
			IsLoading = State<bool>.Value(this, () => false);
			HasAgreedToTerms = State<bool>.Value(this, () => false);
			// Password needs only to be non-empty, so whitespace is allowed, while username and
			// email must contain non-whitespace text. Confirmation must match exactly: "abc"
			// against "abc " yields false even with every other field filled and terms agreed.
			CanRegister = Feed.Combine(Username, Email, Password, ConfirmPassword, HasAgreedToTerms)
				.Select(values =>
					!string.IsNullOrWhiteSpace(values.Item1)
					&& !string.IsNullOrWhiteSpace(values.Item2)
					&& !string.IsNullOrEmpty(values.Item3)
					&& values.Item3 == values.Item4
					&& values.Item5);
		}

		public string Title { get; }

		public IState<string> Username { get; }

		public IState<string> Email { get; }

		public IState<string> Password { get; }

		public IState<string> ConfirmPassword { get; }

		public IState<string> ErrorMessage { get; }

		public IState<string> SuccessMessage { get; }

		public IState<bool> IsLoading { get; }

		public IState<bool> HasAgreedToTerms { get; }

		public IFeed<bool> CanRegister { get; }

		public async ValueTask Register(CancellationToken ct)
		{
			// Returning here, before the try, leaves IsLoading true for the call already in
			// progress, whose finally block clears it.
			if (await IsLoading) return;
			await IsLoading.SetAsync(true, ct);
			await ErrorMessage.SetAsync(null, ct);
			await SuccessMessage.SetAsync(null, ct);

			// Read outside the try so both catch blocks can log the username.
			var username = (await Username) ?? string.Empty;

			try
			{
				// Create request object
				var request = new Shared.Services.Api.Models.RegisterRequest
				{
					Username = username.Trim(),
					Email = ((await Email) ?? string.Empty).Trim().ToLowerInvariant(),
					Password = await Password,
					ConfirmPassword = await ConfirmPassword
				};

				// Call registration service
				var result = await _authentication.RegisterAsync(request.Username, request.Email, request.Password, request.ConfirmPassword, ct);

				if (result.IsSuccess)
				{
					await SuccessMessage.SetAsync("Account created successfully!", ct);
					_logger?.LogInformation(
						"Registration successful for user {Username}",
						username);

					// Navigate to login after short delay
					await Task.Delay(1500, ct);
					// If ct is cancelled during the 1.5 s delay, the TaskCanceledException catch
					// handles it, so navigation is skipped and no error is shown.
					await _navigator.NavigateViewModelAsync<LoginModel>(this);
				}
				else
				{
					await ErrorMessage.SetAsync(result.ErrorMessage ?? "Registration failed. Please try again.", ct);
					_logger?.LogWarning(
						"Registration failed for user {Username}: {Error}",
						username, result.ErrorMessage);
				}
			}
			catch (TaskCanceledException)
			{
				// Registration was cancelled
				_logger?.LogInformation("Registration cancelled for user {Username}", username);
			}
			catch (Exception ex)
			{
				// CancellationToken.None is passed because ct may already be cancelled at this
				// point.
				await ErrorMessage.SetAsync("An error occurred during registration. Please try again.", CancellationToken.None);
				_logger?.LogError(ex, "Unexpected error during registration for user {Username}", username);
			}
			finally
			{
				// Clearing the flag does not depend on ct, because a flag stuck at true would make
				// the guard at the top reject every later call.
				await IsLoading.SetAsync(false, CancellationToken.None);
			}
		}

		public async ValueTask NavigateToLogin(CancellationToken ct)
		{
			await _navigator.NavigateViewModelAsync<LoginModel>(this);
		}
	}
}
