using global::Microsoft.Maui.Controls;
namespace Syncfusion.Maui.Sliders
{
	public partial class SfSliderStyles : global::Microsoft.Maui.Controls.ResourceDictionary
	{
		public SfSliderStyles()
		{
			// Loads the resources declared in the paired XAML markup into this dictionary.
			InitializeComponent();
		}
	}
}
