/*
 * A concrete List<object> subclass that visual scripting can list in its settings and inspect.
 */
using Ludiq;

namespace Fendanor.BoltExtensions
{
    [Inspectable]
    [System.Serializable]
	[IncludeInSettings(true)]
	[RenamedFrom("Fendanor.BoltExtensions.IO.ObjectList")]
	public sealed class ObjectList : System.Collections.Generic.List<object>
	{
		public ObjectList() { }
	}
}
