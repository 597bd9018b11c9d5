// Stand-in for the SPL4 component's runner (SPLRunnerClass): it owns one punch list and one leg
// list, and hands out those same objects each time.
namespace Spl4StandIn
{
    using SPL4;

    public class Runner
    {
        readonly SPLPunches punches = Forwarder.For<SPLPunches>(new Punches());
        readonly SPLLegs legs = Forwarder.For<SPLLegs>(new Legs());

        public SPLPunches get_punches()
        {
            return punches;
        }

        public SPLLegs get_legs()
        {
            return legs;
        }
    }
}
