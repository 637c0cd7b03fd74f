/*
 * Checks that SfSliderStyles holds a Style for each of six control types, keyed by the type's full
 * name and targeting that type. It also checks that once the styles are merged into a page, both
 * range selectors end up with a CommonStates visual state group.
 */
using System;
using global::Microsoft.Maui.Controls;
using Syncfusion.Maui.Sliders;
using Xunit;
namespace Sliders.Tests
{
	public class SfSliderStylesTests
	{
		[Fact]
		public void StylesLoadAndReachTheRangeSelectorsOnAPage()
		{
			var styles = new SfSliderStyles();
			foreach (Type type in new[] { typeof(SfSlider), typeof(SfRangeSlider), typeof(SfDateTimeSlider), typeof(SfDateTimeRangeSlider), typeof(SfRangeSelector), typeof(SfDateTimeRangeSelector) })
				Assert.Equal(type, Assert.IsType<Style>(styles[type.FullName]).TargetType);

			var selectors = new VerticalStackLayout { new SfRangeSelector(), new SfDateTimeRangeSelector() };
			var page = new ContentPage { Content = selectors };
			page.Resources.MergedDictionaries.Add(styles);
			foreach (View selector in selectors)
				Assert.Contains(VisualStateManager.GetVisualStateGroups(selector), group => group.Name == "CommonStates");
		}
	}
}
