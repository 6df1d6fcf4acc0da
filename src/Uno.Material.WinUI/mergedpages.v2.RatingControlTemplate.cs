/*
 * Builds the element tree for a rating control's template: a Grid whose single row holds a
 * horizontal panel with a background panel and a bold caption, with a content presenter wrapping a
 * foreground panel laid over it. Build creates each element, registers it by name in one
 * NameScope, and stores it in an ElementNameSubject or ComponentHolder field, which the typed
 * private properties below read and write. Six visual states in the CommonStates group each set
 * the presenter's Foreground to a theme resource, reaching the presenter through its subject and
 * building their setters lazily. After the tree is built, the root gets the name scope if it has
 * none, a Loading handler refreshes the caption's resource bindings, and the root is tied to this
 * instance.
 */
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Helpers;
using Uno.Material.WinUI.__Resources;
using Uno.Disposables;

namespace Uno.Material.WinUI.__Resources
{
	#nullable disable
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Text;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Data;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Helpers.Xaml;
	/// <summary>
	/// Holds the per-instance state for one built template: a name scope, one subject per named
	/// element, and a holder for the caption. Each property and field below belongs to the tree
	/// returned by one Build call.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC50
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Full URI of the merged XAML page. SetBaseUri stamps it on every element Build creates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Builds the tree from the inside out. Each element's Apply callback runs after its
		/// children are attached, so inner elements are named and completed before their parents.
		/// The owner argument is not read here. Resources are resolved through the merged-pages
		/// dictionary's parse context rather than through the owner.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __that_LayoutRoot_instance = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;
			// Every element starts with IsParsing set and ends with CreationComplete, once its
			// names, resources and base URI are applied. New setup for an element belongs before
			// its CreationComplete call.
			__that_LayoutRoot_instance = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing=true
			, Name="LayoutRoot"
			}.
			Children(
				new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing=true
				, Margin=new Microsoft.UI.Xaml.Thickness(-20, -20, -20, -20)
				, Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}.
				Children(
					new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing=true
					, Name="RatingBackgroundStackPanel"
					, Margin=new Microsoft.UI.Xaml.Thickness(20, 20, 0, 20)
					, Background= new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
					, Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
					}.
					Apply(c1834 =>
					{
						// The name is registered in the shared scope and also stored in the
						// subject, so code holding only the subject can still reach the element.
						__nameScope.RegisterName("RatingBackgroundStackPanel", c1834);
						__that.RatingBackgroundStackPanel = c1834;
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1834, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1834.CreationComplete();
					}
					)
				, new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing=true
					, Name="Caption"
					, Margin=new Microsoft.UI.Xaml.Thickness(4, 9, 20, 0)
					, VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center
					, IsHitTestVisible=false
					, FontWeight= global::Microsoft.UI.Text.FontWeights.Bold
					, TextLineBounds=global::Microsoft.UI.Xaml.TextLineBounds.TrimToBaseline
					}.
					Apply(c1835 =>
					{
						// The caption is kept in the component holder as well as in its name
						// subject. The holder is what the Loading handler uses to refresh the
						// caption's resource bindings.
						__that._component_0 = c1835;
						__nameScope.RegisterName("Caption", c1835);
						__that.Caption = c1835;
						// Height, Foreground, FontFamily and Style are all looked up by key as
						// theme resources in the merged dictionary's context. None of them are
						// fixed values.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1835, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "RatingControlCaptionHeight", isThemeResourceExtension: true, isDefaultStyle: false, ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1835, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Content);
						// The same TextBlock is registered under a second name, so a lookup for
						// either "Caption" or "RatingCaption" returns this element. The automation
						// name set next reuses that second name.
						__nameScope.RegisterName("RatingCaption", c1835);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c1835, "RatingCaption");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1835, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "RatingControlCaptionForeground", isThemeResourceExtension: true, isDefaultStyle: false, ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1835, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "RatingControlCaptionFontFamily", isThemeResourceExtension: true, isDefaultStyle: false, ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// Style is applied after the other caption resources. Values set on the
						// element itself outrank a Style's setters in XAML, so the Style does not
						// replace the Foreground or FontFamily set above.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1835, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "RatingControlCaptionStyle", isThemeResourceExtension: true, isDefaultStyle: false, ctx: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// The caption's text follows the Caption property of the control this
						// template is applied to. Because the binding uses a TemplatedParent
						// source, it only resolves once the tree is used as that control's
						// template.
						c1835.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="Caption", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1835, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1835.CreationComplete();
					}
					)
				).
				Apply(c1836 =>
				{
					// The outer panel's margin of -20 and the background panel's margin of 20, 20,
					// 0, 20 cancel on the left, top and bottom. For example, left: -20 + 20 = 0.
					// On the right, the caption's margin of 20 cancels it the same way, so the
					// visible content lines up with the Grid edges.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1836, 0);
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1836, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1836.CreationComplete();
				}
				)
			, new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing=true
				, Name="ForegroundContentPresenter"
				, IsHitTestVisible=false
				, Content= new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing=true
					, Margin=new Microsoft.UI.Xaml.Thickness(-40, -40, -40, -40)
					, Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
					}.
					Children(
						new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing=true
						, Name="RatingForegroundStackPanel"
						, Margin=new Microsoft.UI.Xaml.Thickness(40, 40, 40, 40)
						, IsHitTestVisible=false
						, Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
						}.
						Apply(c1837 =>
						{
							__nameScope.RegisterName("RatingForegroundStackPanel", c1837);
							__that.RatingForegroundStackPanel = c1837;
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1837, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1837.CreationComplete();
						}
						)
					).
					Apply(c1838 =>
					{
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1838, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1838.CreationComplete();
					}
					)
				}.
				Apply(c1839 =>
				{
					__nameScope.RegisterName("ForegroundContentPresenter", c1839);
					__that.ForegroundContentPresenter = c1839;
					// Both Grid children are placed in row 0, which makes the foreground presenter
					// overlay the background panel instead of stacking below it.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1839, 0);
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1839, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1839.CreationComplete();
				}
				)
			).
			Apply(c1840 =>
			{
				__nameScope.RegisterName("LayoutRoot", c1840);
				__that.LayoutRoot = c1840;
				// The visual state groups are attached to the root Grid. All six states target the
				// foreground presenter's Foreground and nothing else, so switching state only
				// recolors the overlay.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1840, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="CommonStates"
					, States={ new global::Microsoft.UI.Xaml.VisualState() {Name="Disabled"}.
						Apply(c1841 =>
						{
							__nameScope.RegisterName("Disabled", c1841);
							__that.Disabled = c1841;
							// The setter is built inside the lazy callback rather than now. The
							// resource is resolved and the Setter added only when the state is
							// first needed. The callback captures this instance through __that.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1841, () =>
							{
								c1841.Name = "Disabled";
								// The Setter targets the presenter's subject by property name, not
								// the element itself. It uses the element the subject holds when
								// the state is applied, and ApplyThemeResourceUpdateValues records
								// the key so the value can be looked up again.
								c1841.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlSelectedForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlSelectedForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					, new global::Microsoft.UI.Xaml.VisualState() {Name="Placeholder"}.
						Apply(c1842 =>
						{
							__nameScope.RegisterName("Placeholder", c1842);
							__that.Placeholder = c1842;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1842, () =>
							{
								c1842.Name = "Placeholder";
								c1842.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlPlaceholderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlPlaceholderForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					, new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOverPlaceholder"}.
						Apply(c1843 =>
						{
							__nameScope.RegisterName("PointerOverPlaceholder", c1843);
							__that.PointerOverPlaceholder = c1843;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1843, () =>
							{
								c1843.Name = "PointerOverPlaceholder";
								c1843.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlPlaceholderForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					, new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOverUnselected"}.
						Apply(c1844 =>
						{
							__nameScope.RegisterName("PointerOverUnselected", c1844);
							__that.PointerOverUnselected = c1844;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1844, () =>
							{
								c1844.Name = "PointerOverUnselected";
								c1844.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlUnselectedForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlUnselectedForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					, new global::Microsoft.UI.Xaml.VisualState() {Name="Set"}.
						Apply(c1845 =>
						{
							__nameScope.RegisterName("Set", c1845);
							__that.Set = c1845;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1845, () =>
							{
								c1845.Name = "Set";
								// Set and PointerOverSet, the next state, resolve the same key,
								// RatingControlSelectedForeground. Changing the colour of one of
								// them alone needs a new resource key here.
								c1845.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					, new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOverSet"}.
						Apply(c1846 =>
						{
							__nameScope.RegisterName("PointerOverSet", c1846);
							__that.PointerOverSet = c1846;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1846, () =>
							{
								c1846.Name = "PointerOverSet";
								c1846.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(__that._ForegroundContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RatingControlSelectedForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("RatingControlSelectedForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
							);
						}
						)
					 }
				}.
				Apply(c1847 =>
				{
					// The group is named and kept in its subject like the elements. It has no base
					// URI or CreationComplete step, unlike the elements.
					__nameScope.RegisterName("CommonStates", c1847);
					__that.CommonStates = c1847;
				}
				)
				});
				Uno.UI.FrameworkElementHelper.SetBaseUri(c1840, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1840.CreationComplete();
			}
			);
			// The root is a Grid, so this cast yields a FrameworkElement and the Loading handler
			// is always attached.
			var __this = (__that_LayoutRoot_instance as global::Microsoft.UI.Xaml.FrameworkElement);
			if (__this != null)
			{
				var __that_owner_instance=this;
				// Each time the root raises Loading, the caption's resource bindings are updated.
				// That re-evaluates the resources applied above against the tree the template has
				// joined. The handler reads the caption through the holder, so it sees whatever
				// element the holder has at that moment.
				__this.Loading += (e, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
				};
			}
			var __rootInstance = __that_LayoutRoot_instance;
			if (__rootInstance != null)
			{
				// The scope is attached only when the root has none. A scope already set on the
				// root is kept, and then names registered in __nameScope are not reachable through
				// it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// The root is tied to this builder, whose subjects, holder and lazy state
				// callbacks are used by the tree after Build returns.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __that_LayoutRoot_instance;
		}

		/// <summary>
		/// Reads and writes the caption through the component holder, casting the stored object
		/// back to TextBlock.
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

		/// <summary>
		/// Each named-element property below follows one pattern. The getter casts the subject's
		/// ElementInstance to the element type, and the setter stores the element in the subject.
		/// Getters return null until Build has set them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel RatingBackgroundStackPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_RatingBackgroundStackPanelSubject.ElementInstance;
			}
			set
			{
				_RatingBackgroundStackPanelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock Caption
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_CaptionSubject.ElementInstance;
			}
			set
			{
				_CaptionSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.StackPanel RatingForegroundStackPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_RatingForegroundStackPanelSubject.ElementInstance;
			}
			set
			{
				_RatingForegroundStackPanelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ForegroundContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ForegroundContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ForegroundContentPresenterSubject.ElementInstance = value;
			}
		}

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
		/// The six VisualState properties and CommonStates use the same subject pattern. Their
		/// values are only set during Build.
		/// </summary>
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

		private global::Microsoft.UI.Xaml.VisualState Placeholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PlaceholderSubject.ElementInstance;
			}
			set
			{
				_PlaceholderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOverPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverPlaceholderSubject.ElementInstance;
			}
			set
			{
				_PointerOverPlaceholderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOverUnselected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverUnselectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverUnselectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Set
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SetSubject.ElementInstance;
			}
			set
			{
				_SetSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOverSet
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSetSubject.ElementInstance;
			}
			set
			{
				_PointerOverSetSubject.ElementInstance = value;
			}
		}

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

		/// <summary>
		/// One scope per instance. Build registers every name into it, then hands it to the root if
		/// the root has no scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Holds the caption for the Loading handler. It is created with the flag true, and the
		/// caption is set into it during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RatingBackgroundStackPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CaptionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RatingForegroundStackPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The visual state setters target this subject, not the presenter directly, so it must
		/// hold the presenter before any state is applied. Build sets it before it returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ForegroundContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// One subject per named element or state. All are created with the instance and filled
		/// only by Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
