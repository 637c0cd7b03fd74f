/*
 * Checks, for both range selector types, that the active fill follows the visual state chosen from
 * input and IsEnabled. Each look gets its own page brush, and pointer and pan events are raised
 * through the selector's recognizers. After each step the selector's fill must be the very brush
 * object stored for the expected look.
 */
using System;
using System.Linq;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Graphics;
using Syncfusion.Maui.Sliders;
using Xunit;
namespace Sliders.Tests
{
	public class RangeSelectorStatesTests
	{
		[Theory]
		[InlineData(typeof(SfRangeSelector))]
		[InlineData(typeof(SfDateTimeRangeSelector))]
		public void SelectorTakesTheLookOfItsStateFromThePageTheme(Type type)
		{
			var selector = (RangeSelectorBase)Activator.CreateInstance(type);
			var page = new ContentPage { Content = selector };
			page.Resources.MergedDictionaries.Add(new SfSliderStyles());
			string[] looks = { "Normal", "Disabled", "Hover", "Pressed", "Dragged" };
			for (int i = 0; i < looks.Length; i++)
				page.Resources[$"SfRangeSelector{looks[i]}ActiveRegionFillBrush"] = new SolidColorBrush(Color.FromRgb(i, 0, 0));
			page.Resources["SfRangeSelectorNormalActiveRegionStrokeThickness"] = 2d;
			void Shows(string look) => Assert.Same(page.Resources[$"SfRangeSelector{look}ActiveRegionFillBrush"], selector.ActiveRegionFill);
			var pointer = selector.GestureRecognizers.OfType<PointerGestureRecognizer>().Single();
			void Send(string pointerEvent) => typeof(PointerGestureRecognizer).GetMethod("SendPointer" + pointerEvent, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.Invoke(pointer, new object[] { selector, null, null, ButtonsMask.Primary });
			IPanGestureController pan = selector.GestureRecognizers.OfType<PanGestureRecognizer>().Single();

			Shows("Normal");
			Assert.Equal(2d, selector.ActiveRegionStrokeThickness);
			selector.IsEnabled = false;
			Shows("Disabled");
			selector.IsEnabled = true;
			Shows("Normal");
			Send("Entered");
			Shows("Hover");
			Send("Pressed");
			Shows("Pressed");
			pan.SendPanStarted(selector, 1);
			Shows("Dragged");
			pan.SendPan(selector, 10, 0, 1);
			// Disabling mid-drag shows Disabled, and re-enabling returns to Dragged because the
			// drag flag is still set.
			selector.IsEnabled = false;
			Shows("Disabled");
			selector.IsEnabled = true;
			Shows("Dragged");
			pan.SendPanCompleted(selector, 1);
			Shows("Pressed");
			Send("Released");
			Shows("Hover");
			// A pan canceled under a new gesture id clears the drag flag just as completion does,
			// leaving Hover.
			pan.SendPanStarted(selector, 2);
			pan.SendPanCanceled(selector, 2);
			Shows("Hover");
			Send("Exited");
			Shows("Normal");
		}
	}
}
