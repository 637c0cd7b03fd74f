/*
 * Builds a page holding one range selector, merges SfSliderStyles into it and sets a fill-brush
 * pair for each of five looks. It then drives the selector through disabled, hover, pressed,
 * dragged and back to default, printing its visual state and fills after each step. Pointer events
 * go through reflection and pan events through IPanGestureController, so the selector's own
 * recognizer handlers run.
 */
using System;
using System.Linq;
using System.Reflection;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Graphics;
using Syncfusion.Maui.Sliders;

// Plays the app's part: a page that merges the styles and defines theme brushes, one range selector on it,
// and input sent to the selector the way a platform's handler sends it.
var selector = new SfRangeSelector();
var page = new ContentPage { Content = selector };
page.Resources.MergedDictionaries.Add(new SfSliderStyles());
// Each tuple yields two keys: for Hover they are SfRangeSelectorHoverActiveRegionFillBrush with
// DodgerBlue and SfRangeSelectorHoverInactiveRegionFillBrush with Silver.
foreach (var (look, active, inactive) in new[] { ("Normal", Colors.SteelBlue, Colors.LightGray), ("Disabled", Colors.Gray, Colors.Gainsboro), ("Hover", Colors.DodgerBlue, Colors.Silver), ("Pressed", Colors.Navy, Colors.DarkGray), ("Dragged", Colors.OrangeRed, Colors.DimGray) })
{
	page.Resources[$"SfRangeSelector{look}ActiveRegionFillBrush"] = new SolidColorBrush(active);
	page.Resources[$"SfRangeSelector{look}InactiveRegionFillBrush"] = new SolidColorBrush(inactive);
}

var pointer = selector.GestureRecognizers.OfType<PointerGestureRecognizer>().Single();
IPanGestureController pan = selector.GestureRecognizers.OfType<PanGestureRecognizer>().Single();
// Calls the recognizer's non-public SendPointer method for the named event, for example
// SendPointerEntered, with the selector as sender and the primary button.
void Send(string pointerEvent) => typeof(PointerGestureRecognizer).GetMethod("SendPointer" + pointerEvent, BindingFlags.Instance | BindingFlags.NonPublic)
	.Invoke(pointer, new object[] { selector, null, null, ButtonsMask.Primary });
void Print() => Console.WriteLine($"{VisualStateManager.GetVisualStateGroups(selector)[0].CurrentState.Name,-8}"
	+ $" active {((SolidColorBrush)selector.ActiveRegionFill).Color.ToArgbHex()}, inactive {((SolidColorBrush)selector.InactiveRegionFill).Color.ToArgbHex()}");

Print();
selector.IsEnabled = false;
Print();
selector.IsEnabled = true;
Send("Entered");
Print();
Send("Pressed");
Print();
pan.SendPanStarted(selector, 1);
pan.SendPan(selector, 40, 0, 1);
Print();
pan.SendPanCompleted(selector, 1);
Send("Released");
Send("Exited");
Print();
