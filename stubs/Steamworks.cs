// Stand-in for Steamworks.NET: no Steam client signs anyone in here, so the start sets the account.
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
