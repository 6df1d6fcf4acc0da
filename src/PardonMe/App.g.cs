using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using Windows.ApplicationModel.Activation;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using PardonMe.Styles;
using PardonMe.Models;
using PardonMe;
using __ClrMath = System.Math;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Hosting;
using Uno.Extensions.Configuration;


namespace PardonMe
{
	public class App : global::Microsoft.UI.Xaml.Application
	{
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		public App()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// The main application window.
		/// </summary>
		protected global::Microsoft.UI.Xaml.Window MainWindow
		{
			get;
			private set;
		}
		/// <summary>
		/// Provides service access throughout the application.
		/// </summary>
		protected global::Microsoft.Extensions.Hosting.IHost Host
		{
			get;
			private set;
		}

		protected override void OnLaunched(global::Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
		{
			// Build application resources
			global::Microsoft.UI.Xaml.ResourceDictionaryBuilderCoreMarkup.Build<global::Microsoft.UI.Xaml.ResourceDictionary>(
				this.Resources, r =>
					r.Merged(new Microsoft.UI.Xaml.Controls.XamlControlsResources())
			);
			global::Microsoft.UI.Xaml.ResourceDictionaryBuilderCoreMarkup.Build<global::Microsoft.UI.Xaml.ResourceDictionary>(
				this.Resources, r =>
					r.Merged(new global::Uno.Toolkit.UI.Material.MaterialToolkitTheme(new PardonMe.Styles.ColorPaletteOverride(), new PardonMe.Styles.MaterialFontsOverride()))
			);
			var builder = this.CreateBuilder(args)
				.Configure(host => host
					.UseLogging(configure: (context, logBuilder) =>
					{
						logBuilder
							// Exclude logs below this level
							.SetMinimumLevel(
								context.HostingEnvironment.IsDevelopment() ?
									LogLevel.Information :
									LogLevel.Warning)

							// Default filters for Core Uno Platform namespaces
							.CoreLogLevel(LogLevel.Warning);
					})
					.UseConfiguration(configure: configBuilder =>
						configBuilder
							.EmbeddedSource<App>()
							.Section<PardonMe.Models.AppConfig>()
					)
					.UseHttp((context, services) =>
					{
					})
					.ConfigureServices((context, services) =>
					{
					})
				);
			MainWindow = builder.Window;
			
			MainWindow.SetWindowIcon();

			Host = builder.Build();

			if (MainWindow.Content is not Frame rootFrame)
			{
				rootFrame = new Frame();
				MainWindow.Content = rootFrame;
			}

			if (rootFrame.Content == null)
			{
				// When the navigation stack isn't restored navigate to the first page,
				// Configure the new page by passing required information as a navigation
				// parameter
				rootFrame.Navigate(typeof(MainPage), args.Arguments);
			}
			// Ensure the current window is active
			MainWindow.Activate();
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Generated code")]
		private void InitializeComponent()
		{
			global::Uno.Foundation.Extensibility.ApiExtensibility.Register(typeof(global::Microsoft.UI.Xaml.Controls.ILottieVisualSourceProvider), _ => new global::Uno.UI.Lottie.LottieVisualSourceProvider(_));
			global::Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage = "en";
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(global::System.Reflection.Assembly.Load("Uno.UI"));
			GlobalStaticResources.Initialize();
			GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();

			global::Uno.UI.DataBinding.BindableMetadata.Provider = new BindableMetadataProvider();
			global::Uno.UI.FeatureConfiguration.Font.SymbolsFont = "ms-appx:///Uno.Fonts.Fluent/Fonts/uno-fluentui-assets.ttf";
		}

	}
}
