// Stands in for Uno.Extensions.Reactive (MVUX): the commands that the committed generated view models
// build from model methods, written from those callers.
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Uno.Extensions.Reactive.Bindings.DataBinding;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
	public interface IAsyncCommand : System.Windows.Input.ICommand
	{
	}

	public interface IDisposableAsyncCommand : IAsyncCommand, IDisposable
	{
	}

	public static class Command
	{
		/// <summary>Logs the error of a failed command; the command then becomes executable again.</summary>
		public static Action<Exception> DefaultErrorHandler { get; } =
			error => typeof(Command).Log().LogError(error, "Command failed.");
	}
}

namespace Uno.Extensions.Reactive.Commands
{
	public sealed class CommandConfig
	{
		/// <summary>Whether the command can run with the given parameter; null means always.</summary>
		public Predicate<object?>? CanExecute { get; init; }

		public AsyncAction<object?>? Execute { get; init; }
	}

	/// <summary>Runs the first config that accepts the parameter; it cannot run again until that run ends.</summary>
	public sealed class AsyncCommand(string name, CommandConfig[] commands, Action<Exception> defaultErrorHandler, SourceContext context)
		: IDisposableAsyncCommand
	{
		private readonly DispatcherQueue? _dispatcher = UiThread.Current;
		// Runs are cancelled when the command or its context (its view model) is disposed.
		private readonly CancellationTokenSource _disposed = CancellationTokenSource.CreateLinkedTokenSource(context.Token);
		private int _isExecuting;

		public event EventHandler? CanExecuteChanged;

		public bool CanExecute(object? parameter) => Volatile.Read(ref _isExecuting) == 0 && Find(parameter) is not null;

		public async void Execute(object? parameter)
		{
			if (Find(parameter)?.Execute is not { } execute || Interlocked.Exchange(ref _isExecuting, 1) == 1)
			{
				return;
			}
			RaiseCanExecuteChanged();
			try
			{
				await execute(parameter, _disposed.Token);
			}
			catch (OperationCanceledException) when (_disposed.IsCancellationRequested)
			{
			}
			catch (Exception error)
			{
				defaultErrorHandler(new InvalidOperationException($"Command '{name}' failed: {error.Message}", error));
			}
			finally
			{
				Volatile.Write(ref _isExecuting, 0);
				RaiseCanExecuteChanged();
			}
		}

		public void Dispose() => _disposed.Cancel();

		private CommandConfig? Find(object? parameter) => Array.Find(commands, config => config.CanExecute?.Invoke(parameter) ?? true);

		private void RaiseCanExecuteChanged() => UiThread.Run(_dispatcher, () => CanExecuteChanged?.Invoke(this, EventArgs.Empty));
	}
}
