using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The slider; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfSlider : ContentView
	{
	}
}
