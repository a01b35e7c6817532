/*
 * A concrete Dictionary<object, object> subclass that visual scripting can list in its settings
 * and inspect.
 */
using Ludiq;

namespace Fendanor.BoltExtensions
{
    [System.Serializable]
    [Inspectable]
	[IncludeInSettings(true)]
	[RenamedFrom("Fendanor.BoltExtensions.IO.ObjectDictionary")]
	public sealed class ObjectDictionary : System.Collections.Generic.Dictionary<object, object>
	{
		public ObjectDictionary() { }
	}
}
