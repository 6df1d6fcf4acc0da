using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using PrinoRix.App.Presentation.Dialogs;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Presentation.Dialogs
{
    /// <summary>
    /// ConfirmationDialogViewModel for PrinoRix.App.Presentation.Dialogs.ConfirmationDialogModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
    [global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(ConfirmationDialogModel))]
    public class ConfirmationDialogViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected new object? __reactiveModel;
        private global::System.ValueTuple<global::System.Type, string, object?>[]? __reactiveModelArgs;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmationDialogViewModel"/> class with the model.
        /// </summary>
        public ConfirmationDialogViewModel(global::Uno.Extensions.Navigation.INavigator navigator, global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogData? data = null)
            : this(new ConfirmationDialogModel(navigator, data))
        {
            if ((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload & global::Uno.Extensions.Reactive.Config.HotReloadSupport.ModelConstructorArguments) != global::Uno.Extensions.Reactive.Config.HotReloadSupport.None)
            {
                __reactiveModelArgs = new global::System.ValueTuple<global::System.Type, string, object?>[]
                {
                    (typeof(global::Uno.Extensions.Navigation.INavigator), nameof(navigator), navigator),
                    (typeof(global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogData), nameof(data), data)
                };
            }
        }
        
        protected ConfirmationDialogViewModel(ConfirmationDialogModel model)
        {
            var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
            global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
            base.RegisterDisposable(model);
            __reactiveModel = model;
            model.__reactiveBindableViewModel = this;
            Confirm = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Confirm", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
            {
                new global::Uno.Extensions.Reactive.Commands.CommandConfig
                {
                    Execute = async (_, ct) => await model.Confirm(ct)
                }
            }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
        
            Cancel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Cancel", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
            {
                new global::Uno.Extensions.Reactive.Commands.CommandConfig
                {
                    Execute = async (_, ct) => await model.Cancel(ct)
                }
            }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
        
            if (model is global::System.ComponentModel.INotifyPropertyChanged npc)
            {
                npc.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }
        
        protected override global::System.ValueTuple<global::System.Type, string, object?>[] __Reactive_GetModelArguments()
        {
            return __reactiveModelArgs
                ?? base.__Reactive_GetModelArguments();
        }
        
        protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
            var previousModel = __reactiveModel;
            __reactiveModel = updatedModel;
            if (previousModel is { } previous)
            {
                ((dynamic)previous).__reactiveBindableViewModel = null;
                if (previous is INotifyPropertyChanged npc)
                {
                    npc.PropertyChanged -= __Reactive_OnModelPropertyChanged;
                }
            }
            ((dynamic)updatedModel).__reactiveBindableViewModel = this;
            RegisterDisposable((global::System.IAsyncDisposable)updatedModel);
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
            __Reactive_TryPatchBindableProperties(previousModel, updatedModel);
            if (updatedModel is INotifyPropertyChanged npc_)
            {
                npc_.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
            RaisePropertyChanged("");
        }
        
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, Uno.Extensions.Reactive.Core.SourceContext ctx)
        {
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'Title' from the updated model.");
                }
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'Title' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'Message' from the updated model.");
                }
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'Message' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'ConfirmButtonText' from the updated model.");
                }
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'ConfirmButtonText' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'CancelButtonText' from the updated model.");
                }
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'CancelButtonText' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'IsDestructive' from the updated model.");
                }
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'IsDestructive' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'Confirm' from the updated model.");
                }
                Confirm = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Confirm", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).Confirm(reactive_ct)
                    }
                }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'Confirm' from the updated model, this member is unlikely to work properly.");
                }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Trace, "(RE)initializing 'Cancel' from the updated model.");
                }
                Cancel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Cancel", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).Cancel(reactive_ct)
                    }
                }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), LogLevel.Warning, "Failed to initialize 'Cancel' from the updated model, this member is unlikely to work properly.");
                }
            }
        }
        
        private void __Reactive_OnModelPropertyChanged(object? sender, global::System.ComponentModel.PropertyChangedEventArgs args)
        {
            RaisePropertyChanged(args.PropertyName!);
        }
        
        /// <summary>
        /// Gets the strongly typed model instance.
        /// </summary>
        public new global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogModel Model => (global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogModel)__reactiveModel!;
        public string Title => Model.Title;
        public string? Message => Model.Message;
        public string ConfirmButtonText => Model.ConfirmButtonText;
        public string CancelButtonText => Model.CancelButtonText;
        public bool IsDestructive => Model.IsDestructive;
        public global::Uno.Extensions.Reactive.IAsyncCommand Confirm
        {
            get;
            private set;
        }
        public global::Uno.Extensions.Reactive.IAsyncCommand Cancel
        {
            get;
            private set;
        }
    }
}
