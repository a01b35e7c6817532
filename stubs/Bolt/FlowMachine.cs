// Stand-in for the Bolt visual scripting kit (namespaces Bolt and Ludiq): its graphs are not rebuilt. A
// FlowMachine stands for the graph on its GameObject; a custom event triggered on that GameObject reaches
// each enabled machine there, and whoever plays the graph's part (the example, a test) hears it through
// FlowMachine.EventReached.
using System;
using UnityEngine;

namespace Bolt
{
    public class FlowMachine : MonoBehaviour
    {
        // Raised for each custom event that reaches a graph: the machine, the event's name, its arguments.
        public static event Action<FlowMachine, string, object[]> EventReached;

        internal void Receive(string name, object[] args)
        {
            EventReached?.Invoke(this, name, args);
        }
    }

    public static class CustomEvent
    {
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            foreach (var machine in target.GetComponents<FlowMachine>())
                if (machine.isActiveAndEnabled) machine.Receive(name, args ?? new object[0]);
        }
    }
}
