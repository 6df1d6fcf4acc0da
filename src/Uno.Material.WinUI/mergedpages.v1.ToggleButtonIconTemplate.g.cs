using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.ComponentModel;
using Uno;
using Uno.Foundation;
using Uno.UI.Xaml.Core; 
using Microsoft.UI.Xaml.Markup; 


#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
    internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC54
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
        public global::Microsoft.UI.Xaml.UIElement Build(
            object __ResourceOwner_1
        )
        {
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC54  __that = this;

            var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid" };

            var hoverOverlay = CreateOverlay("HoverOverlay", "MaterialPrimaryHoverBrush");
            __that._component_0 = hoverOverlay;
            __that.HoverOverlay = hoverOverlay;
            hoverOverlay.CreationComplete();
            rootGrid.Children.Add(hoverOverlay);

            var pressedOverlay = CreateOverlay("PressedOverlay", "MaterialPrimaryPressedBrush");
            __that._component_1 = pressedOverlay;
            __that.PressedOverlay = pressedOverlay;
            pressedOverlay.CreationComplete();
            rootGrid.Children.Add(pressedOverlay);

            var contentPresenter = CreatePresenter("ContentPresenter", "Content", global::Microsoft.UI.Xaml.Visibility.Visible);
            __that.ContentPresenter = contentPresenter;
            contentPresenter.CreationComplete();
            rootGrid.Children.Add(contentPresenter);

            var alternateContentPresenter = CreatePresenter("AlternateContentPresenter", "(Uno.Themes:ControlExtensions.AlternateContent)", global::Microsoft.UI.Xaml.Visibility.Collapsed);
            __that.AlternateContentPresenter = alternateContentPresenter;
            alternateContentPresenter.CreationComplete();
            rootGrid.Children.Add(alternateContentPresenter);

            __nameScope.RegisterName("RootGrid", rootGrid);
            __that.RootGrid = rootGrid;
            rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, TemplatedParentBinding("Background"));
            rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
            rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));

            var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {
            CreateState("Normal", s => __that.Normal = s, null),
            CreateState("PointerOver", s => __that.PointerOver = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _HoverOverlaySubject, "Opacity", "1");
            }),
            CreateState("Pressed", s => __that.Pressed = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _PressedOverlaySubject, "Opacity", "1");
            }),
            CreateState("Disabled", s => __that.Disabled = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _ContentPresenterSubject, "Foreground", Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()));
            }),
            CreateState("Checked", s => __that.Checked = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Visible");
            }),
            CreateState("CheckedPointerOver", s => __that.CheckedPointerOver = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _HoverOverlaySubject, "Opacity", "1");
            }),
            CreateState("CheckedPressed", s => __that.CheckedPressed = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _PressedOverlaySubject, "Opacity", "1");
            }),
            CreateState("CheckedDisabled", s => __that.CheckedDisabled = s, s =>
            {
                AddSetter(s, _ContentPresenterSubject, "Visibility", "Collapsed");
                AddSetter(s, _AlternateContentPresenterSubject, "Visibility", "Visible");
                AddSetter(s, _AlternateContentPresenterSubject, "Foreground", Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()));
            })
            }};
            __nameScope.RegisterName("CommonStates", commonStates);
            __that.CommonStates = commonStates;
            global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new[] { commonStates });

            Uno.UI.FrameworkElementHelper.SetBaseUri(rootGrid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
            rootGrid.CreationComplete();

            __rootInstance = rootGrid;
            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement asFE)
            {
            	asFE.Loading += (e, args) => 
            	{
            		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
            		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
            	}
            	;
            }
            if (__rootInstance is not null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
                    __nameScope.Owner = __rootInstance;
                }
                Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }

            return __rootInstance;
        }

        private global::Microsoft.UI.Xaml.Shapes.Ellipse CreateOverlay(string name, string fillResourceKey)
        {
            var overlay = new global::Microsoft.UI.Xaml.Shapes.Ellipse
            {
                IsParsing = true,
                Name = name,
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                Opacity = 0
            };
            __nameScope.RegisterName(name, overlay);
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(overlay, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, fillResourceKey, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
            Uno.UI.FrameworkElementHelper.SetBaseUri(overlay, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
            return overlay;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter CreatePresenter(string name, string contentPath, global::Microsoft.UI.Xaml.Visibility visibility)
        {
            var presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = name };
            if (visibility != global::Microsoft.UI.Xaml.Visibility.Visible)
            {
                presenter.Visibility = visibility;
            }
            __nameScope.RegisterName(name, presenter);
            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding(contentPath));
            presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
            presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
            Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
            return presenter;
        }

        private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
        {
            return new global::Microsoft.UI.Xaml.Data.Binding {Path = path, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
        }

        private global::Microsoft.UI.Xaml.VisualState CreateState(string name, global::System.Action<global::Microsoft.UI.Xaml.VisualState> assign, global::System.Action<global::Microsoft.UI.Xaml.VisualState> addSetters)
        {
            var state = new global::Microsoft.UI.Xaml.VisualState {Name = name};
            __nameScope.RegisterName(name, state);
            assign(state);
            if (addSetters != null)
            {
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = name;
                    addSetters(state);
                });
            }
            return state;
        }

        private static void AddSetter(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, object value)
        {
            state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(target, property), value));
        }

        private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

        private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

        private global::Microsoft.UI.Xaml.Shapes.Ellipse HoverOverlay { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.Shapes.Ellipse PressedOverlay { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressedOverlaySubject.ElementInstance; set => _PressedOverlaySubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter AlternateContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AlternateContentPresenterSubject.ElementInstance; set => _AlternateContentPresenterSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState Checked { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState CheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualState CheckedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlternateContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

#pragma warning restore 108
#pragma warning restore 114
