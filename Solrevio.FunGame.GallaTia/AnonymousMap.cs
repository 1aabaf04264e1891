/*
 * A GameMap addon that returns fixed identity metadata and fixed 6 by 6 by 3 dimensions through
 * property overrides, holding no state.
 */
using Rentenia.FunGame.Core.Library.Common.Addon;

namespace Solrevio.FunGame.GallaTia
{
    public class AnonymousMap : GameMap
    {
        /// <summary>
        /// This Name is the only value that differs from FastAutoMap.
        /// </summary>
        public override string Name => "solrevio.fungame.anonymous.map";

        public override string Description => "Solrevio Studios Presents";

        public override string Version => "1.0.0";

        public override string Author => "Solrevio Studios";

        public override float Length => 6f;

        public override float Width => 6f;

        public override float Height => 3f;

        public override float Size => 6f;
    }
}
