using CM_Form_Application.Properties;

namespace CM_Form_Application.Core
{
    /// <summary>
    /// Builds a loader's map: each value takes the resource image of its name, or a blank one.
    /// </summary>
    internal static class IconImages
    {
        public static IReadOnlyDictionary<T, Bitmap> Of<T>() where T : struct, Enum
        {
            return Enum.GetValues<T>().ToDictionary(s => s, s => Resources.ResourceManager.GetObject(s.ToString()) as Bitmap ?? new Bitmap(1, 1));
        }
    }
}
