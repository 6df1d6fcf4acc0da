/*
 * Builds five small element trees for data templates, one in each of five nested classes, each
 * with a Build method that returns a new root element. Build creates a TextBlock, or in one case a
 * Border around a TextBlock, with fixed margins. It applies theme resources by key, binds Text to
 * the data context, and then attaches a load-time refresh handler and a name scope to the root.
 * Each configured element is kept in a weakly held component slot, which the Loading handler reads
 * back to refresh resource bindings. Within each Build the order is fixed: configure the element,
 * store the root, then attach handlers and the name scope.
 */
using System;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ7_DatTem
		{
			/// <summary>
			/// Stores the first Build argument, d; it is assigned at the start of every Build call,
			/// before any element is created.
			/// </summary>
			global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Root element produced by the most recent Build call and returned to the caller; each
			/// call overwrites it, so one builder instance tracks only its last root.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			/// <summary>
			/// Returns a new TextBlock on every call. The element is created with IsParsing set and
			/// handed to the apply helper together with a lambda that stores it, applies the
			/// TitleMedium style and binds its text. The helper's result becomes the root, which
			/// receives the Loading and Unloaded handlers and the name scope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// __that lets the lambda below reach this instance's component slot.
				var __that = this;
				__ResourceOwner_1 = d;
				var _7 = this;

				// Thickness is left, top, right, bottom: 16 on three sides and 0 below. MaxLines =
				// 1 keeps this text to a single line.
				global::Microsoft.UI.Xaml.Controls.TextBlock _9=new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16, 16, 16, 0), MaxLines = 1 };
				_7.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_9, (__p1)=>
				{
					// Stored first so that __UpdateBindingsAndResources can find the element
					// later; the slot is backed by a weak holder, so it does not by itself keep
					// the element alive.
					__that._component_0=__p1;
					// Resolves the TitleMedium key as a theme resource through this resource
					// dictionary's parse context and applies the result to Style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// A Binding with no Path binds Text to the whole data context, so the
					// templated item itself supplies the text.
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					
					// Records the source markup location as the element's base URI, which is used
					// when relative URIs on the element are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					// Called after every property above is set, closing the setup that began with
					// IsParsing = true in the initializer; any setter added below it would run
					// outside that phase.
					__p1.CreationComplete();
					});
				
				
				// The root here is a TextBlock, so this test passes whenever the helper returns
				// the element; the Loading hook then refreshes resource bindings each time the
				// element loads.
				if (_7.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (_7.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					// A name scope is attached only when the root has none, so an existing scope
					// on the element is left in place and __nameScope is not attached in that
					// case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					// Associates this builder with the root element; the builder owns the holders
					// and the event methods subscribed above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				
				return _7.__rootInstance;
			}

			/// <summary>
			/// Typed view over _component_0_Holder; the cast goes through object, so a null
			/// instance comes back as null rather than throwing.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}

			/// <summary>
			/// Runs on the root's Loading event and asks BindingHelper to re-evaluate the resource
			/// bindings on the stored TextBlock, so the theme resources applied during Build are
			/// refreshed on every load.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}

			/// <summary>
			/// Scope attached to the root in Build when the root has none; its Owner is then set to
			/// that root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isWeak: true means the holder references the element weakly, so this builder does
			/// not keep the element alive through it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ8_DatTem
		{
			global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			/// <summary>
			/// Follows the same sequence as the first Build; only the margin, the line limit, the
			/// style key and the extra Foreground resource differ.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var _10 = this;

				// Margin 16, 0, 16, 16 leaves no space above and 16 below, the reverse of the
				// first template's 16, 16, 16, 0. MaxLines = 2 caps this text at two lines.
				global::Microsoft.UI.Xaml.Controls.TextBlock _12=new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 16, 16), MaxLines = 2 };
				_10.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_12, (__p1)=>
				{
					__that._component_0=__p1;
					// Foreground comes from the ContentTemplateForeground theme resource and is
					// applied before the LabelSmall style; both are resolved by key through the
					// same parse context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
					});
				
				
				if (_10.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (_10.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				
				return _10.__rootInstance;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}

			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ9_DatTem
		{
			global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var _13 = this;

				// No MaxLines is set here, so unlike the two templates above, this text is not
				// capped at a fixed number of lines; the margin is 0 on top and 16 elsewhere.
				global::Microsoft.UI.Xaml.Controls.TextBlock _15=new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 16, 16) };
				_13.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_15, (__p1)=>
				{
					__that._component_0=__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// BodyMedium replaces LabelSmall as the style key; Foreground uses the same
					// key as in the previous template.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
					});
				
				
				if (_13.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (_13.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				
				return _13.__rootInstance;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}

			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ10_DatTem
		{
			global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var _16 = this;

				// The only difference from the previous template is a top margin of 12 instead of
				// 0; the style and foreground keys are the same.
				global::Microsoft.UI.Xaml.Controls.TextBlock _18=new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16, 12, 16, 16) };
				_16.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_18, (__p1)=>
				{
					__that._component_0=__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
					});
				
				
				if (_16.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (_16.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				
				return _16.__rootInstance;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}

			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ11_DatTem
		{
			global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				var _19 = this;

				// The child TextBlock passes through the apply helper while the Border initializer
				// is evaluated, before the Border itself goes through the helper in the next
				// statement. BorderThickness 0, 1, 0, 0 draws only a top edge, one unit thick. The
				// child's margin matches the previous template's 16, 12, 16, 16.
				global::Microsoft.UI.Xaml.Controls.Border _21=new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, 0), Child = (global::Microsoft.UI.Xaml.UIElement)  global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16, 12, 16, 16) }, (__p2)=>
				{
					__that._component_0=__p2;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					__p2.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p2, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p2.CreationComplete();
					})};
				// Only the Border becomes the root, so the Loading and Unloaded handlers and the
				// name scope attach to it, not to the inner TextBlock.
				_19.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_21, (__p1)=>
				{
					// The Border goes into the second slot; the inner TextBlock already occupies
					// _component_0.
					__that._component_1=__p1;
					// The border brush comes from the ContentTemplateBorderBrush theme resource;
					// the Border gets no Style or binding of its own.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ContentTemplateBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
					});
				
				
				// Loading is hooked on the outer Border, and its handler reaches the inner
				// TextBlock only through _component_0.
				if (_19.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (_19.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				
				return _19.__rootInstance;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}

			/// <summary>
			/// Typed view over _component_1_Holder, which holds the outer Border; the cast through
			/// object passes null through in the same way as _component_0.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance=value;
				}
			}

			/// <summary>
			/// Refreshes both stored elements on the Border's Loading event: the inner TextBlock
			/// first, then the Border.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// A second weak holder is needed because this template stores two elements, each
			/// refreshed separately on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
		/// <summary>
		/// Build method for C# markup support
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ12_DatTem
		{
			/// <summary>
			/// Owner and root-element slots with the same names and types as in the builders above.
			/// </summary>
			global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
