// Stand-in for the SPL4 component's punches (SPLPunchesClass): each punch a time and a code, in the
// order added.
namespace Spl4StandIn
{
    using System.Collections.Generic;

    public class Punches
    {
        readonly List<KeyValuePair<int, short>> punches = new List<KeyValuePair<int, short>>();

        /// <summary>Appends the punch and returns its index.</summary>
        public short add(int time, short code)
        {
            punches.Add(new KeyValuePair<int, short>(time, code));
            return (short)(punches.Count - 1);
        }

        public short get_code(short index)
        {
            return punches[index].Value;
        }

        /// <summary>Time of the code's punch number occurenceIndex (from 0), or -1 if there is none.</summary>
        public int timeFromCode(short code, short occurenceIndex)
        {
            foreach (KeyValuePair<int, short> punch in punches)
            {
                if (punch.Value == code && occurenceIndex-- == 0)
                    return punch.Key;
            }
            return -1;
        }
    }
}
