#pragma warning disable
#pragma warning disable CS8019
#pragma warning disable CS8981
#pragma warning disable SA1200
#pragma warning disable SA1208
#pragma warning disable SA1210
#pragma warning disable SA1306
#pragma warning disable SA1505
#pragma warning disable SA1649
#pragma warning disable SA1652
using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using Uno.Extensions.Reactive.Bindings;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive;
using Uno.Extensions.Navigation;
using PrinoRix.App.Presentation.Dialogs;
namespace PrinoRix.App.Presentation.Dialogs
{
	/// <summary>
	/// Bindable ViewModel for PrinoRix.App.Presentation.Dialogs.LogDialogModel.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(LogDialogModel))]
	public class LogDialogViewModel : BindableViewModelBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected object? __reactiveModel;

		// The args required for constructing a new model after hot-reload.
		private (Type Type, string? Name, object? Value)[]? __reactiveModelArgs = null;

		private Bindable<string?> _name;
		private Bindable<string?> _description;
		private Bindable<string?> _icon;
		private Bindable<string?> _selectedColor;
		private Bindable<string?> _validationError;

		public LogDialogViewModel(
			INavigator navigator,
			LogDialogData? data = null)
			: this(new LogDialogModel(navigator, data))
		{
			if ((FeedConfiguration.EffectiveHotReload & HotReloadSupport.InitialFeedValues) != 0)
			{
				__reactiveModelArgs = new []
				{
					(typeof(INavigator), "navigator", (object?)navigator),
					(typeof(LogDialogData), "data", (object?)data)
				};
			}
		}

		protected LogDialogViewModel(LogDialogModel model)
		{
			var __ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, __ctx);

			RegisterDisposable(model);

			__reactiveModel = model;
			model.__reactiveBindableViewModel = this;
						_name ??= new Bindable<string?>(Property<string?>("Name", model.Name ?? throw new global::System.NullReferenceException("The feed property 'Name' is null. Public feeds fields must be initialized in the constructor.")));
			_description ??= new Bindable<string?>(Property<string?>("Description", model.Description ?? throw new global::System.NullReferenceException("The feed property 'Description' is null. Public feeds fields must be initialized in the constructor.")));
			_icon ??= new Bindable<string?>(Property<string?>("Icon", model.Icon ?? throw new global::System.NullReferenceException("The feed property 'Icon' is null. Public feeds fields must be initialized in the constructor.")));
			_selectedColor ??= new Bindable<string?>(Property<string?>("SelectedColor", model.SelectedColor ?? throw new global::System.NullReferenceException("The feed property 'SelectedColor' is null. Public feeds fields must be initialized in the constructor.")));
			_validationError ??= new Bindable<string?>(Property<string?>("ValidationError", model.ValidationError ?? throw new global::System.NullReferenceException("The feed property 'ValidationError' is null. Public feeds fields must be initialized in the constructor.")));
			SetColor = new AsyncCommand(
				"SetColor",
				new []
				{
					new CommandConfig
					{
						CanExecute = new Predicate<object?>((object ? reactive_commandParameter) => reactive_commandParameter is string  reactive_commandParameter_typed1 && reactive_commandParameter_typed1 is not null),
						Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
						{
							var reactive_commandParameter_typed = (string ) reactive_commandParameter;
							await model.SetColor(reactive_commandParameter_typed, reactive_ct);
						})
					}
				},
				Command.DefaultErrorHandler,
				__ctx);
			Submit = new AsyncCommand(
				"Submit",
				new []
				{
					new CommandConfig
					{
						Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
						{
							await model.Submit(reactive_ct);
						})
					}
				},
				Command.DefaultErrorHandler,
				__ctx);
			Cancel = new AsyncCommand(
				"Cancel",
				new []
				{
					new CommandConfig
					{
						Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
						{
							await model.Cancel(reactive_ct);
						})
					}
				},
				Command.DefaultErrorHandler,
				__ctx);
	if(model is INotifyPropertyChanged __Reactive_Property_Changed)
	{
		__Reactive_Property_Changed.PropertyChanged += __Reactive_OnModelPropertyChanged;
	}

		}

		protected override (global::System.Type type, string? name, object? value)[]? __Reactive_GetModelArguments() 
			=> __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

		/// <inheritdoc />
		[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			var oldModel = __reactiveModel;
			__reactiveModel = updatedModel;

			// (1) Detach old model
			if(oldModel is not null)
			{
				((dynamic)oldModel).__reactiveBindableViewModel = null;

				if(oldModel is INotifyPropertyChanged __Reactive_Old_Property_Changed)
				{
					__Reactive_Old_Property_Changed.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			// (2) Attach new model
			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			RegisterDisposable(updatedModel);
			__Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel));
			__Reactive_TryPatchBindableProperties(oldModel, updatedModel);


			if(updatedModel is INotifyPropertyChanged __Reactive_Property_Changed)
			{
				__Reactive_Property_Changed.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}


			// (3) Ensure the interface is raised
			RaisePropertyChanged("");
			// NOTE: This is a workaround for https://github.com/unoplatform/uno.extensions/issues/1102
			// The proper way/workaround here would rather be to get the affected command (not only properties),
			// and re-create them based on fresh values from the 'Uno.Extensions.Reactive.Core.SourceContext' of the model.
			// https://github.com/unoplatform/uno.extensions/blob/714b42fed59e958acaad4c666f4eff2255dd9a75/src/Uno.Extensions.Reactive.Bindings/Command/Command.cs#L242
			// https://github.com/unoplatform/uno.extensions/blob/714b42fed59e958acaad4c666f4eff2255dd9a75/src/Uno.Extensions.Reactive.Bindings/SourceContext.cs#L41
		}

		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{

			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'PredefinedColors' from the updated model.");
				
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'PredefinedColors' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}

			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'DialogTitle' from the updated model.");
				
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'DialogTitle' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}

			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SubmitButtonText' from the updated model.");
				
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SubmitButtonText' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}

			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EntryTypes' from the updated model.");
				
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EntryTypes' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Name' from the updated model.");
				var _Name = ((global::Uno.Extensions.Reactive.IFeed<global::System.String?>)((dynamic)updatedModel).Name);
				if (_name is null)
				{
					_name = new Bindable<string?>(Property<string?>("Name", _Name ?? throw new global::System.NullReferenceException("The feed property 'Name' is null. Public feeds fields must be initialized in the constructor.")));
				}
				else
				{
					_name.PatchSource(Property<string?>("Name", _Name ?? throw new global::System.NullReferenceException("The feed property 'Name' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Name' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Description' from the updated model.");
				var _Description = ((global::Uno.Extensions.Reactive.IFeed<global::System.String?>)((dynamic)updatedModel).Description);
				if (_description is null)
				{
					_description = new Bindable<string?>(Property<string?>("Description", _Description ?? throw new global::System.NullReferenceException("The feed property 'Description' is null. Public feeds fields must be initialized in the constructor.")));
				}
				else
				{
					_description.PatchSource(Property<string?>("Description", _Description ?? throw new global::System.NullReferenceException("The feed property 'Description' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Description' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Icon' from the updated model.");
				var _Icon = ((global::Uno.Extensions.Reactive.IFeed<global::System.String?>)((dynamic)updatedModel).Icon);
				if (_icon is null)
				{
					_icon = new Bindable<string?>(Property<string?>("Icon", _Icon ?? throw new global::System.NullReferenceException("The feed property 'Icon' is null. Public feeds fields must be initialized in the constructor.")));
				}
				else
				{
					_icon.PatchSource(Property<string?>("Icon", _Icon ?? throw new global::System.NullReferenceException("The feed property 'Icon' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Icon' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SelectedColor' from the updated model.");
				var _SelectedColor = ((global::Uno.Extensions.Reactive.IFeed<global::System.String?>)((dynamic)updatedModel).SelectedColor);
				if (_selectedColor is null)
				{
					_selectedColor = new Bindable<string?>(Property<string?>("SelectedColor", _SelectedColor ?? throw new global::System.NullReferenceException("The feed property 'SelectedColor' is null. Public feeds fields must be initialized in the constructor.")));
				}
				else
				{
					_selectedColor.PatchSource(Property<string?>("SelectedColor", _SelectedColor ?? throw new global::System.NullReferenceException("The feed property 'SelectedColor' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SelectedColor' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'ValidationError' from the updated model.");
				var _ValidationError = ((global::Uno.Extensions.Reactive.IFeed<global::System.String?>)((dynamic)updatedModel).ValidationError);
				if (_validationError is null)
				{
					_validationError = new Bindable<string?>(Property<string?>("ValidationError", _ValidationError ?? throw new global::System.NullReferenceException("The feed property 'ValidationError' is null. Public feeds fields must be initialized in the constructor.")));
				}
				else
				{
					_validationError.PatchSource(Property<string?>("ValidationError", _ValidationError ?? throw new global::System.NullReferenceException("The feed property 'ValidationError' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'ValidationError' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SetColor' from the updated model.");
				global::System.Diagnostics.Debug.Assert(SetColor is global::Uno.Extensions.Reactive.IDisposableAsyncCommand);
				SetColor = new AsyncCommand(
					"SetColor",
					new []
					{
						new CommandConfig
						{
							CanExecute = new Predicate<object?>((object ? reactive_commandParameter) => reactive_commandParameter is string  reactive_commandParameter_typed1 && reactive_commandParameter_typed1 is not null),
							Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
							{
								var reactive_commandParameter_typed = (string ) reactive_commandParameter;
								await ((dynamic)updatedModel).SetColor(reactive_commandParameter_typed, reactive_ct);
							})
						}
					},
					Command.DefaultErrorHandler,
					ctx);
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SetColor' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Submit' from the updated model.");
				global::System.Diagnostics.Debug.Assert(Submit is global::Uno.Extensions.Reactive.IDisposableAsyncCommand);
				Submit = new AsyncCommand(
					"Submit",
					new []
					{
						new CommandConfig
						{
							Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
							{
								await ((dynamic)updatedModel).Submit(reactive_ct);
							})
						}
					},
					Command.DefaultErrorHandler,
					ctx);
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Submit' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
			try
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Cancel' from the updated model.");
				global::System.Diagnostics.Debug.Assert(Cancel is global::Uno.Extensions.Reactive.IDisposableAsyncCommand);
				Cancel = new AsyncCommand(
					"Cancel",
					new []
					{
						new CommandConfig
						{
							Execute = new global::Uno.Extensions.AsyncAction<object?>(async (object ? reactive_commandParameter, CancellationToken reactive_ct) =>
							{
								await ((dynamic)updatedModel).Cancel(reactive_ct);
							})
						}
					},
					Command.DefaultErrorHandler,
					ctx);
			}
			catch (Exception e)
			{
				if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning)) __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Cancel' from the updated model, this member is unlikely to work properly.");
				// Note that this error is uncommon, so as it is not raised by binding engine itself, so we do not raise the error via __RaiseReactiveModelUpdateError. This intended to be logged only.
			}
	}


		/// <summary>
		/// Gets the model.
		/// </summary>
		public LogDialogModel Model => (LogDialogModel)__reactiveModel;

		// Relay properties

		/// <summary>
		/// ViewModel abstraction for property Model.PredefinedColors
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::System.String> PredefinedColors => Model.PredefinedColors;

		/// <summary>
		/// ViewModel abstraction for property Model.DialogTitle
		/// </summary>
		public global::System.String DialogTitle => Model.DialogTitle;

		/// <summary>
		/// ViewModel abstraction for property Model.SubmitButtonText
		/// </summary>
		public global::System.String SubmitButtonText => Model.SubmitButtonText;

		/// <summary>
		/// ViewModel abstraction for property Model.EntryTypes
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::PrinoRix.App.Presentation.Dialogs.EntryTypeSelectionItem> EntryTypes => Model.EntryTypes;

		//Ообратные свойства

		/// <summary>
		/// ViewModel abstraction for property Model.Name
		/// </summary>
		public global::System.String? Name
		{
			get => _name.GetValue();
			set => _name.SetValue(value);
		}

		/// <summary>
		/// ViewModel abstraction for property Model.Description
		/// </summary>
		public global::System.String? Description
		{
			get => _description.GetValue();
			set => _description.SetValue(value);
		}

		/// <summary>
		/// ViewModel abstraction for property Model.Icon
		/// </summary>
		public global::System.String? Icon
		{
			get => _icon.GetValue();
			set => _icon.SetValue(value);
		}

		/// <summary>
		/// ViewModel abstraction for property Model.SelectedColor
		/// </summary>
		public global::System.String? SelectedColor
		{
			get => _selectedColor.GetValue();
			set => _selectedColor.SetValue(value);
		}

		/// <summary>
		/// ViewModel abstraction for property Model.ValidationError
		/// </summary>
		public global::System.String? ValidationError
		{
			get => _validationError.GetValue();
			set => _validationError.SetValue(value);
		}

		// Related commands

		/// <summary>
		/// ViewModel abstraction for command Model.SetColor
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand SetColor { get; private set; }

		/// <summary>
		/// ViewModel abstraction for command Model.Submit
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand Submit { get; private set; }

		/// <summary>
		/// ViewModel abstraction for command Model.Cancel
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand Cancel { get; private set; }

		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			// Because VM properties are mainly relaying properties of the Model, just delegate the notification
			RaisePropertyChanged(args.PropertyName);
		}
	}
}
