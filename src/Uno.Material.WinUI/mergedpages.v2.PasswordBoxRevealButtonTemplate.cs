/*
 * Builds the visual tree for a password box reveal button: a transparent Grid named
 * ButtonLayoutGrid holding a Path named GlyphElement. The path takes its shape from the
 * "PasswordBoxRevealGlyphPathData" resource and its fill from the templated parent's Foreground.
 * Build creates each element, registers it in a private NameScope and stores it in a named
 * property. Those properties are backed by ElementNameSubject fields, and the Disabled visual
 * state's setter reaches the grid through one of them. Among the four CommonStates states, only
 * Disabled has a setter, which sets the grid's Opacity to 0.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC42
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = @"ms-appx:///Uno.Material.WinUI/";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = @"ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the Grid root; __ResourceOwner_1 is not read here. Each element is created with
		/// IsParsing = true, and its XamlApply callback ends with CreationComplete, so the
		/// element's setup runs between those two points.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
			Microsoft.UI.Xaml.UIElement __rootInstance = default(Microsoft.UI.Xaml.UIElement);
			// The lambdas below write the named properties through __that rather than capturing
			// this directly.
			var __that = this;
			
			var __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid() 
			{IsParsing = true, Name = "ButtonLayoutGrid", Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(
			global::Microsoft.UI.Colors.Transparent
			)}
			;
			#pragma warning disable CS8123
			__Grid_1.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path() 
			{IsParsing = true, Name = "GlyphElement", Width = 20d, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform}, v =>
				{
					_component_0 = v;
					// Registering the name in __nameScope lets lookups by "GlyphElement" find this
					// path once the scope is attached to the root.
					__nameScope.RegisterName("GlyphElement", v);
					GlyphElement = v;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(v, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Data is resolved by key from the merged dictionary's parse context, not as a
					// theme resource, with hot reload turned off.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(v, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "PasswordBoxRevealGlyphPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The Fill binding uses the templated parent's Foreground, so the glyph color
					// follows the host control's foreground.
					v.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
					{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Sets the base URI so relative URIs resolve against the merged dictionary
					// file.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(v, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					v.CreationComplete();
				}));
			#pragma warning restore CS8123
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Grid_1, c =>
				{
					__nameScope.RegisterName("ButtonLayoutGrid", c);
					// Setting ButtonLayoutGrid fills _ButtonLayoutGridSubject, which the Disabled
					// setter targets.
					__that.ButtonLayoutGrid = c;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
					{Name = "CommonStates", States = 
					{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
					{Name = "Normal"}, c1 =>
						{
							__nameScope.RegisterName("Normal", c1);
							__that.Normal = c1;
						}), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
					{Name = "PointerOver"}, c1 =>
						{
							__nameScope.RegisterName("PointerOver", c1);
							__that.PointerOver = c1;
						}), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
					{Name = "Pressed"}, c1 =>
						{
							__nameScope.RegisterName("Pressed", c1);
							__that.Pressed = c1;
						}), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
					{Name = "Disabled"}, c1 =>
						{
							__nameScope.RegisterName("Disabled", c1);
							__that.Disabled = c1;
							// The Disabled setters are built in a deferred callback rather than
							// here. Normal, PointerOver and Pressed have no setters, so entering
							// them leaves the grid as built.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1, () =>
							{c1.Name = "Disabled";
							// The setter targets the grid through _ButtonLayoutGridSubject, so it
							// acts on whatever grid that subject holds. Opacity "0" hides the
							// whole button, glyph included.
							c1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ButtonLayoutGridSubject, "Opacity"), "0"));});
						})}}, c1 =>
						{
							__nameScope.RegisterName("CommonStates", c1);
							__that.CommonStates = c1;
						})});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c.CreationComplete();
				});
			
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___fe_loading)
			{
				var __localThat = this;
				// Each Loading event refreshes the resource bindings on the glyph path, the
				// element whose Data came from a resource lookup.
				___fe_loading.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___doNS)
			{
				// An existing name scope on the root is left in place; only a root without one
				// receives __nameScope, which then records the root as its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___doNS)==null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___doNS, __nameScope);
					__nameScope.Owner = ___doNS;
				}
				// Links this builder instance to the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___doNS, this);
			}
			return __rootInstance;
		}
		
		/// <summary>
		/// Reads and writes go through _component_0_Holder, so the path is stored only in the
		/// holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holder is created with isWeakRef: true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);
		/// <summary>
		/// Each named element gets an ElementNameSubject. Its property getter casts ElementInstance
		/// back to the element type, and its setter stores the instance there.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The only subject referenced outside its own property, used as the target of the Disabled
		/// opacity setter.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Holds the VisualStateGroup containing the four states. The group is set on the grid
		/// through VisualStateManager.SetVisualStateGroups.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
	}
}
