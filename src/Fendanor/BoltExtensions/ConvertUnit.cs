/*
 * Defines a visual-scripting unit with one object input and one output, converted by the mode
 * chosen in the inspector. Any converts the input to the configured type. The two collection modes
 * copy an enumerable input into an object[] or a List<object>. Conversion runs lazily each time
 * the output is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Bolt;
using Ludiq;

namespace Fendanor.BoltExtensions
{
    using UnityEngine;

    [UnitTitle("Convert")]
    [TypeIcon(typeof(object))]
    [UnitOrder(99)] 
    public sealed class ConvertUnit : Unit
    {
        [Inspectable]
        public ConversionType conversion;

        [PortLabelHidden]
        [DoNotSerialize]
        public ValueInput value;

        [Inspectable]
        public Type type = typeof(object);

        [PortLabelHidden]
        [DoNotSerialize]
        public ValueOutput result;

        protected override void Definition()
        {
            value = ValueInput<object>(nameof(value));

            // The port type is computed from conversion and type only when Definition runs, so it
            // matches the fields as they stood at that moment. The lambda reads conversion again
            // each time the output is evaluated.
            result = ValueOutput(conversion == ConversionType.Any ? type : conversion == ConversionType.ToArrayOfObject ? typeof(object[]) : typeof(List<object>), nameof(result), flow =>
            {
                switch (conversion)
                {
                    case ConversionType.Any:
                        return flow.GetValue<object>(value).ConvertTo(type);
                    case ConversionType.ToArrayOfObject:
                        // Both collection modes need an IEnumerable input and box each element to
                        // object, so a string input yields its characters.
                        return flow.GetValue<IEnumerable>(value).Cast<object>().ToArray();
                    case ConversionType.ToListOfObject:
                        return flow.GetValue<IEnumerable>(value).Cast<object>().ToList();
                    default:
                        // Any other ConversionType value produces null.
                        return null;
                }
            });
        }


    }
}
