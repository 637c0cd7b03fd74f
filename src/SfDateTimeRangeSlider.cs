using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The date-time range slider; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfDateTimeRangeSlider : ContentView
	{
	}
}
