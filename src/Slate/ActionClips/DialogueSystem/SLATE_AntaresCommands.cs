/*
 * A Slate action clip that, when playback enters it in play mode, fires a Bolt custom event on a
 * chosen flow graph's object.
 */
using UnityEngine;

namespace Slate.ActionClips.DialogueSystem
{
    [Category("Bolt Commands")]
    [Name("Send A Message")]
    [Description("Sends a message notification to the Bolt Custom Events")]
    public class  SLATE_AntaresCommands : ActorActionClip {

		[Tooltip("Message Name")]
		public Bolt.FlowMachine FlowGraph;
		public string MessageName;
		public string Parameter1;

		protected override void OnEnter() {
			if ( Application.isPlaying ) {
				// The event carries MessageName and Parameter1 as its single argument.
				Bolt.CustomEvent.Trigger( FlowGraph.gameObject, MessageName, Parameter1);
			}
		}
    }
}
