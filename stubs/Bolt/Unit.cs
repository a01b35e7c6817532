// Stand-in for the Bolt visual scripting kit (namespace Bolt): a unit of a flow graph, its ports and the
// flow that runs through them. The graph and its editor are not rebuilt: whoever plays the graph's part
// defines a unit (Define), connects its value inputs (to another unit's output, or sets a value on the port)
// and runs it through a Flow: Flow.GetValue for a value, a control input's action for control.
using System;
using System.Collections.Generic;
using Ludiq;

namespace Bolt
{
    public abstract class Unit
    {
        // What the definition declared with Succession and Requirement: which port leads to, or feeds, which.
        public readonly List<(UnitPort source, UnitPort destination)> relations = new List<(UnitPort, UnitPort)>();

        public void Define()
        {
            relations.Clear();
            Definition();
        }

        protected abstract void Definition();

        protected ValueInput ValueInput<T>(string key) { return ValueInput(typeof(T), key); }

        protected ValueInput ValueInput(Type type, string key) { return new ValueInput(this, key, type); }

        protected ValueOutput ValueOutput(Type type, string key, Func<Flow, object> getValue)
        {
            return new ValueOutput(this, key, type, getValue);
        }

        protected ControlInput ControlInput(string key, Func<Flow, ControlOutput> action) { return new ControlInput(this, key, action); }

        protected ControlOutput ControlOutput(string key) { return new ControlOutput(this, key); }

        protected void Succession(ControlInput source, ControlOutput destination) { relations.Add((source, destination)); }

        protected void Requirement(ValueInput source, ValueOutput destination) { relations.Add((source, destination)); }
    }

    public abstract class UnitPort
    {
        public readonly Unit unit;
        public readonly string key;

        protected UnitPort(Unit unit, string key)
        {
            this.unit = unit;
            this.key = key;
        }
    }

    public sealed class ValueInput : UnitPort
    {
        public readonly Type type;
        // The output this input is connected to; when none, the input gives its own value.
        public ValueOutput connection;
        public object value;

        public ValueInput(Unit unit, string key, Type type) : base(unit, key)
        {
            this.type = type;
            value = type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }

    public sealed class ValueOutput : UnitPort
    {
        public readonly Type type;
        public readonly Func<Flow, object> getValue;

        public ValueOutput(Unit unit, string key, Type type, Func<Flow, object> getValue) : base(unit, key)
        {
            this.type = type;
            this.getValue = getValue;
        }
    }

    public sealed class ControlInput : UnitPort
    {
        // Runs the unit when control enters here; answers the output that control leaves by, or null.
        public readonly Func<Flow, ControlOutput> action;

        public ControlInput(Unit unit, string key, Func<Flow, ControlOutput> action) : base(unit, key) { this.action = action; }
    }

    public sealed class ControlOutput : UnitPort
    {
        public ControlOutput(Unit unit, string key) : base(unit, key) { }
    }

    public sealed class Flow
    {
        // What is connected to the input, else its own value, converted to the input's type.
        public object GetValue(ValueInput input)
        {
            var value = input.connection != null ? input.connection.getValue(this) : input.value;
            return value.ConvertTo(input.type);
        }

        public T GetValue<T>(ValueInput input) { return (T)GetValue(input); }
    }
}
