/*
 * Holds the region fill, stroke and stroke-thickness values as bindable properties so styles can
 * set them, and tracks pointer and pan input to pick a visual state. The constructor attaches a
 * pointer recognizer and a pan recognizer. Their handlers set the hovered, pressed and dragged
 * flags and then call ChangeVisualState, which maps those flags plus IsEnabled to one state name.
 */
using global::Microsoft.Maui;
using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The region fill, stroke and stroke thickness that the range selectors' styles set,
	/// and the visual state (Default, Disabled, Hover, Pressed, Dragged) that picks them.
	/// </summary>
	public abstract class RangeSelectorBase : ContentView
	{
		public static readonly BindableProperty ActiveRegionFillProperty = BindableProperty.Create(nameof(ActiveRegionFill), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty InactiveRegionFillProperty = BindableProperty.Create(nameof(InactiveRegionFill), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty ActiveRegionStrokeProperty = BindableProperty.Create(nameof(ActiveRegionStroke), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty InactiveRegionStrokeProperty = BindableProperty.Create(nameof(InactiveRegionStroke), typeof(Brush), typeof(RangeSelectorBase));

		/// <summary>
		/// The thicknesses default to 0 and the brushes to null until a style or caller sets them.
		/// </summary>
		public static readonly BindableProperty ActiveRegionStrokeThicknessProperty = BindableProperty.Create(nameof(ActiveRegionStrokeThickness), typeof(double), typeof(RangeSelectorBase), 0d);

		public static readonly BindableProperty InactiveRegionStrokeThicknessProperty = BindableProperty.Create(nameof(InactiveRegionStrokeThickness), typeof(double), typeof(RangeSelectorBase), 0d);

		/// <summary>
		/// The flags are independent and keep their values while the control is disabled, so
		/// re-enabling returns to whatever state the input still holds.
		/// </summary>
		bool hovered, pressed, dragged;

		protected RangeSelectorBase()
		{
			var pointer = new PointerGestureRecognizer();
			pointer.PointerEntered += (sender, e) => { hovered = true; ChangeVisualState(); };
			pointer.PointerExited += (sender, e) => { hovered = false; ChangeVisualState(); };
			pointer.PointerPressed += (sender, e) => { pressed = true; ChangeVisualState(); };
			pointer.PointerReleased += (sender, e) => { pressed = false; ChangeVisualState(); };
			GestureRecognizers.Add(pointer);

			var pan = new PanGestureRecognizer();
			pan.PanUpdated += (sender, e) =>
			{
				// Started and Running set the flag, while Completed and Canceled clear it, so an
				// ended pan drops back to Pressed or Hover.
				dragged = e.StatusType == GestureStatus.Started || e.StatusType == GestureStatus.Running;
				ChangeVisualState();
			};
			GestureRecognizers.Add(pan);
		}

		public Brush ActiveRegionFill
		{
			get => (Brush)GetValue(ActiveRegionFillProperty);
			set => SetValue(ActiveRegionFillProperty, value);
		}

		public Brush InactiveRegionFill
		{
			get => (Brush)GetValue(InactiveRegionFillProperty);
			set => SetValue(InactiveRegionFillProperty, value);
		}

		public Brush ActiveRegionStroke
		{
			get => (Brush)GetValue(ActiveRegionStrokeProperty);
			set => SetValue(ActiveRegionStrokeProperty, value);
		}

		public Brush InactiveRegionStroke
		{
			get => (Brush)GetValue(InactiveRegionStrokeProperty);
			set => SetValue(InactiveRegionStrokeProperty, value);
		}

		public double ActiveRegionStrokeThickness
		{
			get => (double)GetValue(ActiveRegionStrokeThicknessProperty);
			set => SetValue(ActiveRegionStrokeThicknessProperty, value);
		}

		public double InactiveRegionStrokeThickness
		{
			get => (double)GetValue(InactiveRegionStrokeThicknessProperty);
			set => SetValue(InactiveRegionStrokeThicknessProperty, value);
		}

		protected override void ChangeVisualState()
		{
			// Precedence is Disabled, Dragged, Pressed, Hover, Default. On an enabled control with
			// hovered and pressed set and dragged clear, the state is Pressed. Disabling the
			// control gives Disabled whatever the flags hold.
			VisualStateManager.GoToState(this, !IsEnabled ? "Disabled" : dragged ? "Dragged" : pressed ? "Pressed" : hovered ? "Hover" : "Default");
		}
	}
}
