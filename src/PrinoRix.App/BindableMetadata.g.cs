#pragma warning disable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;

namespace PrinoRix.App
{
	internal static class MetadataBuilder_002
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026")]
		[UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static IBindableType Build()
			=> Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(72, typeof(UIElement));
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("RotationTransition", typeof(ScalarTransition), GetRotationTransition, SetRotationTransition);
			bindableType.AddProperty("OpacityTransition", typeof(ScalarTransition), GetOpacityTransition, SetOpacityTransition);
			bindableType.AddProperty("CenterPoint", typeof(Vector3), GetCenterPoint, SetCenterPoint);
			bindableType.AddProperty("TranslationTransition", typeof(Vector3Transition), GetTranslationTransition, SetTranslationTransition);
			bindableType.AddProperty("TransformMatrix", typeof(Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			bindableType.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			bindableType.AddProperty("RasterizationScale", typeof(double), GetRasterizationScale, SetRasterizationScale);
			bindableType.AddProperty("ScaleTransition", typeof(Vector3Transition), GetScaleTransition, SetScaleTransition);
			bindableType.AddProperty("Scale", typeof(Vector3), GetScale, SetScale);
			bindableType.AddProperty("RotationAxis", typeof(Vector3), GetRotationAxis, SetRotationAxis);
			bindableType.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), GetDesiredSize, null);
			bindableType.AddProperty("ActualSize", typeof(Vector2), GetActualSize, null);
			bindableType.AddProperty("ActualOffset", typeof(Vector3), GetActualOffset, null);
			bindableType.AddProperty("Translation", typeof(Vector3), GetTranslation, SetTranslation);
			bindableType.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), GetRenderSize, null);
			bindableType.AddProperty("KeyboardAccelerators", typeof(IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, null);
			bindableType.AddProperty("Handle", typeof(nint), GetHandle, null);
			bindableType.AddProperty("XamlRoot", typeof(XamlRoot), GetXamlRoot, SetXamlRoot);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			bindableType.AddProperty(UIElement.AccessKeyProperty);
			bindableType.AddProperty(UIElement.AccessKeyScopeOwnerProperty);
			bindableType.AddProperty(UIElement.CacheModeProperty);
			bindableType.AddProperty(UIElement.CanBeScrollAnchorProperty);
			bindableType.AddProperty(UIElement.CompositeModeProperty);
			bindableType.AddProperty(UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			bindableType.AddProperty(UIElement.HighContrastAdjustmentProperty);
			bindableType.AddProperty(UIElement.IsAccessKeyScopeProperty);
			bindableType.AddProperty(UIElement.IsDoubleTapEnabledProperty);
			bindableType.AddProperty(UIElement.IsHoldingEnabledProperty);
			bindableType.AddProperty(UIElement.IsRightTapEnabledProperty);
			bindableType.AddProperty(UIElement.IsTapEnabledProperty);
			bindableType.AddProperty(UIElement.KeyTipHorizontalOffsetProperty);
			bindableType.AddProperty(UIElement.KeyTipPlacementModeProperty);
			bindableType.AddProperty(UIElement.KeyTipTargetProperty);
			bindableType.AddProperty(UIElement.KeyTipVerticalOffsetProperty);
			bindableType.AddProperty(UIElement.LightsProperty);
			bindableType.AddProperty(UIElement.ProjectionProperty);
			bindableType.AddProperty(UIElement.Transform3DProperty);
			bindableType.AddProperty(UIElement.UseLayoutRoundingProperty);
			bindableType.AddProperty(UIElement.ShadowProperty);
			bindableType.AddProperty(UIElement.ClipProperty);
			bindableType.AddProperty(UIElement.RenderTransformProperty);
			bindableType.AddProperty(UIElement.RenderTransformOriginProperty);
			bindableType.AddProperty(UIElement.XYFocusKeyboardNavigationProperty);
			bindableType.AddProperty(UIElement.XYFocusDownNavigationStrategyProperty);
			bindableType.AddProperty(UIElement.XYFocusLeftNavigationStrategyProperty);
			bindableType.AddProperty(UIElement.XYFocusRightNavigationStrategyProperty);
			bindableType.AddProperty(UIElement.XYFocusUpNavigationStrategyProperty);
			bindableType.AddProperty(UIElement.TabFocusNavigationProperty);
			bindableType.AddProperty(UIElement.FocusStateProperty);
			bindableType.AddProperty(UIElement.IsTabStopProperty);
			bindableType.AddProperty(UIElement.TabIndexProperty);
			bindableType.AddProperty(UIElement.XYFocusUpProperty);
			bindableType.AddProperty(UIElement.XYFocusDownProperty);
			bindableType.AddProperty(UIElement.XYFocusLeftProperty);
			bindableType.AddProperty(UIElement.XYFocusRightProperty);
			bindableType.AddProperty(UIElement.UseSystemFocusVisualsProperty);
			bindableType.AddProperty(UIElement.ManipulationModeProperty);
			bindableType.AddProperty(UIElement.CanDragProperty);
			bindableType.AddProperty(UIElement.AllowDropProperty);
			bindableType.AddProperty(UIElement.PointerCapturesProperty);
			bindableType.AddProperty(UIElement.IsHitTestVisibleProperty);
			bindableType.AddProperty(UIElement.OpacityProperty);
			bindableType.AddProperty(UIElement.VisibilityProperty);
			bindableType.AddProperty(UIElement.ContextFlyoutProperty);
			bindableType.AddProperty(UIElement.KeyboardAcceleratorPlacementModeProperty);
			bindableType.AddProperty(UIElement.KeyboardAcceleratorPlacementTargetProperty);
			bindableType.AddProperty(UIElement.EventsBubblingInManagedCodeProperty);
			bindableType.AddProperty(UIElement.DataContextProperty);
			bindableType.AddProperty(UIElement.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new UIElement();

		private static object GetRotationTransition(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).RotationTransition;

		private static void SetRotationTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).RotationTransition = (ScalarTransition)value;

		private static object GetOpacityTransition(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).OpacityTransition;

		private static void SetOpacityTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).OpacityTransition = (ScalarTransition)value;

		private static object GetCenterPoint(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).CenterPoint;

		private static void SetCenterPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).CenterPoint = (Vector3)value;
			}
		}

		private static object GetTranslationTransition(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).TranslationTransition;

		private static void SetTranslationTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).TranslationTransition = (Vector3Transition)value;

		private static object GetTransformMatrix(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).TransformMatrix;

		private static void SetTransformMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).TransformMatrix = (Matrix4x4)value;
			}
		}

		private static object GetRotation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).Rotation;

		private static void SetRotation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).Rotation = (float)value;
			}
		}

		private static object GetRasterizationScale(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).RasterizationScale;

		private static void SetRasterizationScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).RasterizationScale = (double)value;
			}
		}

		private static object GetScaleTransition(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).ScaleTransition;

		private static void SetScaleTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).ScaleTransition = (Vector3Transition)value;

		private static object GetScale(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).Scale;

		private static void SetScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).Scale = (Vector3)value;
			}
		}

		private static object GetRotationAxis(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).RotationAxis;

		private static void SetRotationAxis(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).RotationAxis = (Vector3)value;
			}
		}

		private static object GetDesiredSize(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).DesiredSize;

		private static object GetActualSize(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).ActualSize;

		private static object GetActualOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).ActualOffset;

		private static object GetTranslation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).Translation;

		private static void SetTranslation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((UIElement)instance).Translation = (Vector3)value;
			}
		}

		private static object GetRenderSize(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).RenderSize;

		private static object GetKeyboardAccelerators(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).KeyboardAccelerators;

		private static object GetHandle(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).Handle;

		private static object GetXamlRoot(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).XamlRoot;

		private static void SetXamlRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).XamlRoot = (XamlRoot)value;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).Dispatcher;

		private static object GetDispatcherQueue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).DispatcherQueue;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((UIElement)instance).IsStoreInitialized;
	}
}
#pragma warning restore
