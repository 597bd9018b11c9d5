// Stand-in for the SPL4 component's tools (SPLToolsClass): times, kept here in whole seconds, to
// and from text as hours, minutes and seconds.
namespace Spl4StandIn
{
    using System;
    using System.Globalization;
    using SPL4;

    public class Tools
    {
        /// <summary>"h:mm:ss", "m:ss" or "s"; anything else is refused with FormatException.</summary>
        public int stringToTime(string txt, enmTimeAccuracy accuracy, bool truncateIfTimeIsMoreAccurate)
        {
            int time = 0;
            string[] parts = txt.Split(':');
            if (parts.Length > 3)
                throw new FormatException("Not a time: " + txt);
            foreach (string part in parts)
                time = time * 60 + int.Parse(part, NumberStyles.None, CultureInfo.InvariantCulture);
            return time;
        }

        /// <summary>"h:mm:ss", with the first of delimiters between the fields.</summary>
        public string timeToString(int time, enmTimeStyle Style, enmTimeAccuracy accuracy, bool truncateIfTimeIsMoreAccurate, string delimiters)
        {
            return string.Format("{0}{3}{1:00}{3}{2:00}", time / 3600, time / 60 % 60, time % 60, delimiters[0]);
        }
    }
}
