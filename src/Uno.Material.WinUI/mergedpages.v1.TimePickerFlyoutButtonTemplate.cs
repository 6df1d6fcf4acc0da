/*
 * Builds the visual tree for a flyout button template: a Grid named RootGrid holding one
 * ContentPresenter, whose properties are bound to the templated parent, plus a visual state group
 * for Normal, PointerOver, Pressed and Disabled. As each named element is created, it is
 * registered in one shared NameScope and stored in a private property backed by an
 * ElementNameSubject. State setters reach the grid through that subject rather than through a
 * direct reference. When Build finishes, the NameScope is attached to the root Grid if the Grid
 * has none yet, and the root is returned to the caller.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC51
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Creates a fresh Grid and ContentPresenter on each call. Each element's setup runs in a
		/// callback: register its name, fill its subject, apply bindings, set its base URI, then
		/// call CreationComplete to end the IsParsing phase started in its initializer. The
		/// presenter is built and added to Children before the Grid's own callback runs, so the
		/// Grid receives its bindings and state groups after its child is in place.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC51 __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootGrid"
			}
			;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance1_Children = __rootInstance1.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance1_Children_i1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = @"ContentPresenter"
			};
			__rootInstance1_Children.Add(__rootInstance1_Children_i1.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1589)=>{
				__nameScope.RegisterName("ContentPresenter", c1589);
				__that.ContentPresenter = c1589;
				// Each binding uses RelativeSource TemplatedParent, so the presenter follows the
				// Content, ContentTransitions and ContentTemplate of whichever control this
				// template is applied to.
				c1589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				c1589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				c1589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				c1589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				c1589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// The parent's Padding becomes the presenter's Margin. A Padding of 8 on the
				// control therefore insets the content by 8 on each side inside RootGrid.
				c1589.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, so assistive tools do not report it as a separate element.
				c1589.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1589, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1589.CreationComplete();
			}
			));
			// The Grid's callback result becomes the value that Build returns.
			__rootInstance = __rootInstance1.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1590)=>{
				__nameScope.RegisterName("RootGrid", c1590);
				__that.RootGrid = c1590;
				// The Grid takes its Background from the templated parent, so the control's
				// Background shows behind the presenter.
				c1590.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				// Normal and PointerOver carry no setters. Moving to either state therefore drops
				// the Opacity change made by Pressed or Disabled, and PointerOver looks the same
				// as Normal.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1590, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"Normal"
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1591)=>{
										__nameScope.RegisterName("Normal", c1591);
								__that.Normal = c1591;
	}
								)
								,
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"PointerOver"
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1592)=>{
										__nameScope.RegisterName("PointerOver", c1592);
								__that.PointerOver = c1592;
	}
								)
								,
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"Pressed"
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1593)=>{
										__nameScope.RegisterName("Pressed", c1593);
								__that.Pressed = c1593;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1593,() => {
									c1593.Name = "Pressed";
									// The Setter targets _RootGridSubject instead of a Grid
									// instance, so it acts on whatever RootGrid holds when the
									// state is applied. The string "0.65" is converted to Opacity,
									// so the grid and its content render at 65 percent.
									c1593.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.65"));
								}
								);
}
								)
								,
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"Disabled"
								}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1594)=>{
										__nameScope.RegisterName("Disabled", c1594);
								__that.Disabled = c1594;
								// Disabled uses the same 0.65 Opacity setter as Pressed, so
								// pressed and disabled buttons look alike. Changing one value
								// without the other makes them differ.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1594,() => {
									c1594.Name = "Disabled";
									c1594.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.65"));
								}
								);
}
								)
							}
							
						}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((c1595)=>{
								__nameScope.RegisterName("CommonStates", c1595);
						__that.CommonStates = c1595;
	}
						)
					}
					);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1590, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c1590.CreationComplete();
			}
			);
			
			// __rootInstance is always a Grid here, so this branch always runs. An existing
			// NameScope on the root is kept, and only an empty slot is filled with this builder's
			// scope.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				// Registers this builder object as a reference on the root element, in addition to
				// the name scope above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Every named-element property follows this pattern: it reads and writes the
		/// ElementInstance of its own subject field and casts on read. Setters and bindings that
		/// hold the subject see the element as soon as Build assigns it.
		/// </summary>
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
		/// RootGrid is the only element whose subject is used by state setters. Renaming or
		/// replacing the Grid without updating _RootGridSubject leaves the Pressed and Disabled
		/// setters with no target.
		/// </summary>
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
		/// A single NameScope is shared by every RegisterName call in Build. It becomes the root's
		/// scope, with the root as Owner, only when the root had no scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created at construction, before Build runs, so setters and lambdas can
		/// capture them before the elements they will point to exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
