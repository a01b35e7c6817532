/*
 * Pass-through control unit: entering "in" continues straight to "out", so a wire can be routed
 * through an extra node.
 */
using Bolt;
using Ludiq;

namespace Fendanor.BoltExtensions
{
    using UnityEngine;

    [UnitOrder(101)]
	public sealed class FlowReroute : Unit
	{
		[DoNotSerialize]
		[PortLabelHidden]
		public ControlInput input;

		[DoNotSerialize]
		[PortLabelHidden]
		public ControlOutput output;

		protected override void Definition()
		{
			// The lambda reads the output field only when flow runs, which is after the next line
			// has assigned it.
			input = ControlInput("in", flow => output);
			output = ControlOutput("out");

			Succession(input, output);
		}
	}
}
