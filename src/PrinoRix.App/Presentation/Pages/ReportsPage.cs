/*
 * Reports screen for a WinUI/Uno app: the constructor builds the visual tree through
 * InitializeComponent, and each navigation onto the page reloads Model from whatever
 * ReportsViewModel the DataContext then holds. The page keeps its own XAML name scope and a set of
 * component holders, next to constants that locate its XAML resource. It also answers Uno
 * navigation's request to refresh bindings, and that request finishes at once. Model is null until
 * the first navigation and is null whenever the DataContext is not a ReportsViewModel.
 */
#pragma warning disable 105
#nullable disable
#nullable enable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using PrinoRix.App.Presentation.Pages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Navigation;
using Uno.Toolkit.UI;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Regions;
using Uno.Extensions.Navigation.UI;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Extensions.Configuration;
using ReportsPage = PrinoRix.App.Presentation.Pages.ReportsPage;
using ReportsModel = PrinoRix.App.Presentation.Pages.ReportsModel;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class ReportsPage : Page, global::Uno.Extensions.Navigation.IForceBindingsUpdate
    {
        /// <summary>
        /// The app package scheme prefix; the attribute hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670 = "ms-appx:///";
        /// <summary>
        /// The prefix above followed by the XAML path inside the app package.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670 = "ms-appx:///Presentation/Pages/ReportsPage.xaml";

        /// <summary>
        /// Set only in OnNavigatedTo; the private setter lets outside code read it but not replace
        /// it.
        /// </summary>
        public ReportsModel Model { get; private set; }

        /// <summary>
        /// A fresh name scope per instance keeps x:Name lookups in one page from finding elements
        /// of another.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Readonly, so the same subject object serves the page for its whole life.
        /// </summary>
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PageSubject = new ();
        /// <summary>
        /// Sixteen holders, numbered 0 to 15, are created with the page, not on first use.
        /// </summary>
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new();
        private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new();
        /// <summary>
        /// ReportsPage
        /// </summary>
        public ReportsPage()
        {
            // Must run before any named element on the page is touched.
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(global::Microsoft.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            // Base handling runs first, then the model is read from the DataContext as it stands
            // after navigation.
            base.OnNavigatedTo(e);
            // The as cast plus ?. gives null, not an exception, for a missing or differently typed
            // DataContext, so readers of Model must handle null.
            Model = (DataContext as ReportsViewModel)?.Model;
        }

        /// <summary>
        /// Returns an already completed task, so a navigator awaiting it goes on without delay.
        /// </summary>
        global::System.Threading.Tasks.ValueTask global::Uno.Extensions.Navigation.IForceBindingsUpdate.ForceBindingsUpdateAsync()
        {
            // The page has no compiled bindings (its IReportsPage_Bindings came with ReportsPage.Layout.g.cs,
            // left out); its plain bindings follow the DataContext by themselves.
            return global::System.Threading.Tasks.ValueTask.CompletedTask;
        }
    }
}
