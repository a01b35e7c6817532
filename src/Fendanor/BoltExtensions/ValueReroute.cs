/*
 * Pass-through value unit: "in" and "out" both use portType, and reading "out" returns the
 * connected input's value unchanged.
 */
using System;
using Bolt;
using Ludiq;

namespace Fendanor.BoltExtensions
{
    using UnityEngine;
    [UnitOrder(100)]
	public sealed class ValueReroute : Unit
	{
		public Type portType = typeof(object);

		[DoNotSerialize]
		[PortLabelHidden]
		public ValueInput input;

		[DoNotSerialize]
		[PortLabelHidden]
		public ValueOutput output;

		protected override void Definition()
		{
			input = ValueInput(portType, "in");
			output = ValueOutput(portType, "out", flow => flow.GetValue(input));
			// Declares that "out" depends on "in" for the graph.
			Requirement(input, output);
		}
	}
}
