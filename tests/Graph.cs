using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's state is static, as in Unity: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Plays the graph's part in a test: records each custom event that reaches a FlowMachine, and empties the
// scene when the test ends.
public sealed class Graph : IDisposable
{
    public readonly List<(GameObject target, string name, object[] args)> events = new List<(GameObject, string, object[])>();

    public Graph() { Bolt.FlowMachine.EventReached += Record; }

    void Record(Bolt.FlowMachine machine, string name, object[] args) { events.Add((machine.gameObject, name, args)); }

    public string[] Names { get { return events.Select(e => e.name).ToArray(); } }

    public object[] Args(string name) { return events.Single(e => e.name == name).args; }

    public void Dispose()
    {
        Bolt.FlowMachine.EventReached -= Record;
        EngineLoop.Reset();
    }
}
