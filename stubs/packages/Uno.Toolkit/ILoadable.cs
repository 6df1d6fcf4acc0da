// Restore stand-in for the Uno.Toolkit package: only the type Uno.Toolkit.WinUI uses.
namespace Uno.Toolkit;

public interface ILoadable
{
	bool IsExecuting { get; }

	event EventHandler? IsExecutingChanged;
}
