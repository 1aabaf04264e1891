/*
 * A GameMap addon that returns constant metadata and dimensions from property overrides; it keeps
 * no state and has no logic of its own.
 */
using Rentenia.FunGame.Core.Library.Common.Addon;

namespace Solrevio.FunGame.GallaTia
{
    public class FastAutoMap : GameMap
    {
        /// <summary>
        /// Every value except this Name matches AnonymousMap.
        /// </summary>
        public override string Name => "solrevio.fungame.fastauto.map";

        public override string Description => "Solrevio Studios Presents";

        public override string Version => "1.0.0";

        public override string Author => "Solrevio Studios";

        public override float Length => 6f;

        public override float Width => 6f;

        public override float Height => 3f;

        public override float Size => 6f;
    }
}
