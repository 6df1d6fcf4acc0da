/*
 * Builds parts of tab bar templates from a merged XAML resource dictionary. Methods of the nested
 * class zr each receive an element created for a control template, register it by name in jdn's
 * name scope, store it in the matching field of __that, and then add bindings or visual state
 * setters. ApplyTabBarGrid attaches two visual state groups, and their Apply callbacks are cached
 * in jdo through jdt. Three further template classes each expose Build. Build creates one root
 * element (a horizontal TabBarListPanel or a thin bottom Border), gives it the builder's NameScope
 * if it has none, and links the builder to it. Both Border templates also reapply their theme
 * brush on every Loading event.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Logging;

namespace Uno.Toolkit.UI.Material.__Resources
{
  internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
  {
    public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
    {
      internal sealed partial class zr
      {
        /// <summary>
        /// Connects the presenter to the templated parent. Content, ContentTemplate, Foreground,
        /// IndicatorTransitionMode and Style each come from a same-named or Selection-prefixed
        /// parent property, and Owner receives the parent itself. CreationComplete runs only after
        /// every name and binding is in place.
        /// </summary>
        internal void ApplyAboveSelectionIndicatorPresenter(TabBarSelectionIndicatorPresenter @p1)
        {
          jdn.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", @p1);
          __that.AboveSelectionIndicatorPresenter = @p1;
          global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(@p1, "AboveSelectionIndicatorPresenter");
          @p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            Path = "SelectionIndicatorContent",
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          @p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            Path = "SelectionIndicatorContentTemplate",
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          @p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            Path = "Foreground",
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          @p1.SetBinding(TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            Path = "SelectionIndicatorTransitionMode",
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          // This binding has no Path, so its value is the templated parent object itself, not one
          // of its properties.
          @p1.SetBinding(TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          // The Style comes from the parent's SelectionIndicatorPresenterStyle. The bindings set
          // above are local values, so they take precedence over any setter this style has for the
          // same properties.
          @p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
          {
            Path = "SelectionIndicatorPresenterStyle",
            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
          });
          // Records the dictionary's ms-appx location as the element's base URI. This is the last
          // step before CreationComplete.
          global::Uno.UI.FrameworkElementHelper.SetBaseUri(@p1,"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
          @p1.CreationComplete();
        }

        /// <summary>
        /// Registers the root grid of the tab bar and attaches two groups: OrientationStates
        /// (Horizontal, Vertical) and IndicatorPlacementStates (Above, Below). Each state and group
        /// passes through XamlApply with a callback. The ??= stores each method-group delegate in a
        /// field on first use, so later calls on the same zr reuse that delegate instead of
        /// allocating a new one.
        /// </summary>
        internal void ApplyTabBarGrid(Grid @p1)
        {
          jdn.__nameScope.RegisterName("TabBarGrid", @p1);
          __that.TabBarGrid = @p1;
          // Arguments are evaluated before the call, so each state's callback, such as
          // ApplyHorizontalState, runs while its group's initializer is built, before the group's
          // own callback, such as ApplyOrientationStates.
          global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
          {
            mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
            {
              Name = "OrientationStates",
              States =
              {
                mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Horizontal" }, jdo ??= ApplyHorizontalState),
                mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Vertical" }, jdp ??= ApplyVerticalState),
              }
            }, jdq ??= ApplyOrientationStates),
            mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
            {
              Name = "IndicatorPlacementStates",
              States =
              {
                mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Above" }, jdr ??= ApplyAboveState),
                mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Below" }, jds ??= ApplyBelowState),
              }
            }, jdt ??= ApplyIndicatorPlacementStates),
          });
          global::Uno.UI.FrameworkElementHelper.SetBaseUri(@p1,"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
          @p1.CreationComplete();
        }

        /// <summary>
        /// Registers the Horizontal state and defers its setters with SetVisualStateLazy, so the
        /// Setters collection is filled only when the lambda runs. In this state both indicator
        /// presenters stretch vertically and align their content to the left.
        /// </summary>
        internal void ApplyHorizontalState(VisualState @p1)
        {
          jdn.__nameScope.RegisterName("Horizontal", @p1);
          __that.Horizontal = @p1;
          @Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@p1, () => 
          {
            @p1.Name = "Horizontal";
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              // Setter targets are given as one of jdn's subject fields plus a property name, not
              // as a direct element reference. Values are the strings naming the alignment
              // members.
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._BelowSelectionIndicatorPresenterSubject,"VerticalContentAlignment"),
              Value = "Stretch"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._BelowSelectionIndicatorPresenterSubject,"HorizontalContentAlignment"),
              Value = "Left"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._AboveSelectionIndicatorPresenterSubject,"VerticalContentAlignment"),
              Value = "Stretch"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._AboveSelectionIndicatorPresenterSubject,"HorizontalContentAlignment"),
              Value = "Left"
            });
          });
        }

        /// <summary>
        /// Mirrors the Horizontal state for a vertical bar. Both presenters align content to the
        /// top and stretch it horizontally, so in this state the indicator spans the item's width
        /// at its top edge.
        /// </summary>
        internal void ApplyVerticalState(VisualState @p1)
        {
          jdn.__nameScope.RegisterName("Vertical", @p1);
          __that.Vertical = @p1;
          @Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@p1, () => 
          {
            @p1.Name = "Vertical";
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              // Targets and value strings follow the same pattern as in the Horizontal state, so
              // the two states set the same four properties to different values.
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._BelowSelectionIndicatorPresenterSubject,"VerticalContentAlignment"),
              Value = "Top"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._BelowSelectionIndicatorPresenterSubject,"HorizontalContentAlignment"),
              Value = "Stretch"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._AboveSelectionIndicatorPresenterSubject,"VerticalContentAlignment"),
              Value = "Top"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._AboveSelectionIndicatorPresenterSubject,"HorizontalContentAlignment"),
              Value = "Stretch"
            });
          });
        }

        /// <summary>
        /// Only registers and stores the group. Its states get their setters from their own Apply
        /// methods.
        /// </summary>
        internal void ApplyOrientationStates(VisualStateGroup @p1)
        {
          jdn.__nameScope.RegisterName("OrientationStates", @p1);
          __that.OrientationStates = @p1;
        }

        /// <summary>
        /// Above defines no setters. Entering it only undoes Below's setters, so both presenters'
        /// Visibility goes back to its value outside any state.
        /// </summary>
        internal void ApplyAboveState(VisualState @p1)
        {
          jdn.__nameScope.RegisterName("Above", @p1);
          __that.Above = @p1;
        }

        /// <summary>
        /// Registers the Below state and lazily adds setters that swap the presenters. For example,
        /// entering Below shows the below presenter and collapses the above presenter, and leaving
        /// it for Above reverses both changes.
        /// </summary>
        internal void ApplyBelowState(VisualState @p1)
        {
          jdn.__nameScope.RegisterName("Below", @p1);
          __that.Below = @p1;
          @Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@p1, () => 
          {
            @p1.Name = "Below";
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._BelowSelectionIndicatorPresenterSubject,"Visibility"),
              Value = "Visible"
            });
            @p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
            {
              Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jdn._AboveSelectionIndicatorPresenterSubject,"Visibility"),
              Value = "Collapsed"
            });
          });
        }

        /// <summary>
        /// Only registers and stores the placement group. Its behaviour lies entirely in the Below
        /// state's setters.
        /// </summary>
        internal void ApplyIndicatorPlacementStates(VisualStateGroup @p1)
        {
          jdn.__nameScope.RegisterName("IndicatorPlacementStates", @p1);
          __that.IndicatorPlacementStates = @p1;
        }
      }
    }

    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    public partial class __ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem
    {
      private object __ResourceOwner_1;

      /// <summary>
      /// The root most recently returned by Build. Each call overwrites it.
      /// </summary>
      private global::Microsoft.UI.Xaml.UIElement __rootInstance;

      /// <summary>
      /// Creates the items panel: a horizontal TabBarListPanel with IsParsing set inside its
      /// initializer. The XamlApply callback then sets the base URI and calls CreationComplete
      /// before the name scope checks below run.
      /// </summary>
      public global::Microsoft.UI.Xaml.UIElement Build(object @d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings @e)
      {
        __ResourceOwner_1 = @d;
        __rootInstance
        = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new TabBarListPanel
        {
          IsParsing = true,
          Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
        }, (@p1) => {Uno.UI.FrameworkElementHelper.SetBaseUri(@p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
        @p1.CreationComplete();});
        // The is null test keeps any NameScope the root already carries. Only a root without one
        // receives this builder's scope, which then records that root as its Owner.
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject && Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) is null)
        {
          Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
          __nameScope.Owner = __depObject;
        }
        // Adds this builder as an object reference on the root element, so the element holds a
        // reference back to the builder that created it.
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __nativeDo) Uno.UI.FrameworkElementHelper.AddObjectReference(__nativeDo, this);
        return __rootInstance;
      }

      /// <summary>
      /// Created once per builder instance. Every root that Build attaches it to shares this one
      /// scope, and Owner ends up as the most recent such root.
      /// </summary>
      private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
    }

    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    public partial class __ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem
    {
      private object __ResourceOwner_1;

      private global::Microsoft.UI.Xaml.UIElement __rootInstance;

      /// <summary>
      /// Creates a Border of Height 2 aligned to the bottom. Its margin of (0,0,0,1) is left, top,
      /// right, bottom, so the line sits one unit above the parent's bottom edge. Its Background is
      /// the theme resource TopTabBarBottomBorderBrush.
      /// </summary>
      public global::Microsoft.UI.Xaml.UIElement Build(object @d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings @e)
      {
        __ResourceOwner_1 = @d;
        __rootInstance
        = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
        {
          // IsParsing is assigned first, before the size, margin and alignment values in the same
          // initializer.
          IsParsing = true,
          Height = 2,
          Margin = new global::Microsoft.UI.Xaml.Thickness(0D,0D,0D,1D),
          VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
        }, (@p1) => 
        {
          // Stores the Border through the holder before the resource is applied. Later, the
          // Loading handler reaches it through _component_0.
          _component_0 = @p1;
          // Applies the brush as a theme resource, resolved with this dictionary's parse context.
          // Hot reload support is turned off for this resource.
          global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@p1,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,"TopTabBarBottomBorderBrush",isThemeResourceExtension: true,isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
          Uno.UI.FrameworkElementHelper.SetBaseUri(@p1,"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
          @p1.CreationComplete();
        });
        // Subscribes only after the XamlApply callback has stored _component_0, so the Loading
        // handler always finds the Border set. Unloaded is wired to a handler with an empty body.
        if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_loading) { __fe_loading.Loading += __UpdateBindingsAndResources; __fe_loading.Unloaded += __StopTracking; }
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject && Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) is null)
        {
          Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
          __nameScope.Owner = __depObject;
        }
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __nativeDo) Uno.UI.FrameworkElementHelper.AddObjectReference(__nativeDo, this);
        return __rootInstance;
      }

      /// <summary>
      /// Reads and writes the Border through _component_0_Holder and casts the stored instance back
      /// to Border. The only value ever stored is the Border that Build created.
      /// </summary>
      private Microsoft.UI.Xaml.Controls.Border _component_0
      {
        get
        {
          return (Microsoft.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
        }
        set
        {
          this._component_0_Holder.Instance = value;
        }
      }

      /// <summary>
      /// Runs on every Loading event of the root and asks the Border to refresh its resource
      /// bindings, including the theme brush applied in Build.
      /// </summary>
      private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
      {
        _component_0.UpdateResourceBindings();
      }

      /// <summary>
      /// Has an empty body. Build subscribes it to Unloaded, but nothing is tracked for it to
      /// release.
      /// </summary>
      private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
      {
      }

      /// <summary>
      /// One scope per builder instance, used only for roots that arrive without a scope.
      /// </summary>
      private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

      /// <summary>
      /// Backing storage for _component_0, constructed with isSelfHolding set to true.
      /// </summary>
      private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
    }

    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    public partial class __ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem
    {
      private object __ResourceOwner_1;

      private global::Microsoft.UI.Xaml.UIElement __rootInstance;

      /// <summary>
      /// Builds the same Height 2 Border with a (0,0,0,1) margin as the previous template. The only
      /// difference is its theme brush, ColoredTopTabBarBottomBorderBrush.
      /// </summary>
      public global::Microsoft.UI.Xaml.UIElement Build(object @d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings @e)
      {
        __ResourceOwner_1 = @d;
        __rootInstance
        = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
        {
          IsParsing = true,
          Height = 2,
          Margin = new global::Microsoft.UI.Xaml.Thickness(0D,0D,0D,1D),
          VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
        }, (@p1) => 
        {
          _component_0 = @p1;
          // Resolves the colored brush key through the same theme resource path and parse context
          // as the uncolored template.
          global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@p1,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,"ColoredTopTabBarBottomBorderBrush",isThemeResourceExtension: true,isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
          Uno.UI.FrameworkElementHelper.SetBaseUri(@p1,"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
          @p1.CreationComplete();
        });
        // As before, the Loading handler is attached only after _component_0 is stored, and
        // Unloaded goes to the empty __StopTracking.
        if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_loading) { __fe_loading.Loading += __UpdateBindingsAndResources; __fe_loading.Unloaded += __StopTracking; }
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject && Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) is null)
        {
          Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
          __nameScope.Owner = __depObject;
        }
        // Links this builder to its root in the same way as the other templates.
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __nativeDo) Uno.UI.FrameworkElementHelper.AddObjectReference(__nativeDo, this);
        return __rootInstance;
      }

      private Microsoft.UI.Xaml.Controls.Border _component_0
      {
        get
        {
          return (Microsoft.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
        }
        set
        {
          this._component_0_Holder.Instance = value;
        }
      }

      /// <summary>
      /// Refreshes the colored Border's resource bindings each time its root raises Loading.
      /// </summary>
      private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
      {
        _component_0.UpdateResourceBindings();
      }

      private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
      {
      }

      /// <summary>
      /// Shared by every root this builder gives a scope to, with Owner set to the latest such
      /// root.
      /// </summary>
      private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

      /// <summary>
      /// Backing storage for this template's _component_0 Border.
      /// </summary>
      private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
    }
  }
}
