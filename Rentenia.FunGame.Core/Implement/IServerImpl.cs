/*
 * Implements IServer with a constant SecretKey and a constructor that does nothing.
 */
using Rentenia.FunGame.Core.Interface;

namespace Rentenia.FunGame.Core.Implement
{
    public class IServerImpl : IServer
    {
        public string SecretKey => "";

        public IServerImpl()
        {

        }
    }
}
