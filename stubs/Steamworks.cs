// Stand-in for Steamworks.NET: the start sets the signed-in account.
namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;
    }

    public static class SteamUser
    {
        public static CSteamID signedIn;

        public static CSteamID GetSteamID() => signedIn;
    }
}
