#:project ../Solrevio.FunGame.GallaTia
using Rentenia.FunGame.Core.Implement;
using Rentenia.FunGame.Core.Interface;
using Rentenia.FunGame.Core.Library.Common.Addon;
using Solrevio.FunGame.GallaTia;

// Does the part of the game's server, which loads the add-ons and is not rebuilt here.
IServer server = new IServerImpl();
Console.WriteLine($"SecretKey: \"{server.SecretKey}\"");
foreach (GameMap map in new GameMap[] { new AnonymousMap(), new FastAutoMap() })
    Console.WriteLine($"{map.Name} {map.Version} by {map.Author}: {map.Length} x {map.Width} x {map.Height}, size {map.Size}");
