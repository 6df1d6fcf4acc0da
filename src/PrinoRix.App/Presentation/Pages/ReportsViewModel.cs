/*
 * Exposes a ReportsModel to data binding. The public constructor builds the model from an API
 * client, a navigator, an authentication guard and a logger. The protected constructor then ties
 * model and view model to one SourceContext, wraps the model's two list feeds as bindable lists
 * and its eleven single-value feeds as two-way Bindable properties, and turns six of its methods
 * into AsyncCommands. Plain property reads and writes flow through those Bindable wrappers into
 * the model's feeds, and PropertyChanged raised by the model is re-raised here. When the model
 * instance is replaced at runtime, __Reactive_UpdateModel unhooks the old model, links the new
 * one, rebuilds the commands against it and announces a full refresh.
 */
using System.CodeDom.Compiler;
using System;
using System.Linq;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Toolkit.UI;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Config;
namespace PrinoRix.App.Presentation.Pages
{
    /// <summary>
    /// Marks this class as the bindable counterpart of ReportsModel, so the reactive bindings know
    /// which model type each instance wraps.
    /// </summary>
    [global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(global::PrinoRix.App.Presentation.Pages.ReportsModel))]
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
    public class ReportsViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Holds the current model as a plain object, so __Reactive_UpdateModel can store a
        /// replacement instance without a typed field. Model, ApiClient and Navigator all read
        /// through this field, so it must be assigned before any of them is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected object? __reactiveModel;

        /// <summary>
        /// Records each constructor argument as its declared type, its parameter name and its
        /// value. It is filled only when hot reload support includes model helpers. Otherwise it
        /// stays null and __Reactive_GetModelArguments falls back to the base answer.
        /// </summary>
        private (global::System.Type, string, object?)[]? __reactiveModelArgs;
        /// <summary>
        /// Backing field for ReportTypes. The constructor fills it once from the model's list feed,
        /// and the later re-initialization only fills it if it is still null.
        /// </summary>
        private global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>? _reportTypes;
        /// <summary>
        /// Backing field for GeneratedReports. It follows the same once-only rule as _reportTypes:
        /// a model swap leaves an existing value untouched.
        /// </summary>
        private global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>? _generatedReports;

        /// <summary>
        /// Wraps the model's SelectedReport feed so the UI can read and write it. The Option value
        /// lets the feed hold "no report" as well as a ReportDto.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Extensions.Option<global::PrinoRix.App.Shared.Services.Api.Models.ReportDto>>? _selectedReport { get; set; }

        /// <summary>
        /// Two-way wrapper over the model's IsGenerating feed. The IsGenerating property reads it
        /// with GetValue and writes it with SetValue.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<bool>? _isGenerating { get; set; }

        /// <summary>
        /// Two-way wrapper over the model's IsExporting feed. It is created once in the constructor
        /// from model.IsExporting.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<bool>? _isExporting { get; set; }

        /// <summary>
        /// Two-way wrapper over the model's ErrorMessage string feed. Writing ErrorMessage here
        /// pushes the value back through this wrapper.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string>? _errorMessage { get; set; }

        /// <summary>
        /// Wraps the model's nullable Guid feed for the chosen report type. Null passes through
        /// unchanged.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<System.Nullable<System.Guid>>? _selectedReportTypeId { get; set; }

        /// <summary>
        /// Wraps the model's feed of selected log ids. The wrapped value is a whole
        /// ObservableCollection instance, not the individual ids.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<System.Collections.ObjectModel.ObservableCollection<System.Guid>>? _selectedLogIds { get; set; }

        /// <summary>
        /// Wraps the start of the date filter. It is nullable, and nothing in this class checks it
        /// against _toDate.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<System.Nullable<System.DateTime>>? _fromDate { get; set; }

        /// <summary>
        /// Wraps the end of the date filter. It is nullable like _fromDate, and no order between
        /// the two is enforced here.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<System.Nullable<System.DateTime>>? _toDate { get; set; }

        /// <summary>
        /// Wraps the model's feed of selected type ids, again as a whole ObservableCollection.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<System.Collections.ObjectModel.ObservableCollection<System.Guid>>? _selectedTypeIds { get; set; }

        /// <summary>
        /// Wraps the model's tag filter text feed.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string>? _tagsFilter { get; set; }

        /// <summary>
        /// Wraps the model's custom title text feed.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string>? _customTitle { get; set; }

        /// <summary>Gets the underlying model this view model is based on.</summary>
        public global::PrinoRix.App.Presentation.Pages.ReportsModel Model => (global::PrinoRix.App.Presentation.Pages.ReportsModel)__reactiveModel!;

        /// <summary>
        /// Reads through Model on every access, so after a model swap this returns the new model's
        /// API client without any re-initialization.
        /// </summary>
        public global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient ApiClient => Model.ApiClient;

        /// <summary>
        /// Like ApiClient, this forwards to whatever model __reactiveModel currently holds.
        /// </summary>
        public global::Uno.Extensions.Navigation.INavigator Navigator => Model.Navigator;

        /// <summary>
        /// Runs the model's Refresh. The constructor assigns it, and
        /// __Reactive_BindableInitializeForUpdatedModel replaces it with a command bound to the new
        /// model.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? Refresh { get; private set; }

        /// <summary>
        /// Bindable list of report types, built from the model's list feed in the constructor. It
        /// is null only before that point.
        /// </summary>
        public global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>? ReportTypes 
        {
            // Keeps the public properties of ReportTypeDto from being trimmed away, because item
            // templates bind to them by name at runtime.
            [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto))]
            get => _reportTypes;
            // The setter is private, so only the constructor and the re-initialization path can
            // set it.
            private set => _reportTypes = value;
        }

        /// <summary>
        /// Bindable list of previously generated reports, built the same way as ReportTypes.
        /// </summary>
        public global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>? GeneratedReports 
        {
            // Preserves the public properties of ReportListDto for runtime binding, as ReportTypes
            // does for its item type.
            [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto))]
            get => _generatedReports;
            // The private setter keeps assignment inside this class.
            private set => _generatedReports = value;
        }

        /// <summary>
        /// The null-forgiving operator relies on the constructor having created _selectedReport.
        /// The constructor throws if the model's feed is null, so a constructed instance always has
        /// this wrapper.
        /// </summary>
        public global::Uno.Extensions.Option<global::PrinoRix.App.Shared.Services.Api.Models.ReportDto> SelectedReport
        {
            // GetValue returns the wrapper's current value rather than querying the model
            // directly.
            get => _selectedReport!.GetValue();
            // SetValue pushes the new Option into the wrapper, which carries it on to the model's
            // SelectedReport feed.
            set => _selectedReport!.SetValue(value);
        }

        /// <summary>
        /// Boolean flag wrapped the same way as SelectedReport.
        /// </summary>
        public bool IsGenerating
        {
            // Returns the last value known to the wrapper.
            get => _isGenerating!.GetValue();
            // Writes go back to the model's IsGenerating feed through the wrapper.
            set => _isGenerating!.SetValue(value);
        }

        /// <summary>
        /// Second boolean flag, backed by _isExporting.
        /// </summary>
        public bool IsExporting
        {
            // Reads the wrapper's current value.
            get => _isExporting!.GetValue();
            // Writes through the wrapper to the model's IsExporting feed.
            set => _isExporting!.SetValue(value);
        }

        /// <summary>
        /// String property backed by _errorMessage.
        /// </summary>
        public string ErrorMessage
        {
            // Reads the wrapper's current text.
            get => _errorMessage!.GetValue();
            // Writes the text through the wrapper to the model.
            set => _errorMessage!.SetValue(value);
        }

        /// <summary>
        /// Nullable Guid property backed by _selectedReportTypeId.
        /// </summary>
        public System.Nullable<System.Guid> SelectedReportTypeId
        {
            // A null result comes straight from the wrapped feed. It is not replaced with a
            // default here.
            get => _selectedReportTypeId!.GetValue();
            // Assigning null is passed through unchanged.
            set => _selectedReportTypeId!.SetValue(value);
        }

        /// <summary>
        /// Returns the collection held by the wrapper.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> SelectedLogIds
        {
            // The getter hands out the collection instance itself.
            get => _selectedLogIds!.GetValue();
            // Only assigning a whole new collection calls SetValue. Adding to or removing from the
            // instance the getter returned does not go through this setter.
            set => _selectedLogIds!.SetValue(value);
        }

        /// <summary>
        /// Nullable start date for the filter, backed by _fromDate.
        /// </summary>
        public System.Nullable<System.DateTime> FromDate
        {
            // Reads the wrapper's current date, which may be null.
            get => _fromDate!.GetValue();
            // Writes the date through the wrapper to the model.
            set => _fromDate!.SetValue(value);
        }

        /// <summary>
        /// Nullable end date, backed by _toDate. No check here keeps it after FromDate.
        /// </summary>
        public System.Nullable<System.DateTime> ToDate
        {
            // Reads the wrapper's current end date.
            get => _toDate!.GetValue();
            // Writes the end date through the wrapper to the model.
            set => _toDate!.SetValue(value);
        }

        /// <summary>
        /// Collection of type ids, with the same whole-instance setter behaviour as SelectedLogIds.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> SelectedTypeIds
        {
            // Returns the collection instance held by the wrapper.
            get => _selectedTypeIds!.GetValue();
            // Only replacing the whole collection reaches SetValue.
            set => _selectedTypeIds!.SetValue(value);
        }

        /// <summary>
        /// Tag filter text backed by _tagsFilter.
        /// </summary>
        public string TagsFilter
        {
            // Reads the wrapper's current text.
            get => _tagsFilter!.GetValue();
            // Writes the text through the wrapper to the model.
            set => _tagsFilter!.SetValue(value);
        }

        /// <summary>
        /// Title text backed by _customTitle.
        /// </summary>
        public string CustomTitle
        {
            // Reads the wrapper's current title.
            get => _customTitle!.GetValue();
            // Writes the title through the wrapper to the model.
            set => _customTitle!.SetValue(value);
        }

        /// <summary>
        /// Runs the model's GenerateReport. It has no CanExecute, so it ignores its parameter and
        /// can always run.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? GenerateReport { get; private set; }

        /// <summary>
        /// Opens a report. It needs a ReportListDto as its command parameter.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? ShowReport { get; private set; }

        /// <summary>
        /// Exports the given ReportListDto through the model's ExportMarkdown.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? ExportMarkdown { get; private set; }

        /// <summary>
        /// Exports the given ReportListDto through the model's ExportPdf.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? ExportPdf { get; private set; }

        /// <summary>
        /// Deletes the given ReportListDto through the model. It uses the same parameter check as
        /// ShowReport.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand? DeleteReport { get; private set; }

        /// <summary>Creates a new instance of the <see cref="global::PrinoRix.App.Presentation.Pages.ReportsViewModel"/> class.</summary>
        public ReportsViewModel(PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient, Uno.Extensions.Navigation.INavigator navigator, PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard, Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.ReportsModel> logger)
            : this(model: new global::PrinoRix.App.Presentation.Pages.ReportsModel(apiClient: apiClient, navigator: navigator, authGuard: authGuard, logger: logger))
        {
            // Checks whether hot reload support includes model helpers. Only then is
            // __reactiveModelArgs filled, so the model can later be rebuilt from the same four
            // inputs.
            if(FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.ModelHelpers))
            {
                // Stores one tuple per constructor parameter, four in all, in declaration order.
                // Each tuple pairs the declared interface type with the parameter name, so a
                // rebuilt model can receive the same services.
                __reactiveModelArgs = new (global::System.Type, string, object?)[]{(typeof(PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient), "apiClient", (object)apiClient) , (typeof(Uno.Extensions.Navigation.INavigator), "navigator", (object)navigator) , (typeof(PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", (object)authGuard) , (typeof(Microsoft.Extensions.Logging.ILogger<PrinoRix.App.Presentation.Pages.ReportsModel>), "logger", (object)logger)};
            }
        }

        /// <summary>Creates a new instance of the <see cref="global::PrinoRix.App.Presentation.Pages.ReportsViewModel"/> class.</summary>
        protected ReportsViewModel(global::PrinoRix.App.Presentation.Pages.ReportsModel? model)
        {
            // Gets the context attached to the model, or creates one for it. Every state, list and
            // command created below uses this ctx, so their work shares the model's scope and
            // lifetime.
            var ctx = Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model!);

            //Register this view model so that it can find and pass down the source context (this propagates the dependency injection scopes to all child bindable view models)
            Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);

            //Track this view model so that it is disposed when this view model is disposed
            this.RegisterDisposable(model!);
            //Save this view model's model
            __reactiveModel = model!;

            //Setup back-link from model to view model, so that they can communicate
            model!.__reactiveBindableViewModel = (global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase)this!;

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            Refresh = new Uno.Extensions.Reactive.Commands.AsyncCommand("Refresh", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).Refresh(reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            // This guard sets ReportTypes only while it is still null. The same pattern repeats
            // for every member below.
            if(ReportTypes == null)
            {
                // Turns the model's list feed into a list state within ctx. If the model left
                // ReportTypes null, this throws and the constructor fails, instead of producing a
                // view model with a dead list.
                global::Uno.Extensions.Reactive.IListState<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto> feed = ctx.GetOrCreateListState((global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>)model.ReportTypes ?? throw new NullReferenceException("The list feed property 'ReportTypes' is null. Public feeds properties must be initialized in the constructor."));
                // Wraps the state in a bindable list named after the property, so list change
                // notifications reach the UI.
                ReportTypes = Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>(nameof(ReportTypes), feed);
            }

            // Same null guard and build steps as ReportTypes, applied to the generated reports
            // feed.
            if(GeneratedReports == null)
            {
                // The thrown exception names GeneratedReports, so a model that leaves this feed
                // null is easy to identify.
                global::Uno.Extensions.Reactive.IListState<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto> feed = ctx.GetOrCreateListState((global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>)model.GeneratedReports ?? throw new NullReferenceException("The list feed property 'GeneratedReports' is null. Public feeds properties must be initialized in the constructor."));
                // Creates the bindable list the UI binds to for generated reports.
                GeneratedReports = Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>(nameof(GeneratedReports), feed);
            }

            // Builds each two-way wrapper from the matching model feed. This block and the ten
            // after it follow one pattern.
            if(_selectedReport == null)
            {
                // Property<T> binds the named view-model property to the model's feed, and
                // Bindable wraps the result for GetValue and SetValue. A null model feed throws
                // here.
                _selectedReport = new (Property<global::Uno.Extensions.Option<global::PrinoRix.App.Shared.Services.Api.Models.ReportDto>>(nameof(SelectedReport), model.SelectedReport ?? throw new NullReferenceException("The feed property 'SelectedReport' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the IsGenerating flag.
            if(_isGenerating == null)
            {
                // Fails construction with a named exception if the model's IsGenerating feed is
                // null.
                _isGenerating = new (Property<bool>(nameof(IsGenerating), model.IsGenerating ?? throw new NullReferenceException("The feed property 'IsGenerating' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the IsExporting flag.
            if(_isExporting == null)
            {
                // Builds the IsExporting wrapper from the model's feed.
                _isExporting = new (Property<bool>(nameof(IsExporting), model.IsExporting ?? throw new NullReferenceException("The feed property 'IsExporting' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the error text.
            if(_errorMessage == null)
            {
                // Builds the ErrorMessage wrapper, or throws if the model left the feed null.
                _errorMessage = new (Property<string>(nameof(ErrorMessage), model.ErrorMessage ?? throw new NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the nullable report type id.
            if(_selectedReportTypeId == null)
            {
                // The wrapper carries Nullable<Guid>, so a null id flows through unchanged.
                _selectedReportTypeId = new (Property<System.Nullable<System.Guid>>(nameof(SelectedReportTypeId), model.SelectedReportTypeId ?? throw new NullReferenceException("The feed property 'SelectedReportTypeId' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the selected log ids collection.
            if(_selectedLogIds == null)
            {
                // Builds the wrapper around the model's collection feed.
                _selectedLogIds = new (Property<System.Collections.ObjectModel.ObservableCollection<System.Guid>>(nameof(SelectedLogIds), model.SelectedLogIds ?? throw new NullReferenceException("The feed property 'SelectedLogIds' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the start date.
            if(_fromDate == null)
            {
                // Builds the FromDate wrapper from the model's nullable DateTime feed.
                _fromDate = new (Property<System.Nullable<System.DateTime>>(nameof(FromDate), model.FromDate ?? throw new NullReferenceException("The feed property 'FromDate' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the end date.
            if(_toDate == null)
            {
                // Builds the ToDate wrapper from the model's nullable DateTime feed.
                _toDate = new (Property<System.Nullable<System.DateTime>>(nameof(ToDate), model.ToDate ?? throw new NullReferenceException("The feed property 'ToDate' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the selected type ids collection.
            if(_selectedTypeIds == null)
            {
                // Builds the SelectedTypeIds wrapper around the model's collection feed.
                _selectedTypeIds = new (Property<System.Collections.ObjectModel.ObservableCollection<System.Guid>>(nameof(SelectedTypeIds), model.SelectedTypeIds ?? throw new NullReferenceException("The feed property 'SelectedTypeIds' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the tag filter.
            if(_tagsFilter == null)
            {
                // Builds the TagsFilter wrapper from the model's string feed.
                _tagsFilter = new (Property<string>(nameof(TagsFilter), model.TagsFilter ?? throw new NullReferenceException("The feed property 'TagsFilter' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // Same pattern for the custom title. This is the last of the eleven wrappers.
            if(_customTitle == null)
            {
                // Once this line completes, every single-value property in the class has a
                // non-null wrapper.
                _customTitle = new (Property<string>(nameof(CustomTitle), model.CustomTitle ?? throw new NullReferenceException("The feed property 'CustomTitle' is null. Public feeds fields must be initialized in the constructor.")));
            }

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            GenerateReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("GenerateReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).GenerateReport(reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            ShowReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("ShowReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).ShowReport((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            ExportMarkdown = new Uno.Extensions.Reactive.Commands.AsyncCommand("ExportMarkdown", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).ExportMarkdown((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            ExportPdf = new Uno.Extensions.Reactive.Commands.AsyncCommand("ExportPdf", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).ExportPdf((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            //Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
            DeleteReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("DeleteReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((global::PrinoRix.App.Presentation.Pages.ReportsModel)model).DeleteReport((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

            //Watch for property changes from the model, and raise the view model property changes
            if (model is global::System.ComponentModel.INotifyPropertyChanged inpc)
            {
                // Subscribes to the model's change events so they are re-raised under the same
                // names on this view model. Only __Reactive_UpdateModel removes this handler.
                inpc.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Returns the four recorded constructor arguments when they were captured, and defers to
        /// the base class otherwise.
        /// </summary>
        protected override (global::System.Type type, string name, object? value)[]? __Reactive_GetModelArguments() => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

        /// <summary>Updates the view model, if possible, to use a different underlying model.</summary>
        /// <param name="updatedModel">Updated model for the view model.</param>
        protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
            // The old model is kept before __reactiveModel is overwritten, because it is still
            // needed to clear its back-link, drop the change handler and patch bindable
            // properties. The back-links use dynamic because the replacement may be a different
            // runtime type from ReportsModel. Commands are rebuilt before the new change handler
            // is attached, and the full notification comes last.
            var oldModel = __reactiveModel;
            //Save the updated model
            __reactiveModel = updatedModel;

            //Unsubscribe from the old model, as we're about to change the model this view model uses
            if (oldModel is not null)
            {
                ((dynamic)oldModel).__reactiveBindableViewModel = null;
                // Only a model that raises change events had the handler attached, so only such a
                // model needs it removed.
                if (oldModel is global::System.ComponentModel.INotifyPropertyChanged inpc)
                {
                    // Detaches the handler so edits on the discarded model no longer raise events
                    // on this view model.
                    inpc.PropertyChanged -= __Reactive_OnModelPropertyChanged;
                }
            }

            //Update the backing model
            ((dynamic)updatedModel).__reactiveBindableViewModel = this;

            //Make sure any disposable models from the updated model are handled when this view model is disposed (by registering this here, we ensure no duplicate registration errors will occur)
            this.RegisterDisposable((global::System.IAsyncDisposable)updatedModel);

            //Re-initialize all the view model properties from the updated model's [Feed]s
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel!));

            //Try to patch any [Bindable] IFeed properties
            this.__Reactive_TryPatchBindableProperties(oldModel, updatedModel);

            //Watch for property changes from the updated model, and raise view model property changes
            if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged inpcUpdated)
            {
                // Attaches to the new model so its property changes are forwarded from now on.
                inpcUpdated.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }

            // Raises a change without a specific property name, so bindings re-read this view
            // model after the swap instead of waiting for individual events.
            RaisePropertyChanged("");
        }

        /// <summary>Initializes the view model's [Bindable]s for the given updated model.</summary>
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, Uno.Extensions.Reactive.Core.SourceContext ctx)
        {
            // Each member is re-initialized in its own try block. A failure is logged as a warning
            // and the remaining members still get their turn.
            try 
            {
                // Checks the log level before each trace write, so no trace entry is created when
                // tracing is off.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    // ApiClient needs no rebuild, because it reads through Model; this block only
                    // logs.
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ApiClient' from the updated model.");
                }
                
            }
            catch(Exception)
            {
                // Only the logging above can throw here, and the failure is reported as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ApiClient' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Navigator also reads through Model, so this block, like the ApiClient one, only
            // logs.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'Navigator' from the updated model.");
                }
                
            }
            catch(Exception)
            {
                // Logs a warning if the Navigator step failed.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'Navigator' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Replaces Refresh unconditionally with a command that calls the new model through
            // dynamic dispatch. A missing or changed Refresh method on that model therefore fails
            // only when the command runs, not inside this try block.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'Refresh' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                Refresh = new Uno.Extensions.Reactive.Commands.AsyncCommand("Refresh", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).Refresh(reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Reached only if building the command object itself threw.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'Refresh' from the updated model, this member is unlikely to work properly.");
                }
            }
            // The null guard makes this step a no-op once the constructor has set ReportTypes, so
            // the existing bindable list stays in place.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ReportTypes' from the updated model.");
                }
                // After a successful constructor this is false, and the list is not rebuilt for
                // the new model.
                if(ReportTypes == null)
                {
                    // Casts the dynamic result to the expected list feed type. A model whose
                    // ReportTypes has another type throws here, and the catch below turns that
                    // into a warning.
                    global::Uno.Extensions.Reactive.IListState<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto> feed = ctx.GetOrCreateListState((global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>)((dynamic)updatedModel).ReportTypes ?? throw new NullReferenceException("The list feed property 'ReportTypes' is null. Public feeds properties must be initialized in the constructor."));
                    ReportTypes = Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.ReportTypeDto>(nameof(ReportTypes), feed);
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the warning and moves on, so one incompatible member does not block the
                // rest.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ReportTypes' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same no-op-when-set rule as ReportTypes, applied to GeneratedReports.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'GeneratedReports' from the updated model.");
                }
                // False after a successful constructor, so the existing list is kept.
                if(GeneratedReports == null)
                {
                    // Reads the feed dynamically from the new model and casts it to the list feed
                    // of ReportListDto.
                    global::Uno.Extensions.Reactive.IListState<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto> feed = ctx.GetOrCreateListState((global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>)((dynamic)updatedModel).GeneratedReports ?? throw new NullReferenceException("The list feed property 'GeneratedReports' is null. Public feeds properties must be initialized in the constructor."));
                    GeneratedReports = Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>(nameof(GeneratedReports), feed);
                }
            } 
            catch(global::System.Exception)
            {
                // Logs a cast or null failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'GeneratedReports' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Single-value wrappers follow the same rule as the lists: they are created here only
            // if still null.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'SelectedReport' from the updated model.");
                }
                // Already set after construction, so this wrapper keeps pointing at its original
                // feed.
                if(_selectedReport == null)
                {
                    // The explicit IFeed cast turns the dynamic member into a typed feed. A type
                    // mismatch throws into the catch below.
                    _selectedReport = new (Property<global::Uno.Extensions.Option<global::PrinoRix.App.Shared.Services.Api.Models.ReportDto>>(nameof(SelectedReport), (global::Uno.Extensions.Reactive.IFeed<global::Uno.Extensions.Option<global::PrinoRix.App.Shared.Services.Api.Models.ReportDto>>)((dynamic)updatedModel).SelectedReport ?? throw new NullReferenceException("The feed property 'SelectedReport' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the SelectedReport failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'SelectedReport' from the updated model, this member is unlikely to work properly.");
                }
            }
            
            // Same guarded step for the IsGenerating flag.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'IsGenerating' from the updated model.");
                }
                // Runs only if the wrapper is still null.
                if(_isGenerating == null)
                {
                    // Casts the new model's IsGenerating member to IFeed of bool before wrapping
                    // it.
                    _isGenerating = new (Property<bool>(nameof(IsGenerating), (global::Uno.Extensions.Reactive.IFeed<bool>)((dynamic)updatedModel).IsGenerating ?? throw new NullReferenceException("The feed property 'IsGenerating' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the IsGenerating failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'IsGenerating' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the IsExporting flag.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'IsExporting' from the updated model.");
                }
                // Skipped once the constructor has created the wrapper.
                if(_isExporting == null)
                {
                    // Casts the new model's IsExporting member to IFeed of bool before wrapping
                    // it.
                    _isExporting = new (Property<bool>(nameof(IsExporting), (global::Uno.Extensions.Reactive.IFeed<bool>)((dynamic)updatedModel).IsExporting ?? throw new NullReferenceException("The feed property 'IsExporting' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the IsExporting failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'IsExporting' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the error text.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ErrorMessage' from the updated model.");
                }
                // Runs only if _errorMessage is still null.
                if(_errorMessage == null)
                {
                    // Casts the new model's ErrorMessage member to IFeed of string.
                    _errorMessage = new (Property<string>(nameof(ErrorMessage), (global::Uno.Extensions.Reactive.IFeed<string>)((dynamic)updatedModel).ErrorMessage ?? throw new NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the ErrorMessage failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ErrorMessage' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the report type id.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'SelectedReportTypeId' from the updated model.");
                }
                // Runs only if the wrapper is still null.
                if(_selectedReportTypeId == null)
                {
                    // The cast target is IFeed of Nullable<Guid>. A feed of plain Guid would fail
                    // this cast and be logged below.
                    _selectedReportTypeId = new (Property<System.Nullable<System.Guid>>(nameof(SelectedReportTypeId), (global::Uno.Extensions.Reactive.IFeed<System.Nullable<System.Guid>>)((dynamic)updatedModel).SelectedReportTypeId ?? throw new NullReferenceException("The feed property 'SelectedReportTypeId' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the SelectedReportTypeId failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'SelectedReportTypeId' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the selected log ids.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'SelectedLogIds' from the updated model.");
                }
                // Runs only if _selectedLogIds is still null.
                if(_selectedLogIds == null)
                {
                    // Casts the new model's SelectedLogIds member to a feed of
                    // ObservableCollection of Guid.
                    _selectedLogIds = new (Property<System.Collections.ObjectModel.ObservableCollection<System.Guid>>(nameof(SelectedLogIds), (global::Uno.Extensions.Reactive.IFeed<System.Collections.ObjectModel.ObservableCollection<System.Guid>>)((dynamic)updatedModel).SelectedLogIds ?? throw new NullReferenceException("The feed property 'SelectedLogIds' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the SelectedLogIds failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'SelectedLogIds' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the start date.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'FromDate' from the updated model.");
                }
                // Runs only if _fromDate is still null.
                if(_fromDate == null)
                {
                    // Casts the new model's FromDate member to a feed of nullable DateTime.
                    _fromDate = new (Property<System.Nullable<System.DateTime>>(nameof(FromDate), (global::Uno.Extensions.Reactive.IFeed<System.Nullable<System.DateTime>>)((dynamic)updatedModel).FromDate ?? throw new NullReferenceException("The feed property 'FromDate' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the FromDate failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'FromDate' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the end date.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ToDate' from the updated model.");
                }
                // Runs only if _toDate is still null.
                if(_toDate == null)
                {
                    // Casts the new model's ToDate member to a feed of nullable DateTime.
                    _toDate = new (Property<System.Nullable<System.DateTime>>(nameof(ToDate), (global::Uno.Extensions.Reactive.IFeed<System.Nullable<System.DateTime>>)((dynamic)updatedModel).ToDate ?? throw new NullReferenceException("The feed property 'ToDate' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the ToDate failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ToDate' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the selected type ids.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'SelectedTypeIds' from the updated model.");
                }
                // Runs only if _selectedTypeIds is still null.
                if(_selectedTypeIds == null)
                {
                    // Casts the new model's SelectedTypeIds member to a feed of
                    // ObservableCollection of Guid.
                    _selectedTypeIds = new (Property<System.Collections.ObjectModel.ObservableCollection<System.Guid>>(nameof(SelectedTypeIds), (global::Uno.Extensions.Reactive.IFeed<System.Collections.ObjectModel.ObservableCollection<System.Guid>>)((dynamic)updatedModel).SelectedTypeIds ?? throw new NullReferenceException("The feed property 'SelectedTypeIds' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the SelectedTypeIds failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'SelectedTypeIds' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the tag filter.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'TagsFilter' from the updated model.");
                }
                // Runs only if _tagsFilter is still null.
                if(_tagsFilter == null)
                {
                    // Casts the new model's TagsFilter member to IFeed of string.
                    _tagsFilter = new (Property<string>(nameof(TagsFilter), (global::Uno.Extensions.Reactive.IFeed<string>)((dynamic)updatedModel).TagsFilter ?? throw new NullReferenceException("The feed property 'TagsFilter' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the TagsFilter failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'TagsFilter' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Same guarded step for the custom title, the last wrapper.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'CustomTitle' from the updated model.");
                }
                // Runs only if _customTitle is still null.
                if(_customTitle == null)
                {
                    // Casts the new model's CustomTitle member to IFeed of string.
                    _customTitle = new (Property<string>(nameof(CustomTitle), (global::Uno.Extensions.Reactive.IFeed<string>)((dynamic)updatedModel).CustomTitle ?? throw new NullReferenceException("The feed property 'CustomTitle' is null. Public feeds fields must be initialized in the constructor.")));
                }
            } 
            catch(global::System.Exception)
            {
                // Logs the CustomTitle failure as a warning.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'CustomTitle' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Unlike the wrappers, every command is rebuilt without a null guard, so after a swap
            // the commands always call the new model.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'GenerateReport' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                GenerateReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("GenerateReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).GenerateReport(reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Logs a warning if building the GenerateReport command threw.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'GenerateReport' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Rebuilds ShowReport with the same parameter check as in the constructor.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ShowReport' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                ShowReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("ShowReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).ShowReport((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Logs a warning if building the ShowReport command threw.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ShowReport' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Rebuilds ExportMarkdown against the new model, keeping its ReportListDto-only
            // CanExecute.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ExportMarkdown' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                ExportMarkdown = new Uno.Extensions.Reactive.Commands.AsyncCommand("ExportMarkdown", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).ExportMarkdown((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Logs a warning if building the ExportMarkdown command threw.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ExportMarkdown' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Rebuilds ExportPdf against the new model with the same parameter check.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'ExportPdf' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                ExportPdf = new Uno.Extensions.Reactive.Commands.AsyncCommand("ExportPdf", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).ExportPdf((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Logs a warning if building the ExportPdf command threw.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    this.__Reactive_Log().LogWarning("Failed to initialize 'ExportPdf' from the updated model, this member is unlikely to work properly.");
                }
            }
            // Rebuilds DeleteReport, the last of the six commands, against the new model.
            try 
            {
                if(this.__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    this.__Reactive_Log().LogTrace("(RE)initializing 'DeleteReport' from the updated model.");
                }
                // Setup the command's body, capturing the source context so async operations are cancelled when this view model is disposed.
                DeleteReport = new Uno.Extensions.Reactive.Commands.AsyncCommand("DeleteReport", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new Uno.Extensions.Reactive.Commands.CommandConfig{CanExecute = (reactive_commandParameter) => reactive_commandParameter is PrinoRix.App.Shared.Services.Api.Models.ReportListDto && (reactive_commandParameter as PrinoRix.App.Shared.Services.Api.Models.ReportListDto) is not null, Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).DeleteReport((PrinoRix.App.Shared.Services.Api.Models.ReportListDto)reactive_commandParameter!, reactive_ct)}}, Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(Exception)
            {
                // Reached only if creating the DeleteReport command failed.
                if(this.__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    // The warning is the only sign of this failure. The method returns normally,
                    // and the old DeleteReport command stays in place.
                    this.__Reactive_Log().LogWarning("Failed to initialize 'DeleteReport' from the updated model, this member is unlikely to work properly.");
                }
            }
        }

        ///<summary>Notifies the view model's property changed when the model's property changes.</summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="args">Arguments of the event.</param>
        private void __Reactive_OnModelPropertyChanged(object? sender, global::System.ComponentModel.PropertyChangedEventArgs args) => RaisePropertyChanged(args.PropertyName);
    }
}
