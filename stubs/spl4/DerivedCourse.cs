// Stand-in for the SPL4 component's derived course (SPLDerivedCourseClass): the runners it holds,
// each a category index and a runner index, in the order added.
namespace Spl4StandIn
{
    using System.Collections.Generic;

    public class DerivedCourse
    {
        readonly List<KeyValuePair<short, short>> runners = new List<KeyValuePair<short, short>>();

        public void addRunner(short categoryIndex, short index)
        {
            runners.Add(new KeyValuePair<short, short>(categoryIndex, index));
        }

        /// <summary>The runner index of the course's runner number index.</summary>
        public short get_runnerIndex(short index)
        {
            return runners[index].Value;
        }

        public void deleteRunnerByIndex(short index)
        {
            runners.RemoveAt(index);
        }
    }
}
