// Stand-in for the SevenCall client's helpers (SevenCallClient.Utils), which cannot be had here.
using SevenCallBL.ExternalData;

namespace SevenCallClient
{
    public static class Utils
    {
        // The operator's name in scripts and mails.
        public static string GetUserName()
        {
            return Auth.userData.user_login;
        }
    }
}
