/*
 * Declares a nested Style class inside the partial Resource class.
 */
namespace Syncfusion.Maui.Sliders
{
    public partial class Resource
    {
        public partial class Style
        {
            /// <summary>
            /// Private, so code outside Style cannot construct instances.
            /// </summary>
            private Style()
            {
            }
        }
    }
}
