// Tests of the MVUX stand-in (stubs/Uno.Extensions.Reactive). They use a small model and view model of
// their own, shaped like the app's generated ones, because the app's models did not build yet.
using System.ComponentModel;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using Xunit;

namespace PrinoRix.Tests.Mvux;

public class MvuxStandInTests
{
	public record GreetingModel(Func<string, ValueTask<string>> GreetService)
	{
		public List<string> Saved { get; } = [];

		public IState<string> Name => State.Value(this, () => "Ann");

		public IFeed<string> Greeting => Feed.Async(async ct => await GreetService(await Name));

		public async ValueTask Save(string tag, CancellationToken ct) => Saved.Add($"{tag}:{await Name}");
	}

	public class GreetingViewModel : BindableViewModelBase
	{
		private readonly Bindable<string> _name;
		private readonly Bindable<string> _greeting;

		public GreetingViewModel(GreetingModel model)
		{
			var ctx = SourceContext.GetOrCreate(model);
			_name = new(Property("Name", model.Name));
			_greeting = new(Property("Greeting", model.Greeting));
			Save = new AsyncCommand("Save", [new CommandConfig
			{
				CanExecute = p => p is string,
				Execute = async (p, ct) => await model.Save((string)p!, ct),
			}], Command.DefaultErrorHandler, ctx);
		}

		public string Name { get => _name.GetValue(); set => _name.SetValue(value); }

		public string Greeting => _greeting.GetValue();

		public IAsyncCommand Save { get; }
	}

	private static async Task Until(Func<bool> condition)
	{
		for (var i = 0; i < 300 && !condition(); i++)
		{
			await Task.Delay(10);
		}
		Assert.True(condition());
	}

	[Fact]
	public async Task Feed_loads_through_its_service_and_loads_again_when_an_awaited_state_changes()
	{
		var reply = new TaskCompletionSource<string>();
		var model = new GreetingModel(name => name == "Ann" ? new(reply.Task) : new($"Hi {name}"));
		var vm = new GreetingViewModel(model);
		var raised = new List<string?>();
		vm.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

		Assert.Null(vm.Greeting);
		reply.SetResult("Hello Ann");
		await Until(() => vm.Greeting == "Hello Ann");
		Assert.Contains("Greeting", raised);

		await model.Name.SetAsync("Bob");
		await Until(() => vm.Greeting == "Hi Bob");
	}

	[Fact]
	public async Task Two_way_state_reaches_the_model_and_back()
	{
		var model = new GreetingModel(name => new(name));
		var vm = new GreetingViewModel(model);

		vm.Name = "Eve";
		Assert.Equal("Eve", await model.Name);

		await model.Name.UpdateAsync(name => name + "!");
		await Until(() => vm.Name == "Eve!");
	}

	[Fact]
	public async Task Command_runs_the_model_method_with_its_parameter()
	{
		var model = new GreetingModel(name => new(name));
		var vm = new GreetingViewModel(model);

		Assert.False(vm.Save.CanExecute(null));
		Assert.True(vm.Save.CanExecute("draft"));
		vm.Save.Execute(42);
		vm.Save.Execute("draft");

		await Until(() => model.Saved.Count == 1);
		Assert.Equal("draft:Ann", model.Saved[0]);
	}

	[Fact]
	public async Task Failing_feed_leaves_the_value_empty_and_reports_its_error()
	{
		var model = new GreetingModel(name => name == "Ann" ? throw new InvalidOperationException("offline") : new($"Hi {name}"));
		var vm = new GreetingViewModel(model);

		var error = await Assert.ThrowsAsync<InvalidOperationException>(async () => await model.Greeting);
		Assert.Equal("offline", error.Message);
		Assert.Null(vm.Greeting);

		await model.Name.SetAsync("Bob");
		await Until(() => vm.Greeting == "Hi Bob");
	}
}
