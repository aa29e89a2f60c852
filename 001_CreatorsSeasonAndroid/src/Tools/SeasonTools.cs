using System;
using Android.Util;

namespace SanguoSeason.Tools
{
    public static class SeasonTools
    {
        /// <summary>
        /// Reports an error as one error line in the log: the title, then the exception's type and message.
        /// </summary>
        public static void SendErrMsg(string title, Exception ex)
        {
            string detail = ex == null ? "(no exception)" : ex.GetType().FullName + ": " + ex.Message;
            Log.Error("SeasonTools", title + ": " + detail.Replace('\n', ' '));
        }
    }
}
