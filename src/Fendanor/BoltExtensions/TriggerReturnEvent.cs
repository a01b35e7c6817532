using Bolt;

namespace Fendanor.BoltExtensions
{
    // The unit that raises an event and waits for its answer; ReturnEventArg holds it to know whom to answer.
    // Nothing in the project defines its ports yet.
    public sealed class TriggerReturnEvent : Unit
    {
        protected override void Definition() { }
    }
}
