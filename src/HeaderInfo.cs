/*
 * Init-only header data: a text and up to two optional icons.
 */
using System.Drawing;

namespace CM_Form_Application
{
    public class HeaderInfo
    {
        public string Text { get; init; }
        public Image? Icon1 { get; init; }
        public Image? Icon2 { get; init; }
    }
}
