// Restore stand-in for the Uno.Extensions.Storage package: only what Uno.Extensions.Hosting.WinUI uses.
namespace Uno.Extensions.Storage;

public interface IDataFolderProvider
{
	string? AppDataPath { get; }
}
