// Stand-in for the Bolt visual scripting kit (namespaces Bolt and Ludiq): the attributes that units and
// types carry for Bolt's editor. Nothing reads them here; they keep what they are given.
using System;

namespace Bolt
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitTitleAttribute : Attribute
    {
        public UnitTitleAttribute(string title) { this.title = title; }
        public string title { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitOrderAttribute : Attribute
    {
        public UnitOrderAttribute(int order) { this.order = order; }
        public int order { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeIconAttribute : Attribute
    {
        public TypeIconAttribute(Type type) { this.type = type; }
        public Type type { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PortLabelHiddenAttribute : Attribute { }
}

namespace Ludiq
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class InspectableAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class DoNotSerializeAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public sealed class IncludeInSettingsAttribute : Attribute
    {
        public IncludeInSettingsAttribute(bool include) { this.include = include; }
        public bool include { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class RenamedFromAttribute : Attribute
    {
        public RenamedFromAttribute(string previousName) { this.previousName = previousName; }
        public string previousName { get; }
    }
}
