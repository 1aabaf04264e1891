namespace Rentenia.FunGame.Core.Interface
{
    /// <summary>
    /// A game server as add-ons see it.
    /// </summary>
    public interface IServer
    {
        string SecretKey { get; }
    }
}
