namespace Syncfusion.Maui.Sliders
{
	/// <summary>
	/// The date-time range selector; its look comes from the implicit style in <see cref="SfSliderStyles"/>.
	/// </summary>
	public class SfDateTimeRangeSelector : RangeSelectorBase
	{
	}
}
