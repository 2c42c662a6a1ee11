using System.Drawing;
using System.Resources;
using CM_Form_Application.Properties;

namespace CM_Form_Application.Core
{
    /// <summary>
    /// Functional unit that returns the rarity icon for a given rarity.
    /// - Determines which icon corresponds to the selected rarity (Abyssal, Ultimate, Celestial)
    /// </summary>
    public static class RarityIconLoader
    {
        /// <summary>
        /// Lookups return null for any rarity missing from the map. Callers assign the result
        /// straight to BackgroundImage.
        /// </summary>
        private static readonly IReadOnlyDictionary<RarityItem, Bitmap> _images = IconImages.Of<RarityItem>();

        public static Bitmap? Load(RarityItem rarity) =>
            _images.TryGetValue(rarity, out var img) ? img : null;
    }

    /// <summary>
    /// Functional unit that returns the element icon for a given element.
    /// - Determines which icon corresponds to the selected element.
    /// </summary>
    public static class ElementIconLoader
    {
        /// <summary>
        /// The same contract as RarityIconLoader: an absent element gives null, not an exception.
        /// </summary>
        private static readonly IReadOnlyDictionary<ElementItem, Bitmap> _images = IconImages.Of<ElementItem>();

        public static Bitmap? Load(ElementItem element) =>
            _images.TryGetValue(element, out var img) ? img : null;
    }

    /// <summary>
    /// Functional unit that returns the attribute icon for a given attribute.
    /// - Determines which icon corresponds to the selected attribute.
    /// </summary>
    public static class AttributeIconLoader
    {
        /// <summary>
        /// One map covers both the stat-bonus items and the faction attributes.
        /// </summary>
        private static readonly IReadOnlyDictionary<AttributeItem, Bitmap> _images = IconImages.Of<AttributeItem>();

        public static Bitmap? Load(AttributeItem attribute) =>
            _images.TryGetValue(attribute, out var img) ? img : null;
    }
}
