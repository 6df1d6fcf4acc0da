/*
 * Builds, in code, the visual tree of a date picker control template and returns its root grid.
 * The root holds a stretched button. The button's content grid layers a two-pixel bottom border, a
 * header text block, and a 24-high row holding the formatted selected date, a placeholder and a
 * transparent day text block. Build creates each element with IsParsing set and applies fixed
 * properties. It then passes the element to XamlApply with a callback that registers the name in
 * one shared NameScope, stores the element in its backing property, sets bindings and resources,
 * and calls CreationComplete. Children are added to their parent before the parent itself is
 * finished, so the root grid is completed last. Two visual state groups change colors and
 * visibility through ElementNameSubject fields. The four held components have their resource
 * bindings refreshed whenever the root raises Loading.
 */
#pragma warning disable 1591, 0169, 1998, 108, 114, 472, 219, 162
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.ComponentModel;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state of one built tree: the name scope, the four component holders and the
	/// element subjects are all instance fields written by Build. If Build runs a second time on
	/// the same instance, every backing property is overwritten with the newer tree's elements.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC16
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element Build creates, including the unnamed inner grid, is passed this full URI
		/// through FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// The four _component_N holders are the only references the Loading handler reads. Build
		/// fills _component_0 with HeaderTextBlock, _component_1 with DateText, _component_2 with
		/// PlaceholderText and _component_3 with FlyoutButton. Each holder is created with isWeak:
		/// true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The getter casts the holder's Instance back to TextBlock. Its value is whatever the
		/// XamlApply callback for the header assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Every named element and visual state in the tree is registered here. The scope is
		/// attached to the root at the end of Build only if the root does not already carry one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Each named element is stored through an ElementNameSubject rather than a plain field.
		/// The Disabled and HasNoDate setters target these subjects, not the elements, so a setter
		/// finds the element through its subject's ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomBorderSubject.ElementInstance;
			}
			set
			{
				_BottomBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderTextBlockSubject.ElementInstance;
			}
			set
			{
				_HeaderTextBlockSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DateTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock DateText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_DateTextSubject.ElementInstance;
			}
			set
			{
				_DateTextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DayTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock DayTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_DayTextBlockSubject.ElementInstance;
			}
			set
			{
				_DayTextBlockSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonContentGridSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button FlyoutButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
			}
			set
			{
				_FlyoutButtonSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The visual states and groups are stored the same way as the elements, with the subject's
		/// ElementInstance holding the instance that Build created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasDateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HasDate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasDateSubject.ElementInstance;
			}
			set
			{
				_HasDateSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasNoDateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HasNoDate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HasNoDateSubject.ElementInstance;
			}
			set
			{
				_HasNoDateSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasDateStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HasDateStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HasDateStatesSubject.ElementInstance;
			}
			set
			{
				_HasDateStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Builds the whole tree top-down in source order but finishes it bottom-up. Each parent
		/// gets its children added before its own XamlApply call runs, and the root's callback
		/// attaches the visual state groups. The return value is the LayoutRoot grid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default;
			var nnn0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing stays set from construction until the element's CreationComplete call.
			// Every property, binding and resource below is therefore applied while the element is
			// still flagged as parsing.
			nnn0.IsParsing = true;
			nnn0.Name = @"LayoutRoot";
			var nnn1 = nnn0.Children;
			var nnn2 = new global::Microsoft.UI.Xaml.Controls.Button();
			nnn2.IsParsing = true;
			nnn2.Name = @"FlyoutButton";
			nnn2.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			nnn2.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// The same button under its Button type. Its Content is assigned only after the inner
			// grid and all its children have been built.
			var nnn3 = nnn2 as global::Microsoft.UI.Xaml.Controls.Button;
			var nnn4 = new global::Microsoft.UI.Xaml.Controls.Grid();
			nnn4.IsParsing = true;
			var nnn5 = nnn4.Children;
			// The inner grid defines no rows or columns, so the border, header and content row all
			// share one cell and overlap, positioned only by alignment and margins.
			var nnn6 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			nnn6.IsParsing = true;
			nnn6.Name = @"BottomBorder";
			// A 2-high rectangle aligned to the bottom draws a line along the foot of the inner
			// grid. The grid's height is bound to the templated parent's Height.
			nnn6.Height = 2.0;
			nnn6.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			// Unlike the other elements, the border's callback only registers and stores it. Its
			// Fill binding, base URI and CreationComplete come after XamlApply, applied to the
			// value XamlApply returns.
			var nnn7 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn6, (nnn8 =>
			{
				__nameScope.RegisterName("BottomBorder", nnn8);
				this.BottomBorder = nnn8;
			}));
			// Fill follows the templated parent's BorderBrush. While the Disabled state is active,
			// its setter replaces Fill with MaterialOnSurfaceLowBrush.
			nnn6.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn7, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			nnn6.CreationComplete();
			nnn5.Add(nnn7);
			var nnn9 = nnn4.Children;
			var nnn10 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			nnn10.IsParsing = true;
			nnn10.Name = @"HeaderTextBlock";
			// The header starts 8 from the top and 10 in from each side, and it wraps rather than
			// widening past the grid.
			nnn10.Margin = new global::Microsoft.UI.Xaml.Thickness(10.0, 8.0, 10.0, 0.0);
			nnn10.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			nnn10.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			nnn10.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			var nnn11 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn10, (nnn12 =>
			{
				// Storing the header in _component_0 makes the Loading handler refresh its
				// resource bindings.
				this._component_0 = nnn12;
				__nameScope.RegisterName("HeaderTextBlock", nnn12);
				this.HeaderTextBlock = nnn12;
				// Foreground and Text are bound to the templated parent's Foreground and Header.
				// The MaterialCaption style is applied between those two bindings through the
				// static resource resolver.
				nnn12.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nnn12, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaption", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				nnn12.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn12, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn10.CreationComplete();
			}));
			nnn9.Add(nnn11);
			var nnn13 = nnn4.Children;
			var nnn14 = new global::Microsoft.UI.Xaml.Controls.Grid();
			nnn14.IsParsing = true;
			nnn14.Name = @"FlyoutButtonContentGrid";
			// The content row is 24 high with a top margin of 24, so it spans 24 to 48 from the
			// top, below the header's 8-unit start. Its left margin of 6 plus the placeholder's
			// own 4 puts the placeholder at 10, the same inset as the header.
			nnn14.Height = 24.0;
			nnn14.Margin = new global::Microsoft.UI.Xaml.Thickness(6.0, 24.0, 10.0, 0.0);
			nnn14.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			var nnn15 = nnn14.Children;
			var nnn16 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			nnn16.IsParsing = true;
			// DateText has no margin of its own, so it starts at the row's 6-unit inset.
			nnn16.Name = @"DateText";
			var nnn17 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn16, (nnn18 =>
			{
				this._component_1 = nnn18;
				__nameScope.RegisterName("DateText", nnn18);
				this.DateText = nnn18;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nnn18, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// Text comes from the templated parent's SelectedDate through the
				// StringFormatConverter resource, with " {0:d}" as the converter parameter. In
				// .NET composite formatting, {0:d} is the short date pattern, here preceded by a
				// space.
				nnn18.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SelectedDate", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringFormatConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), ConverterParameter = " {0:d}" });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn18, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn16.CreationComplete();
			}));
			nnn15.Add(nnn17);
			var nnn19 = nnn14.Children;
			var nnn20 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			nnn20.IsParsing = true;
			nnn20.Name = @"PlaceholderText";
			nnn20.Margin = new global::Microsoft.UI.Xaml.Thickness(4.0, 0.0, 0.0, 0.0);
			// The placeholder starts collapsed. Only the HasNoDate state makes it visible, and
			// that state collapses DateText at the same time, so at most one of the two is shown
			// by these settings.
			nnn20.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			var nnn21 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn20, (nnn22 =>
			{
				this._component_2 = nnn22;
				__nameScope.RegisterName("PlaceholderText", nnn22);
				this.PlaceholderText = nnn22;
				// The foreground brush is applied directly before the MaterialBody2 style, and the
				// text is bound to the same Header property the header text block shows.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nnn22, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialOnSurfaceLowBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nnn22, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				nnn22.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn22, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn20.CreationComplete();
			}));
			nnn19.Add(nnn21);
			var nnn23 = nnn14.Children;
			var nnn24 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			nnn24.IsParsing = true;
			nnn24.Name = @"DayTextBlock";
			// At opacity 0 this text block still takes part in layout but draws nothing. Build
			// gives it no text, binding or style, only a name and base URI.
			nnn24.Opacity = 0.0;
			var nnn25 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn24, (nnn26 =>
			{
				__nameScope.RegisterName("DayTextBlock", nnn26);
				this.DayTextBlock = nnn26;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn26, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn24.CreationComplete();
			}));
			nnn23.Add(nnn25);
			// The row is finished only after its three text blocks have been added, and then it is
			// added to the inner grid's children after the border and header.
			var nnn27 = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn14, (nnn28 =>
			{
				__nameScope.RegisterName("FlyoutButtonContentGrid", nnn28);
				this.FlyoutButtonContentGrid = nnn28;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn28, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn14.CreationComplete();
			}));
			nnn13.Add(nnn27);
			// The unnamed inner grid becomes the button's content. Its Height, Background and
			// CornerRadius follow the templated parent, so sizing and fill come from the control
			// rather than from the button.
			nnn3.Content = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn4, (nnn32 =>
			{
				nnn32.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				nnn32.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				nnn32.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn32, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn4.CreationComplete();
			}));
			// The button is added to the root as its only child. Its callback stores it in
			// _component_3, binds IsEnabled and UseSystemFocusVisuals to the templated parent, and
			// applies the DatePickerFlyoutButtonStyle resource.
			nnn1.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn2, (nnn33 =>
			{
				this._component_3 = nnn33;
				__nameScope.RegisterName("FlyoutButton", nnn33);
				this.FlyoutButton = nnn33;
				nnn33.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsEnabled", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nnn33, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DatePickerFlyoutButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				nnn33.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "UseSystemFocusVisuals", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn33, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn2.CreationComplete();
			})));
			// The root is finished last. Its callback registers LayoutRoot and attaches both
			// visual state groups before CreationComplete.
			rootInstance = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nnn0, (nnn34 =>
			{
				__nameScope.RegisterName("LayoutRoot", nnn34);
				this.LayoutRoot = nnn34;
				// Two separate groups let one state from each be active at once. For example,
				// Disabled and HasNoDate can both apply, greying the header and border while
				// showing the placeholder.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(nnn34, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
						Name = @"CommonStates",
						States = {
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								// Normal has no setters. Moving to it from Disabled leaves the
								// elements on their own values: the bound Foreground and Fill.
								Name = @"Normal"
							}, (nnn35 =>
							{
								__nameScope.RegisterName("Normal", nnn35);
								this.Normal = nnn35;
							})),
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								Name = @"Disabled",
								
							}, (nnn36 =>
							{
								__nameScope.RegisterName("Disabled", nnn36);
								this.Disabled = nnn36;
								// The three setters are added inside a deferred callback rather
								// than at build time. Each one targets an element through its
								// subject, and each resolves MaterialOnSurfaceLowBrush statically
								// when that callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(nnn36, () =>
								{
									nnn36.Name = "Disabled";;
									// DateText and the header get the low-emphasis brush as
									// Foreground, and the bottom border gets it as Fill, replacing
									// the BorderBrush binding while the state is active.
									nnn36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DateTextSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									nnn36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderTextBlockSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
									nnn36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BottomBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								});
							})),
						}
					}, (nnn37 =>
					{
						__nameScope.RegisterName("CommonStates", nnn37);
						this.CommonStates = nnn37;
					})),
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
						Name = @"HasDateStates",
						States = {
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								// HasDate has no setters, so entering it returns DateText and the
								// placeholder to their defaults: DateText visible and the
								// placeholder collapsed.
								Name = @"HasDate"
							}, (nnn38 =>
							{
								__nameScope.RegisterName("HasDate", nnn38);
								this.HasDate = nnn38;
							})),
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								Name = @"HasNoDate",
								
							}, (nnn39 =>
							{
								__nameScope.RegisterName("HasNoDate", nnn39);
								this.HasNoDate = nnn39;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(nnn39, () =>
								{
									nnn39.Name = "HasNoDate";;
									// The visibility values are passed as the strings "Collapsed"
									// and "Visible" rather than Visibility enum values.
									nnn39.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DateTextSubject, "Visibility"), "Collapsed"));
									nnn39.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderTextSubject, "Visibility"), "Visible"));
								});
							})),
						}
					}, (nnn40 =>
					{
						__nameScope.RegisterName("HasDateStates", nnn40);
						this.HasDateStates = nnn40;
					})),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(nnn34, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				nnn0.CreationComplete();
			}));
			// The handler reads the four holders each time Loading fires, not once at build time.
			// Resource bindings on the header, date text, placeholder and button are refreshed on
			// every load of the root.
			if (!(rootInstance is null) && rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_loading)
			{
				// The lambda captures this builder, so its holders stay reachable for as long as
				// the handler remains subscribed on the root.
				__fe_loading.Loading += (e, args)
				  =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};

			}
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO_)
			{
				// An existing name scope on the root is kept. In that case this builder's scope is
				// neither attached nor given an Owner, even though every name was registered in
				// it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO_) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO_, __nameScope);
					__nameScope.Owner = __rootDO_;
				}
				// Links the root to this builder through
				// FrameworkElementHelper.AddObjectReference. The subjects, holders and name scope
				// that the Loading handler and the lazy setters depend on all live on this
				// builder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO_, this);
			}
			// The null-forgiving operator only silences the nullable warning; the value returned
			// is whatever the root's XamlApply call produced.
			return rootInstance!;
		}
	}
}
#pragma warning restore 1591, 0169, 1998, 108, 114, 472, 219, 162
