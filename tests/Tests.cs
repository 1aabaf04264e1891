/*
 * Unit tests that construct the server implementation and both map add-ons directly, then check
 * the server's key and that the two maps report the same grid under different names.
 */
using Rentenia.FunGame.Core.Implement;
using Rentenia.FunGame.Core.Interface;
using Rentenia.FunGame.Core.Library.Common.Addon;
using Solrevio.FunGame.GallaTia;
using Xunit;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void IServerImplNeedsNoSetupAndHasEmptyKey()
        {
            IServer server = new IServerImpl();
            Assert.Equal("", server.SecretKey);
        }

        [Fact]
        public void MapsShareTheGridButNotTheName()
        {
            GameMap[] maps = { new AnonymousMap(), new FastAutoMap() };
            // Comparing one tuple reports all four grid values together when any of them differs.
            foreach (GameMap map in maps)
                Assert.Equal((6f, 6f, 3f, 6f), (map.Length, map.Width, map.Height, map.Size));
            Assert.NotEqual(maps[0].Name, maps[1].Name);
        }
    }
}
