/*
 * Read-only bundle for a return event: target object, event name, global flag, optional arguments,
 * and either a TriggerReturnEvent unit or a plain callback that receives the result.
 */
namespace Fendanor.BoltExtensions
{
    using UnityEngine;
    using System;
    public struct ReturnEventArg
    {
        public readonly TriggerReturnEvent trigger;
        public readonly GameObject target;
        public readonly bool global;
        /// <summary>
        /// Left null, not empty, when a constructor's arguments parameter is omitted.
        /// </summary>
        public readonly object[] arguments;
        public readonly string name;
        public readonly Action<object> callback;
        /// <summary>
        /// Records which constructor ran, so readers know whether trigger or callback holds the
        /// receiver; the other one is null.
        /// </summary>
        public readonly bool isCallback;
        public ReturnEventArg(TriggerReturnEvent trigger, GameObject target, string name, bool global, object[] arguments = null)
        {
            this.trigger = trigger;
            this.callback = null;
            this.isCallback = false;
            this.target = target;
            this.global = global;
            this.arguments = arguments;
            this.name = name;
        }
        public ReturnEventArg(Action<object> callback, GameObject target, string name, bool global, object[] arguments = null)
        {
            this.trigger = null;
            this.callback = callback;
            this.isCallback = true;
            this.target = target;
            this.global = global;
            this.arguments = arguments;
            this.name = name;
        }
        /// <summary>
        /// Copies every field from data.args, so the new value equals the wrapped struct field for
        /// field.
        /// </summary>
        public ReturnEventArg(ReturnEventData data)
        {
            trigger = data.args.trigger;
            callback = data.args.callback;
            isCallback = data.args.isCallback;
            target = data.args.target;
            global = data.args.global;
            arguments = data.args.arguments;
            name = data.args.name;
        }
    }
}
