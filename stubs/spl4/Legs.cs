// Stand-in for the SPL4 component's legs (SPLLegsClass): each leg its begin and end codes and times,
// in the order added.
namespace Spl4StandIn
{
    using System.Collections.Generic;

    public class Legs
    {
        class Leg
        {
            public short BeginCode, EndCode;
            public int BeginTime, EndTime;
        }

        readonly List<Leg> legs = new List<Leg>();

        /// <summary>Appends the leg and returns its index; punch indices are not kept.</summary>
        public short add(short beginCode, short endCode, int beginTime, int endTime, short beginPunchIndex, short endPunchIndex)
        {
            legs.Add(new Leg { BeginCode = beginCode, EndCode = endCode, BeginTime = beginTime, EndTime = endTime });
            return (short)(legs.Count - 1);
        }

        public int get_endTime(short index)
        {
            return legs[index].EndTime;
        }

        /// <summary>Index of the first leg from offset on that runs from beginCode to endCode, or -1.</summary>
        public short legIndex(short beginCode, short endCode, short offset)
        {
            return (short)legs.FindIndex(offset, leg => leg.BeginCode == beginCode && leg.EndCode == endCode);
        }
    }
}
