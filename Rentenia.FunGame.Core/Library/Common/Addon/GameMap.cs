namespace Rentenia.FunGame.Core.Library.Common.Addon
{
    /// <summary>
    /// Base of map add-ons; a map is a Length by Width by Height grid.
    /// </summary>
    public abstract class GameMap
    {
        public abstract string Name { get; }

        public abstract string Description { get; }

        public abstract string Version { get; }

        public abstract string Author { get; }

        public abstract float Length { get; }

        public abstract float Width { get; }

        public abstract float Height { get; }

        public abstract float Size { get; }
    }
}
