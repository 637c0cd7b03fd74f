using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The date-time slider; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfDateTimeSlider : ContentView
	{
	}
}
