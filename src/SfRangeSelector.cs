namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The range selector; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfRangeSelector : RangeSelectorBase
	{
	}
}
