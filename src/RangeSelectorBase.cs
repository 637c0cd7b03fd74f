using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The region fill, stroke and stroke thickness that the range selectors' styles set.
	/// </summary>
	public abstract class RangeSelectorBase : ContentView
	{
		public static readonly BindableProperty ActiveRegionFillProperty = BindableProperty.Create(nameof(ActiveRegionFill), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty InactiveRegionFillProperty = BindableProperty.Create(nameof(InactiveRegionFill), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty ActiveRegionStrokeProperty = BindableProperty.Create(nameof(ActiveRegionStroke), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty InactiveRegionStrokeProperty = BindableProperty.Create(nameof(InactiveRegionStroke), typeof(Brush), typeof(RangeSelectorBase));

		public static readonly BindableProperty ActiveRegionStrokeThicknessProperty = BindableProperty.Create(nameof(ActiveRegionStrokeThickness), typeof(double), typeof(RangeSelectorBase), 0d);

		public static readonly BindableProperty InactiveRegionStrokeThicknessProperty = BindableProperty.Create(nameof(InactiveRegionStrokeThickness), typeof(double), typeof(RangeSelectorBase), 0d);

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
	}
}
