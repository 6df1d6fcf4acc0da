/*
 * Builds a templated visual tree in code: a Grid named RootGrid holds one ContentPresenter, and
 * both take their layout, content and background from the templated parent through RelativeSource
 * bindings. Build creates each element, registers every named element in the shared __nameScope,
 * and stores each through a property backed by an ElementNameSubject. The CommonStates group lets
 * Pressed and Disabled dim the grid by targeting RootGrid through its subject. After the tree is
 * built, the root gets this instance's name scope unless it already has one.
 */
#pragma warning disable 105
using System;
using System.IO;
using Uno.Extensions;
using Uno.UI;
using Uno;
using Uno.UI.Media;
using Uno.UI.Xaml.Media;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Symbol=Microsoft.UI.Xaml.Controls.Symbol;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// MergedPages_v1_c15678b9f7eb6ae0d4e176be633434faResources
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC14
	{
		#pragma warning disable 219, 649
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Full URI of the source XAML resource, which is recorded on both the grid and the
		/// presenter through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		#pragma warning restore 219, 649
		/// <summary>
		/// Returns the root Grid, with its single ContentPresenter child and the CommonStates
		/// visual states already attached.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			var visualTree = default(global::Microsoft.UI.Xaml.UIElement);
			var _quote_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC14 = this;
			// IsParsing stays true from construction until CreationComplete is called at the end
			// of the element's XamlApply callback, so that bindings and setters are all applied
			// while the element is still marked as being parsed.
			var grid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			grid.Name = "RootGrid";
			// The child collection is captured here so the presenter is added to the grid before
			// the grid's own callback registers names, sets its Background binding and sets its
			// visual states.
			var children_2 = grid.Children;
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
			}.XamlApply(contentPresenter_1 =>
			{
				// Registering the name in __nameScope makes the presenter findable by name, and
				// the property setter on the next line stores it in _ContentPresenterSubject.
				__nameScope.RegisterName("ContentPresenter", contentPresenter_1);
				this.ContentPresenter = contentPresenter_1;
				// Margin comes from the templated parent's Padding, so a padding of 8 on the
				// control insets the content by 8 on each side inside RootGrid.
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// A Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter_1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Content, ContentTemplate and ContentTransitions all follow the templated parent,
				// so changes to them on the control reach the presenter through the bindings.
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentPresenter_1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentPresenter_1, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				// Called last, after all bindings and the base URI are set, which ends the parsing
				// phase begun by IsParsing.
				contentPresenter_1.CreationComplete();
			});
			children_2.Add(contentPresenter);
			// XamlApply runs the callback on the grid and returns the same grid, so visualTree
			// ends up holding RootGrid.
			visualTree = grid.XamlApply(grid_1 =>
			{
				__nameScope.RegisterName("RootGrid", grid_1);
				// Storing the grid in RootGrid fills _RootGridSubject before the visual states
				// below are created, and the Pressed and Disabled setters target that subject.
				this.RootGrid = grid_1;
				grid_1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Normal and PointerOver add no setters, so entering them leaves RootGrid at the
				// opacity it has without any state setter applied.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					grid_1,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}.XamlApply(visualState =>
								{
									__nameScope.RegisterName("Normal", visualState);
									this.Normal = visualState;
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}.XamlApply(visualState_1 =>
								{
									__nameScope.RegisterName("PointerOver", visualState_1);
									this.PointerOver = visualState_1;
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}.XamlApply(visualState_2 =>
								{
									__nameScope.RegisterName("Pressed", visualState_2);
									this.Pressed = visualState_2;
									// Setter creation is deferred until the state is needed, and
									// the lazy callback sets the state's name again before adding
									// its setter.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState_2, () =>
									{
										visualState_2.Name = "Pressed";
										// The opacity value is given as the string "0.65", so
										// while Pressed is active the whole RootGrid, background
										// and content alike, draws at 65 percent opacity.
										visualState_2.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.65"));
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}.XamlApply(visualState_3 =>
								{
									__nameScope.RegisterName("Disabled", visualState_3);
									this.Disabled = visualState_3;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState_3, () =>
									{
										visualState_3.Name = "Disabled";
										// Disabled applies the same 0.65 opacity as Pressed, so
										// the two states look alike.
										visualState_3.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.65"));
									});
								})
							}
						}.XamlApply(visualStateGroup =>
						{
							__nameScope.RegisterName("CommonStates", visualStateGroup);
							this.CommonStates = visualStateGroup;
						})
					}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid_1, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				grid_1.CreationComplete();
			});
			if (visualTree is global::Microsoft.UI.Xaml.DependencyObject visualTreeDO)
			{
				// A name scope that is already present on the root is kept, and in that case
				// __nameScope is not attached and its Owner stays unset.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(visualTreeDO) is global::System.Object existingNamescope)
				{
				}
				else
				{
					// Attaching __nameScope makes every name registered during Build, from
					// ContentPresenter to CommonStates, resolvable from the root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(visualTreeDO, this.__nameScope);
					__nameScope.Owner = visualTreeDO;
				}
				// Records this builder instance on the root element, whichever name-scope branch
				// was taken.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(visualTreeDO, this);
			}
			return visualTree;
		}
		#pragma warning disable 169, 414, 649
		/// <summary>
		/// One scope is shared by all RegisterName calls in Build, so each name must be unique
		/// within this tree.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each named element is stored in a subject, and its private property casts
		/// ElementInstance back to the element type on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds RootGrid, and it is also the target object of the Pressed and Disabled opacity
		/// setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the Normal state is created, and like the other state subjects it is only
		/// written, never read, inside Build.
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Filled when the Pressed state is created, and the same state's lazy setters are built
		/// only when that state is needed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Filled by the group's own callback, which runs after the four states inside it have been
		/// created and registered.
		/// </summary>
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
		#pragma warning restore 169, 414, 649
	}
}
