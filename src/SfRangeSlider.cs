using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The range slider; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfRangeSlider : ContentView
	{
	}
}
