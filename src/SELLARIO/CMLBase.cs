using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using UnityEngine;

namespace SELLARIO {
	/// <summary>
	/// An internal iterator (for enumeration) for CML objects.
	/// </summary>
	internal class CMLIterator<T> : IEnumerator where T : CMLDataBase {
		
		/// <summary>
		/// Holds the list reference, so changes to the list during enumeration are seen by the
		/// iterator.
		/// </summary>
		List<T>    Elements;
		/// <summary>
		/// Starts before the first element, so the first MoveNext lands on index 0.
		/// </summary>
		int        i = -1;
				
		public CMLIterator(List<T> data) {
			Elements = data;
		}
		
		public bool MoveNext () {
			// Keeps advancing past the end on repeated calls, but still returns false each time.
			if (++i >= Elements.Count) {
				return false;
			}
			else {
				return true;
			}
		}

		public void Reset () { 
			i = -1;
		}
		
		public object Current {
	        get { 
				// Valid only after MoveNext returned true; before that or past the end the list
				// throws.
				return Elements[i];
			}
	    }
	}
	
	/// <summary>
	/// A data structure used to provide simple key/value pairing in a CML document, and to work with that data set.
	/// This type is used by the CML object for all parsing, reading and data sorting.
	/// </summary>
	/// 
	/// <example>
	/// <code>
	/// // Assume we have the following CML file:
	/// ----
	/// // Comment, this information will be ignored when loaded (marked with '//')
	/// &lt;table id:solid_oak thickness:34 width:36 length:7&gt;
	///  // define some more information, which CML will take care of (marked with '[]')
	///  [ColorInput:DF111E]
	///  [Reference:oak34] // may be inline comments, also
	///  
	/// ----
	/// // Some functions which may be useful
	/// Debug.Log (MyCML.NodeWithField ("Reference", "oak34").Float ("width")); // prints "36"
	/// Debug.Log (MyCML.NodeWithField ("Reference", "oak34").Int ("thickness")); // prints "34"
	/// Debug.Log (MyCML.NodeWithField ("Reference", "oak34").Color ("ColorInput")); // prints "RGBA(0.87,0.07,0.12)"
	/// Debug.Log (MyCML.NodeWithField ("Reference", "oak34").ID); // prints 0
	/// Debug.Log (MyCML.NodeWithField ("Reference", "oak34").String ("id")); // prints "solid_oak"
	/// </code>
	/// </example>	
	/// 
	/// <seealso cref="CML"/>
	public class CMLData : CMLDataBase {
		
		#region Constructors
		
		/// <summary>
		/// The Default constructor which sets the created CMLData's id to 0.  Other constructors are available.
		/// </summary>
		public CMLData() : base(0) {
		}
		
		/// <summary>
		/// This constructor sets the id for the created CMLData object to the value passed in.
		/// </summary>
		/// <param name='id'>
		/// The id for the created CMLData.  This will typically be the order that it was created <see cref="CMLBase"/>.
		/// </param>
		public CMLData(int id) : base (id) {
		}
		#endregion
		
		/// <summary>
		/// Lets a CMLData be used directly in a condition, where it tests true when not null.
		/// </summary>
		public static bool operator true (CMLData v) {
			return (v != null);
		}
		
		public static bool operator false (CMLData v) {
			return (v == null);
		}
		
		#region Pairing 
		
		
		/// <summary>
		/// This overriden method allows for arbitrary information to be serialized as CML <see cref="CMLDataBase.Set"/>.
		/// Because serialization is not provided default in UnityEngine for basic UnityEngine data types like 
		/// Vector3, Rect, etc., these are implemented for you.
		/// </summary>
		/// <param name='name'>
		/// The name to use for this CML key/value pair.
		/// </param>
		/// <param name='data'>
		/// The data to associate with the key/value pair.  In this case a <see cref="UnityEngine.Rect"/>
		/// </param>
		public virtual void Set(string name,  Rect data) { Set (name, data.ToString()); }
		
		/// <summary>
		/// See previous documentation, but note that this method handles Color values.
		/// </summary>
		/// <param name='name'>
		/// The name to use for this CML key/value pair.
		/// </param>
		/// <param name='data'>
		/// The data to associate with the key/value pair.  In this case a <see cref="UnityEngine.Color"/>
		/// </param>
		public virtual void Set(string name,  Color data) { Set (name, data.ToString());  }
		
		/// <summary>
		/// See previous documentation, but note that this method handles Vector2 values.
		/// </summary>
		/// <param name='name'>
		/// The name to use for this CML key/value pair.
		/// </param>
		/// <param name='data'>
		/// The data to associate with the key/value pair.  In this case a <see cref="UnityEngine.Vector2"/>
		/// </param>
		public virtual void Set(string name,  Vector2 data) { Set (name, data.ToString());  }
		
		/// <summary>
		/// See previous documentation, but note that this method handles Vector3 values.
		/// </summary>
		/// <param name='name'>
		/// The name to use for this CML key/value pair.
		/// </param>
		/// <param name='data'>
		/// The data to associate with the key/value pair.  In this case a <see cref="UnityEngine.Vector3"/>
		/// </param>
		public virtual void Set(string name,  Vector3 data) { Set (name, data.ToString());  }
		
		/// <summary>
		/// See previous documentation, but note that this method handles Quaternion values.
		/// </summary>
		/// <param name='name'>
		/// The name to use for this CML key/value pair.
		/// </param>
		/// <param name='data'>
		/// The data to associate with the key/value pair.  In this case a <see cref="UnityEngine.Quaternion"/>
		/// </param>
		public virtual void Set(string name,  Quaternion data) { Set (name, data.ToString());  }
		
		/// <summary>
		/// See previous documentation, but note that this method handles Rect[] values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  Rect[] data, char delimiter = '|') {
			// Every item gets a leading delimiter and the first one is cut off, so [a, b] becomes
			// "a|b" and an empty input becomes "".
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				// The delimiter is one char, so removing one character drops exactly the leading
				// delimiter.
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles Color[] values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  Color[] data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles Vector2[] values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  Vector2[] data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles Vector3[] values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  Vector3[] data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles Quaternion[] values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  Quaternion[] data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles List<Rect> values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  List<Rect> data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		
		/// <summary>
		/// See previous documentation, but note that this method handles List<Color> values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  List<Color> data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}

		/// <summary>
		/// See previous documentation, but note that this method handles List<Vector2> values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  List<Vector2> data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}

		/// <summary>
		/// See previous documentation, but note that this method handles List<Vector3> values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  List<Vector3> data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}

		/// <summary>
		/// See previous documentation, but note that this method handles List<Quaternion> values.  By default, this will 
		/// use '|' to delimit these values.
		/// </summary>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual void Set(string name,  List<Quaternion> data, char delimiter = '|') {
			string val = "";
			foreach (var r in data) {
				val += string.Format("{0}{1}", delimiter, r.ToString());
			}
			
			if (val.Length > 0) {
				val = val.Substring(1);
			}
			Set(name, val);
		}
		#endregion
		
		#region Getters/Get by Key
		
		/// <summary>
		/// This method returns <see cref="UnityEngine.Vector3"/> stores in CML data fed into this CMLData object.  Naming allows you to grab any Vector3
		/// you fed the data object.
		/// </summary>
		/// <param name='named'>
		/// The name you passed into the associated <see cref="Set"/>.
		/// </param>
		public virtual Vector3 Vector3(string named = "value") {
			// A missing key or a value that cannot be read falls back to the default given here,
			// Vector3.zero.
			return SELLARIOUtilities.FromString(UnityEngine.Vector3.zero, String(named));
		}


		/// <summary>
		/// This method returns <see cref="UnityEngine.Vector2"/> stores in CML data fed into this CMLData object.  Naming allows you to grab any Vector2
		/// you fed the data object.
		/// </summary>
		/// <param name='named'>
		/// The name you passed into the associated <see cref="Set"/>.
		/// </param>
		public virtual Vector2 Vector2(string named = "value") {
			return SELLARIOUtilities.FromString(UnityEngine.Vector2.zero, String(named));
		}
		
		/// <summary>
		/// This method returns <see cref="UnityEngine.Quaternion"/> stores in CML data fed into this CMLData object.  Naming allows you to grab any Quaternion
		/// you fed the data object.
		/// </summary>
		/// <param name='named'>
		/// The name you passed into the associated <see cref="Set"/>.
		/// </param>
		public virtual Quaternion Quaternion(string named = "value") {
			return SELLARIOUtilities.FromString(UnityEngine.Quaternion.identity, String(named));
		}
		
		/// <summary>
		/// This method returns <see cref="UnityEngine.Rect"/> stores in CML data fed into this CMLData object.  Naming allows you to grab any Rect
		/// you fed the data object.
		/// </summary>
		/// <param name='named'>
		/// The name you passed into the associated <see cref="Set"/>.
		/// </param>
		public virtual Rect Rect(string named = "value") {
			return SELLARIOUtilities.FromString(UnityEngine.Rect.zero, String(named));
		}
		
		/// <summary>
		/// This method returns <see cref="UnityEngine.Color"/> stores in CML data fed into this CMLData object.  Naming allows you to grab any <see cref="UnityEngine.Color"/>
		/// fed into this data object.
		/// </summary>
		/// <param name='named'>
		/// The name you passed into the associated <see cref="Set"/>.
		/// </param>
		public virtual Color Color(string named = "value") {
			// Black is the fallback colour for a missing or unreadable value.
			return SELLARIOUtilities.FromString(UnityEngine.Color.black, String(named));
		}
		
		/// <summary>
		/// This method returns an array of <see cref="UnityEngine.Vector3"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a UnityEngine.Vector3[] for the associated key/value pairing.  Returns null if the data is empty.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual Vector3[] Arrayv3(string named = "value", char delimiter = '|') {
			string val = String(named);
			// An empty value gives null, not an empty array; the List variants turn that null into
			// an empty list.
			if (string.Empty == val) { return null; }			
			var v = UnityEngine.Vector3.zero;
			// Values holding the delimiter break into extra items, so the delimiter must not
			// appear inside one item's text.
			string[] serial = val.Split(delimiter);
			var output = new Vector3[serial.Length];
			
			for (int i = 0; i < serial.Length; i++) {
				output[i] = SELLARIOUtilities.FromString (v, serial[i]);
			}
			
			return output;
		}
		

		/// <summary>
		/// This method returns an array of <see cref="UnityEngine.Vector2"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a UnityEngine.Vector2[] for the associated key/value pairing.  Returns null if the data is empty.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual Vector2[] Arrayv2(string named = "value", char delimiter = '|') {
			string val = String(named);
			if (string.Empty == val) { return null; }
			var v = UnityEngine.Vector2.zero;
			string[] serial = val.Split(delimiter);
			var output = new Vector2[serial.Length];
			
			for (int i = 0; i < serial.Length; i++) {
				output[i] = SELLARIOUtilities.FromString (v, serial[i]);
			}
			
			return output;
		}
		

		/// <summary>
		/// This method returns an array of <see cref="UnityEngine.Quaternion"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a UnityEngine.Quaternion[] for the associated key/value pairing.  Returns null if the data is empty.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual Quaternion[] Arrayq(string named = "value", char delimiter = '|') {
			string val = String(named);
			if (string.Empty == val) { return null; }
			Quaternion v = UnityEngine.Quaternion.identity;
			string[] serial = val.Split(delimiter);
			var output = new Quaternion[serial.Length];
			
			for (int i = 0; i < serial.Length; i++) {
				output[i] = SELLARIOUtilities.FromString (v, serial[i]);
			}
			
			return output;
		}
		
		/// <summary>
		/// This method returns an array of <see cref="UnityEngine.Rect"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a UnityEngine.Rect[] for the associated key/value pairing.  Returns null if the data is empty.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual Rect[] Arrayr(string named = "value", char delimiter = '|') {
			string val = String(named);
			if (string.Empty == val) { return null; }
			Rect v = UnityEngine.Rect.zero;
			string[] serial = val.Split(delimiter);
			var output = new Rect[serial.Length];
			
			for (int i = 0; i < serial.Length; i++) {
				output[i] = SELLARIOUtilities.FromString (v, serial[i]);
			}
			
			return output;
		}
		
		/// <summary>
		/// This method returns an array of <see cref="UnityEngine.Color"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a UnityEngine.Color[] for the associated key/value pairing.  Returns null if the data is empty.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual Color[] Arrayc(string named = "value", char delimiter = '|') {
			string val = String(named);
			if (string.Empty == val) { return null; }
			Color v = UnityEngine.Color.black;
			string[] serial = val.Split(delimiter);
			var output = new Color[serial.Length];
			
			for (int i = 0; i < serial.Length; i++) {
				output[i] = SELLARIOUtilities.FromString (v, serial[i]);
			}
			
			return output;
		}
		
		/// <summary>
		/// This method returns a list of <see cref="UnityEngine.Vector3"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a System.Collections.Generic.List<UnityEngine.Vector3> for the associated key/value pairing.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual List<Vector3> Listv3(string named = "value", char delimiter = '|') {
			List<Vector3> output = new List<Vector3>();
			var v = Arrayv3(named, delimiter);
			// Always returns a list, empty when the key is missing or empty.
			if (null == v) { return output; }
			foreach (var p in v) { output.Add (p); }
			return output;
			
		}
		
		/// <summary>
		/// This method returns a list of <see cref="UnityEngine.Vector2"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a List<UnityEngine.Vector2> for the associated key/value pairing.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual List<Vector2> Listv2(string named = "value", char delimiter = '|') {
			var output = new List<Vector2>();
			var v = Arrayv2(named, delimiter);
			if (null == v) { return output; }
			foreach (var p in v) { output.Add (p); }
			return output;
			
		}
		
		/// <summary>
		/// This method returns a list of <see cref="UnityEngine.Quaternion"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a List<UnityEngine.Quaternion> for the associated key/value pairing.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual List<Quaternion> Listq(string named = "value", char delimiter = '|') {
			var output = new List<Quaternion>();
			var v = Arrayq(named, delimiter);
			if (null == v) { return output; }
			foreach (var p in v) { output.Add (p); }
			return output;
		}
		
		/// <summary>
		/// This method returns a list of <see cref="UnityEngine.Rect"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a List<UnityEngine.Rect> for the associated key/value pairing.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual List<Rect> Listr(string named = "value", char delimiter = '|') {
			var output = new List<Rect>();
			var v = Arrayr(named, delimiter);
			if (null == v) { return output; }
			foreach (var p in v) { output.Add (p); }
			return output;
		}

		/// <summary>
		/// This method returns a list of <see cref="UnityEngine.Color"/>s stored in CML data fed into this CMLData object.  
		/// Naming allows you to grab any Vector# array you fed the data object. 
		/// </summary>
		/// <returns>
		/// Returns a List<UnityEngine.Color> for the associated key/value pairing.
		/// </returns>
		/// <param name='named'>
		/// The name you passed into the associated Set method.
		/// </param>
		/// <param name='delimiter'>
		/// Character to use to delimit the data items in the array.  By default, it's '|'.
		/// </param>
		public virtual List<Color> Listc(string named = "value", char delimiter = '|') {
			var output = new List<Color>();
			var v = Arrayc(named, delimiter);
			if (null == v) { return output; }
			foreach (var p in v) { output.Add (p); }
			return output;
		}
		#endregion
		
		#region Copy
		
		/// <summary>
		/// Creates a copy of this CMLData object, allowing you to specify a <see cref="CMLCopyMode"/> to specify deep copy/copy by reference.
		/// You may also override the id value.
		/// </summary>
		/// <returns>
		/// The created copy of this CMLData object.
		/// </returns>
		/// <param name='mode'>
		/// A <see cref="CMLCopyMode"/> which instructs on how to make the copy.
		/// </param>
		/// <param name='id_value'>
		/// By default, the id value will not be changed, unless this value is passed.
		/// </param>
		/// <example>
		/// Attichment of this method to a Unity object component using <see cref="UnityEngine.ContextMenu"/>:
		/// <code> 
		/// [ContextMenu("Hide: Copy this CML Node")]
		/// public void CopyNodeColony() {
		///		
		///		node = MCML.Last.Copy(
		///			SELLARIO.CMLCopyMode.with_id,
		///			MCML.Count + 1
		///		);
		///		if (null != node) {
		///			Debug.Log (node.ToString());
		///		}
		///			
		///	}
		/// </code>
		/// </example>
		public CMLData Copy(CMLCopyMode mode = CMLCopyMode.no_id, int id_value = -1) {
			// id_value of -1 keeps the current id unless the copy mode says otherwise.
			var result = new CMLData();
			this.CopyTo(result, mode, id_value);
			return result;
		}
		
		#endregion
	}
	
	#region Core CML Methods
	/// <summary>
	/// Class that drives a system for serializing semi-structured data called CML, or CoByLa Markup Language.
	/// Please see description below for syntax and simple tutorials, and check out the examples to see how to use the data
	/// structure.
	/// </summary>
	/// 
	/// <example>
	/// <code>
	/// // CML Data File
	/// // Comment! These are wonderful
	/// &lt;field name:main type:wheat height:9 width:13 some_value:1010.34&gt;
	///   [ChickenFactor:0.10] // This is a comment after a tag. Indentation is optional
	///   [Reference:field_main] // Syntax is &lt;item name:value name2:value2&gt;
	/// &lt;/field&gt;
	/// 
	/// // The code...
	///	Debug.Log (MyCML.NodeWithField("Reference", "field_main").String("name")); 
	///	// prints "main"
	///	Debug.Log (MyCML.NodeWithField("Reference", "field_main").Int("width"));
	///	// prints 13
	///	Debug.Log (NodeWithField("Reference", "field_main").String("type"));
	///	// prints "wheat" 
	/// </code> 
	/// </example>
	/// 
	/// <seealso cref="CMLData"/>
	public class CMLBase<T> where T : CMLDataBase, new() {

		#region Data and Properties
		private const float __CMLVersion = 4f;
		/// <summary>
		/// A storage variable for the list of elements loaded from CML data, or created manually using <see cref="AddNode"/>.
		/// </summary>
		public List<T> Elements;
		
		/// <summary>
		/// Get the current <see cref="CMLDataBase"/> location within the CML file; it the location for all other functions.
		/// This variable is used all throughout the class, so very useful.
		/// </summary>
		/// <seealso cref="CMLDataBase.ToString(bool)"/>
		public T Node;
		
		/// <value>
		/// Represents the current version of CML; CML can support multiple 
		/// different versions of CML at the same time in theory if all support inline comments.
		/// </value>
		public static float CMLVersion { get { return __CMLVersion; } }	
		/// <value>
		/// Provides direct access to each element stored in the <see cref="CML"/> object.  Returns null if the index
		/// is at or beyond the number of stored nodes; a negative index throws an exception.
		/// </value>
		public T this[int index] {
			get {
				// A negative index is not caught here and throws from the list.
				if (Count <= index) {
					return null;
				}
				else {
					return Elements[index];
				}
			}
		}
		
		/// <value>
		/// Gets the last node in the CML object, if there is one, else returns null.
		/// </value>
		public virtual T Last {
			get {
				if (Elements.Count == 0) { return null; }
				return Elements[Elements.Count - 1];
			}
		}
		
		/// <value>
		/// Returns the first node in the CML data file.
		/// </value>
		public virtual T First {
			get {
				if (Elements.Count == 0) { return null; }
				return Elements[0];
			}
		}
		
		/// <value>
		/// Gets the count of the number of nodes in the CML object.
		/// </value>
		public virtual int Count {
			get {
				// Elements can be null only before initialization; this keeps Count at 0 in that
				// case.
				if (null == Elements) {
					return 0;
				}
				else {
					return Elements.Count;
				}
			}
		}
		
		#endregion
		
		#region Standard Tasks
		
		/// <summary>
		/// Creates a <see cref="T"/> object, and initializes it.
		/// </summary>
		public CMLBase() {
			Initialize();
		}

		/// <summary>
		/// Initializes the CML object.
		/// </summary>
		public virtual void Initialize(){
			// Clears the old list before dropping it, so any outside code still holding that list
			// sees it emptied.
			Node = null;
			if (null != Elements) {
				Elements.Clear ();
			}
			Elements = new List<T>();
		}
		
		#endregion
		
		#region Access the contexts of CMLs
		
		/// <summary>
		/// Returns the index of the node with the id specified by the user.  Limits the search to begin at the
		/// offset specified by the user if attempting to load an optimization.  Returns -1 if not found.
		/// </summary>
		/// <param name='id'>
		/// The id of the node which we want to find.
		/// </param>
		/// <param name='offset'>
		/// An optional optimization which allows the search to start at a given node index (for example, It it known the 
		/// node you want appears after a given node)
		/// </param>
		public virtual int FindNodeByID(int id, int offset = 0) {
			// Compares stored IDs, not positions, so it works even when IDs have fallen out of
			// step with indexes.
			for (int i = offset; i < Count; i++) {
				if (Elements[i].ID == id) { return i; }
			}
			
			return -1;
		}
		
		/// <summary>
		/// Adds a node to the end of the Element list.  This node does not become the current node.  Handles the creation
		/// and management of the <see cref="CMLData.ID"/> fields.
		/// </summary>
		/// <param name='data_type'>
		/// The datatype of this node; this defines the node creation process.
		/// </param>
		/// <param name='add_data'>
		/// Additional data in CML format, composed of [data:value] and data:value syntax.
		/// </param>
		public virtual bool AddNode(string data_type, string add_data = "") {
			// Rejects an empty type, since a node is identified in the file by its type tag.
			if (data_type == string.Empty) { return false; }
			T c = new T();
			// The new ID equals its list position, keeping ID and index the same for appended
			// nodes.
			c.ID = Elements.Count;
			Elements.Add (c);
			// Last is the node just added, because Add places it at the end.
			Last.data_type = data_type;
			Last.ProcessCombinedFields(add_data);
			return true;
		}
		
		/// <summary>
		/// This method positions the node at the specified index.  If an offset is specified, it instead positions
		/// it at the node by this name.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the Node pointer was successfully moved.
		/// <c>false</c> if the node was not moved.  This occurs if the node index does not exist, or cannot be found. You
		/// could verify this with <see cref="FindNodeByID"/>.
		/// </returns>
		public bool PositionAtNode(int index, int offset = 0) {
			// Checks the fast guess first: with IDs matching positions, index+offset holds the
			// node directly.
			if (index+offset < 0 || index+offset >= Count) { return false; }
			if (Elements[index+offset].ID == index) {
				Node = Elements[index+offset];
				return true;
			}
			
			// Falls back to a search by ID starting at the offset when the guess does not match.
			int i = FindNodeByID(index, offset);
			if (i < 0) { return false; }
			Node = Elements[i];
			return true;
		}
		
		/// <summary>
		/// Searches the element list for the first node of the type <paramref name="data_type"/>, and returns it.
		/// </summary>
		/// <returns>
		/// Returns a reference to the <see cref="CMLData"/> object found in the elements list of the CMLBase object, if
		/// it's found.
		/// Returns <c>null</c> if not found.
		/// </returns>
		/// <param name='data_type'>
		/// Data type.
		/// </param>
		public virtual T GetFirstNodeOfType(string data_type) {
			if (Count == 0) { return null; }
			for (int i = 0; i < Count; i++) {
				if (Elements[i].data_type == data_type) {
					return Elements[i];
				}
			}
			return null;
		}
		
		/// <summary>
		/// Searches the element list for the first node of the type <paramref name="data_type"/>, and returns it.
		/// </summary>
		/// <returns>
		/// Returns the <c>index</c> in the Elements field list that the node of this type was found.
		/// Returns -1 if no data was found.
		/// </returns>
		/// <seealso cref="GetFirstNodeOfType"/>
		public virtual int GetFirstNodeOfTypei(string data_type) {
			if (Count == 0) { return -1; }
			for (int i = 0; i < Count; i++) {
				if (Elements[i].data_type == data_type) {
					return i;
				}
			}
			return -1;
		}
		
		/// <summary>
		/// This function sets the node pointer the the first node of the type specified
		/// </summary>
		/// <returns>
		/// If the node was found, sets the node pointer and then returns <c>true</c>.  Else, <c>false</c> is returned.
		/// </returns>
		/// <param name='data_type'>
		/// The data_type being searched for.
		/// </param>
		public bool PositionAtFirstNodeOfType(string data_type) {
			T node = GetFirstNodeOfType(data_type);
			if (null != node) {
				// Moves to the node by its ID; this relies on IDs being unique within the list.
				PositionAtNode(node.ID, 0);
			}
			return null != node;
		}
		
		/// <summary>
		/// This function removes a node at the specified index.  The <see cref="Node"/> variable reference is also 
		/// moved to the next data node.  It also reindexes the following nodes.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the node at <paramref name="index"/> was removed.  <c>false</c> if the node was out of range
		/// or otherwise not capable of being removed.
		/// </returns>
		/// <param name='index'>
		/// The index of the node to remove.
		/// </param>
		public virtual bool RemoveNode(int index) {
			// Uses the index both as list position and as ID, so IDs must match positions for the
			// right node to go.
			if (Count <= index) { return false; }
			if (null != Node && Node.ID == index) {
				// The current node moves to the following node; if it was the last one it moves
				// back one, and if it was the only one it becomes null.
				if (index < Count - 1) {
					Node = Elements[index+1];
				}
				else if (Node.ID == 0) {
					Node = null;
				}
				else {
					Node = Elements[index - 1];
				}
			}
			
			Elements.RemoveAt(index);
			// Renumbers the nodes that slid down one place, so IDs keep matching positions.
			for (int n = index; n < Elements.Count; n++) {
				Elements[n].ID = n;
			}
			return true;
		}
		
		/// <summary>
		/// Inserts a node based on the <see cref="Node"/> pointer, which, if is exists, must be at the node where
		/// we want to insert the . Moves all nodes after this one back by one.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the node can be inserted based on the pointer by reference.
		/// <c>false</c> if the node can't be inserted, usually because the pointer by reference is not set.
		/// </returns>
		/// <param name='data_type'>
		/// The data_type for this node.  The data_type must correspond to the appropriate one for the subclass in use.
		/// </param>
		public virtual bool InsertNode(string data_type, string add_data = "") {
			if (null != Node) {
				// Inserts at the current node, which then moves one place back.
				return InsertNode(Node.ID, data_type, add_data);
			}
			else {
				return AddNode(data_type, add_data);
			}
		}
		
		/// <summary>
		/// Inserts a node into the element list of the CML data.  Inserts a <see cref="CMLDataBase"/> object of type
		/// associated with data_type.  Attempts to move the duplicate right after
		/// We then move the rest of the nodes back one to copy.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the node was successfully created.
		/// <c>false</c> if the node was not created, because you're trying to insert something out of the range or 
		/// trying to insert a node with a <c>null</c> data_type.
		/// </returns>
		/// <param name='index'>
		/// The index at which you want to create this CML object.  You can get this value from <see cref="Node"/>.<see cref="CMLDataBase.ID"/>.
		/// </param>
		/// <param name='data_type'>
		/// Data type for the node you want to create.
		/// </param>
		public virtual bool InsertNode(int index, string data_type, string add_data = "") {
			if (data_type == string.Empty) { return false; }
			// With an empty list the index is ignored and the node is appended.
			if (Count == 0) { return AddNode(data_type, add_data); }
			var add = new T();
			add.ID = index;
			// The index must be between 0 and Count; anything else makes the list throw.
			Elements.Insert(index, add);
			// The new node becomes the current node.
			Node = Elements [index];
			Node.data_type = data_type;
			Node.ProcessCombinedFields(add_data);
			
			// Every node after the insert point moves up one place, and its ID is renumbered to
			// match.
			for (int i = index + 1; i < Count; i++) {
				Elements[i].ID = i;
			}
			
			return true;	
		}
		
		#endregion
		
		#region Saving/Loading
		
		/// <summary>
		/// Opens the file and parses it for CML content.  It then loads each column of data into many <see cref="CMLData"/> objects.
		/// It assumes that the file already exists and is accessible.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the file was opened successfully and the CML content was parsed from it.
		/// <c>false</c> if the file couldn't be found, opened, or parsed.
		/// </returns>
		/// <param name='FileName'>
		/// The name (and path) to the file to open to try to extract CML content from.
		/// </param>
		public virtual bool OpenFile (string FileName) {
			try {
				using (StreamReader sr = new StreamReader(FileName)) {
					string total = string.Empty;
					string line  = string.Empty;
					
					while ((line = sr.ReadLine()) != null) {
						// Line endings are normalized to '\n' so Parse can split on them whatever
						// the file used.
						total = total + line + '\n';
					}
					return Parse(total);
				}
			}
			catch (Exception e) {
				Debug.LogError(e.Message);
				return false;
			}
			
		}
		
		/// <summary>
		/// Saves the CML object as a file with a <paramref name="FileName"/>.  If commit_ids is chosen to be false, uses only a linear index to save the node.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the CML object data was saved to the specified file.
		/// </returns>
		/// <param name='FileName'>
		/// The path and name of the file you want to save to disk.
		/// </param>
		/// <param name='include_id'>
		/// Specifies if the <see cref="CML"/> nodes should be saved as-is. Otherwise, they will be reindexed.
		/// </param>
		public virtual bool SaveFile (string FileName, bool include_id = true) {
			
			try {
				using (StreamWriter SW = new StreamWriter(FileName, false)) {
					
					foreach (var node in Elements) {
						// WriteLine already adds a line break, so each node is followed by a blank
						// line.
						SW.WriteLine(node.ToString(include_id) + '\n');
					}
				}
			}
			catch (Exception e) {
				Debug.LogError(e.Message);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Saves the CML data as a string to be passed to a file saving function.
		/// </summary>
		/// <returns>
		/// The string of CML data.
		/// </returns>
		/// <param name='include_id'>
		/// Specifies if the <see cref="CML"/> nodes should be saved as-is. Otherwise, they will be reindexed.
		/// </param>
		public virtual string ToString(bool include_id = true) {
			string outs = string.Empty;
			foreach (T node in Elements) {
				// Each node's text ends in '\n', which is the separator Parse splits on.
				outs = outs + node.ToString(include_id) + '\n';
			}
			return outs;
		}
		
		#endregion

		#region Parse
		
		
		/// <summary>
		/// This function is used to fill the CML node list with data provided to this function.  It doesn't provide the
		/// ability to load from a file, for that you'll want to use <see cref="OpenFile"/>.
		/// 
		/// Splits on '\n'
		/// </summary>
		/// <returns>
		/// <c>true</c> has nothing to do.
		/// <c>false</c> if the data string parameter was empty.
		/// </returns>
		/// <param name='data'>
		/// A string in CML format.
		/// </param>
		public virtual bool Parse (string data) {
			// An empty string returns false and keeps the existing nodes; any other input replaces
			// them all.
			if (data == string.Empty) { return false; }
			Initialize();
			string[] lines = data.Split('\n');
			
			foreach (var l in lines) {
				string Line = l;
				// handle // comments
				int ii = Line.IndexOf ("//");
				if (ii > -1) {
					int si = 0;
					// handle URLs
					if (ii > 0) {
						
						for (; Line.IndexOf("://", si) == ii - 1; si = ii + 1, ii = Line.IndexOf ("//", si)){}
					}
					
					// Still a string?  Not a URI.
					if (ii > -1) {
						Line = Line.Substring(0, ii);
					}
				}
				
				// Handle blank lines
				Line = Line.Trim();
				if (Line == string.Empty) { continue; }
				
				// Parse to determine something for us to process ( < or [ ]
				ii = Line.IndexOf ("[");
				int ie = Line.IndexOf ("]");
				// A "[name] value" line needs a name at least one character long and the bracket
				// at the start; it sets a field on the most recent node.
				if (ie > 1 && ii == 0) {
					// Field lines that come before any node are dropped.
					if (null != Last) {
						
						string name = Line.Substring(1, ie-1).Trim();
						Line = Line.Substring(ie+1,Line.Length-(ie+1)).Trim();
						if (null != Last) {
							Last.Set (name, Line);
						}
					}
					
				}
				// Add per data line data.
				else {
					ii = Line.IndexOf ("<");
					ie = Line.IndexOf (">");
					// A "<type rest>" line starts a new node; text after '>' is read as that
					// node's inline fields.
					if (ie > 1 && ii == 0) {
						string node = Line.Substring(1, ie-1).Trim();
						string rest = Line.Substring(ie+1, (Line.Length - (ie+1)));
						AddNode(node, rest);
					}
					else {
						// Any other line goes to the raw data of the most recent node, and is
						// dropped if no node exists yet.
						if (null != Last) {
							Last.AddToData (Line);
						}
					}
				}	
			}
			
			// After loading, the current node is the first one, or null if no nodes were found.
			Node = Count > 0 ? First : null;
			return true;
			
		}
		#endregion
		
		#region Other Non-vital Functions
		
		/// <summary>
		/// Clears the <see cref="Elements"/> (data) in the CML file, resetting the file values.
		/// </summary>
		public virtual void Clear() {
			// Clears each node's contents before emptying the list, so nodes still held elsewhere
			// are emptied too.
			foreach (var e in Elements) {
				e.Clear();
			}
			
			Elements.Clear();
		}
		
		/// <summary>
		/// Creates a new node with the same datatype and CML file data as node specified.
		/// </summary>
		/// <param name='existing'>
		/// The node you want to copy.
		/// </param>
		public virtual bool CopyNode(T existing) {
			// Copies through an intermediate copy first, then moves its fields into a new node
			// appended with an ID equal to its position.
			T copy = existing.Copy(CMLCopyMode.no_id, -1) as T;
			T newe = new T();
			newe.ID = Elements.Count;
			Elements.Add (newe);
			Last.data_type = copy.data_type;
			
			foreach (var D in copy.defined) {
				// Dictionary.Add throws on a duplicate key, but the new node starts out empty.
				Last.defined.Add (D.Key, D.Value);
			}
			foreach (var d in copy.data) {
				Last.data.Add (d);
			}
			
			return true;
		}
		
	
		/// <summary>
		/// This method sets the node pointer (the current node, referred to as <see cref="Node"/>) at
		/// the first element.  This presents a more readable way to achieve what is already possible.
		/// </summary>
		/// <returns><c>true</c> if the CML object has any nodes; <c>false</c> otherwise.</returns>
		public virtual bool PositionAtFirstNode() {
			if (Count > 0) {
				Node = Elements[0];
			}
			else {
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// This method sets the node pointer (the current node, referred to as <see cref="Node"/>) at
		/// the last element.  This presents a more readable way to achieve what is already possible.
		/// </summary>
		/// <returns><c>true</c> if the CML object has any nodes; <c>false</c> otherwise.</returns>
		public virtual bool PositionAtLastNode() {
			if (Count > 0) {
				Node = Elements[Count-1];
			}
			else {
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// This method sets the node pointer (the current node, referred to as <see cref="Node"/>) at
		/// the next element.  
		/// </summary>
		/// <returns><c>true</c> if there is a node to move ahead to; <c>false</c> otherwise.</returns>
		public virtual bool PositionAtNextNode() {
			if (null == Node) {
				return false;
			}
			
			// Steps by ID, not by position, so a gap in the IDs ends the walk early.
			int id = Node.ID + 1;
			return PositionAtNode(id, 0);
		}
		
		/// <summary>
		/// This method sets the node pointer (the current node, referred to as <see cref="Node"/>) at
		/// the previous element.  
		/// </summary>
		/// <returns><c>true</c> if there is a node to move back to; <c>false</c> otherwise.</returns>
		public virtual bool PositionAtPreviousNode() {
			if (null == Node) {
				return false;
			}
			int id = Node.ID - 1;
			return PositionAtNode(id, 0);
		}
		
		/// <summary>
		/// This method sets the node pointer (the current node, referred to as <see cref="Node"/>) at
		/// the specified  ID in the <see cref="Elements"/> list.  
		/// </summary>
		/// <returns><c>true</c> if there is a node with the associated id; <c>false</c> otherwise.</returns>
		public virtual bool PositionAtID(int id) {
			// Negative IDs are never assigned, so they are rejected without a search.
			if (id < 0) {
				return false;
			}
			
			int i = FindNodeByID(id, 0);
			if (i == -1) { return false; }
			Node = Elements[i];
			return true;
		}
		
		/// <summary>
		/// This method removes the current node and repositions the <see cref="Node"/> pointer to always be at the first node if other nodes exist.
		/// If there are no more nodes, the <see cref="Node"/> pointer is null, and calling this function again will yield no results.
		/// </summary>
		/// <returns>
		/// <c>true</c> if there was a node to remove {i.e. <see cref="Node"/> wasn't null}; <c>false</c> otherwise.
		/// </returns>
		public virtual bool RemoveCurrentNode() {
			if (null == Node) { return false; }
			return RemoveNode(Node.ID);
		}
		
		/// <summary>
		/// This method returns <c>true</c> if the CML container has a node of said type.
		/// </summary>
		public virtual bool ContainsANodeOfType(string data_type) {
			return GetFirstNodeOfTypei(data_type) >= 0;
		}
		
		/// <summary>
		/// Returns the element in the <see cref="CML.Elements"/> list of the last node of the associated type.
		/// </summary>
		/// <returns>
		/// Return the <see cref="CMLData"/> object.  If the type is not found in the collection, <c cref="null"/> is returned instead.
		/// </returns>
		public virtual T GetLastNodeOfType(string data_type) {
			int i = GetLastNodeOfTypei(data_type);
			if (i >= 0) { return Elements[i]; }
			else { return null; }
		}
		/// <summary>
		/// Groups the child nodes following the node at <paramref name="index"/> (or the current node) by the id of
		/// each nested parent node of the same type.
		/// </summary>
		/// <returns>
		/// A dictionary from parent node id to its children.  Null if there are too few nodes after the start or the
		/// next node closes the parent.
		/// </returns>
		public virtual Dictionary<int, List<T> > NestedChildren (int index = -1) {
			if (index == -1) {
				index = Node == null ? 0 : Node.ID;
			}
			// At least two nodes must follow the start; for example with Count 5 the start index
			// can be at most 2.
			if (index >= Count - 2) { return null; }
			
			string currentP = Elements[index].data_type;
			string currentC = Elements[index+1].data_type;
			var outs = new Dictionary<int, List<T> > ();
			
			// A parent whose next node already closes it has no children, which gives null.
			if (ClosingNode (currentP, currentC)) { return null; }
			// The parent's "nested" value picks out the closing tag that ends the whole group.
			int nest = Elements[index].Int ("nested");
			int lv = 0;
			var indexes = new Stack<int>();
			
			for (; index < Count; ) {
				if (Elements[index].data_type == currentP) {
					// Each parent ID opens its own child list once and is pushed, so children
					// after it go to that parent.
					if (false == indexes.Contains (Elements[index].ID)) {
						lv = Elements[index].ID;
						outs[lv] = new List<T>();
						indexes.Push (lv);
						
					}
						
					++index;
					continue;
					
				}
				
				else if (ClosingNode (currentP, Elements[index].data_type)) {
					// Stops at the closing tag whose nesting level matches the first parent's, or
					// when only one parent is still open.
					if (Elements[index].Nested == nest || indexes.Count <= 1) {
						break;
					}
					// A closing tag for an inner parent returns to the parent outside it.
					indexes.Pop (); lv = indexes.Peek ();
				}
				
				else if (Elements[index].data_type == currentC) {
					// Child nodes go to the parent opened most recently, which is the top of the
					// stack.
					outs[lv].Add (Elements[index]);	
				}
	
				++index;
			}
			
			return outs;
		}
		
		/// <summary>
		/// Gathers all child nodes until a node of a parent type is found.  Works only
		/// for one level children (does not handle nested children).
		/// 
		/// Only works for nodes with no children of the same type, for now.
		/// </summary>
		/// <returns>
		/// The children specified by the elements with the previous node specifying and element of type X and
		/// and the subsequent children specifying elements of type Y
		/// 
		/// Null if the node is the last node in the array or if the next node is an ending node.
		/// </returns>
		/// <param name='index'>
		/// Index in the elements array how you want to specify where the data range begins. 
		/// </param>
		public virtual List<T> Children (int index = -1) {
			
				
			List<T> DataChildren = null;
			List<int> deprecated = null;
			// Passes false for "all", so only nodes of the same type as the first child are
			// gathered.
			ChildLooper (index, false, out deprecated, out DataChildren, false);
			return DataChildren;
		}
		
		/// <summary>
		/// Gathers all child nodes until a node of a parent type is found.  Works only
		/// for one level children (does not handle nested children).
		/// 
		/// Only works for nodes with no children of the same type, for now.
		/// </summary>
		/// <returns>
		/// The nodes between the current node and the terminator parent node.  Returns a list of CMLData.
		/// Null if the node is the last node in the array or if the next node is an ending node.
		/// </returns>
		/// <param name='index'>
		/// Index in the elements array how you want to specify where the data range begins.
		/// </param>
		/// 
		public virtual List<T> AllChildNodes (int index = -1) {			
			List< T> DataChildren = null;
			List<int> indexes = null;
			// Passes true for "all", so every node before the closing tag is gathered whatever its
			// type.
			ChildLooper (index, false, out indexes, out DataChildren,true);
			return DataChildren;
		}
		
		/// <summary>
		/// Gathers all child nodes until a node of a parent type is found.  Works only
		/// for one level children (does not handle nested children).
		/// 
		/// Only works for nodes with no children of the same type, for now.
		/// </summary>
		/// <returns>
		/// The indexes to the nodes which are children of the current node.  Returns index to Elements list are children ofa parent, of type X elements of type Y in children
		/// 
		/// Null if the node is the last node in the array or if the next node is an ending node.
		/// </returns>
		/// <param name='index'>
		/// Index in the elements array how you want to specify where the data range begins.
		/// </param>
		public virtual List<int> Childreni(int index = -1)  {			
			List< T> DataChildren = null;
			List<int> indexes = null;
			ChildLooper (index, true, out indexes, out DataChildren);
			return indexes;
		}
		
		/// <summary>
		/// Gathers all child nodes until a node of a parent type is found.  Works only
		/// for one level children (does not handle nested children).
		/// 
		/// Only works for nodes with no children of the same type, for now.
		/// </summary>
		/// <returns>
		/// Returns indexes to the elements array in the nodes between the current node and the terminator parent node.  Returns a list of indexes to the nodes which are children of the current node.  Returns index to Elements list are children ofa parent, of type X elements of type Y in children of Z
		/// 
		/// Null if the node is the last node in the array or if the next node is an ending node.
		/// </returns>
		/// <param name='index'>
		/// Index in the elements array how you want to specify where the data range begins.
		/// </param>
		public virtual List<int> AllChildNodesi(int index = -1)  {			
			List< T> DataChildren = null;
			List<int> indexes = null;
			ChildLooper (index, true, out indexes, out DataChildren, true);
			return indexes;
		}
		
		/// <summary>
		/// Returns the index to the element in the <see cref="CML.Elements"/> list of the last node of the associated type.
		/// </summary>
		/// <returns>
		/// Another way to describe this function; returns the index of in the <see cref="CML.Elements"/> list of the <see cref="CML.Elements"/>  object having the associated data type
		/// -- if Such as node is not found, however -- -1 is returned instead.
		/// </returns>
		public virtual int GetLastNodeOfTypei(string data_type) {
			if (Count == 0) { return -1; }
			for (int i = Count-1; i >= 0; i--) {
				if (Elements[i].data_type == data_type) {
					return i;
				}
			}
			return -1;
		}
		
		private bool ClosingNode(string parent, string child) {
			child = child.Trim();
			parent = parent.Trim();
			// Either a repeat of the parent's type or "/type" closes the parent; both sides are
			// trimmed first.
			return child == parent || child == '/' + parent;
			
		}
		private void ChildLooper(int index, bool get_int, out List<int> ints, out List<T> datas, bool all = false) {
			var idict = new List<int>();
			var ddict = new List<T>();
			// An index of -1 means to use the current node, and gives null results if there is
			// none.
			if (index == -1) {
				if (null == this.Node) {
					ints = null;
					datas = null;
					return;
				}
				index = this.Node.ID;
			}
			// The start must have at least one node after it, or both outputs are null.
			if (Count <= index + 1) {
				ints = null;
				datas = null;
				return;
			}
			string currentP = Elements[index].data_type;
			// The type of the first node after the parent sets the child type used when "all" is
			// false.
			string currentC = Elements[index+1].data_type;
			if (ClosingNode (currentP, currentC)) {
				ints = null; datas = null; return;
			}
			++index;
			for (; index < Count; ++index) {
				// Collecting stops at the first closing node, so a later group is never included.
				if (ClosingNode (currentP, Elements[index].data_type)) {
					break;
				}
				if (all || Elements[index].data_type == currentC) {
					if (get_int) {
						idict.Add (index);
					}
					else {
						ddict.Add (Elements[index]);
	
					}
				}
			}
	
			// Only one output is filled; the other is always null.
			if (get_int) {
				ints = idict; datas  = null;
				return;
			}
			datas = ddict; ints = null;
		}
		/// <summary>
		/// This method returns a list of all CMLDataBase-based elements where the field is specified.
		/// </summary>
		/// <param name='field'>
		/// Defines the CMLDataBase objects you want to reference.  <c cref="null"/> value equates to zero. 
		/// </param>
		/// <returns>
		/// The nodes with fields. Null if there are no nodes with fields, or the nodes don't match the specifications value.
		/// </returns>
		public virtual List<T> NodesWithField(string field, string val = "") {
			List<T> list_of_fields = new List<T>();
			for (int i = 0; i < Count; i++) {
				foreach (var item in Elements[i].defined) {	
					if (item.Key == field) {
						// With no value given, any node that has the field matches.
						if (val == string.Empty) {
							list_of_fields.Add (Elements[i]); break;
						} 
						// Each node has one entry per key, so the loop stops once the key is
						// found, whether it matched or not.
						if (item.Value != val) { break; }
						list_of_fields.Add (Elements[i]);
						break;
					}
				}
			}
			
			if (list_of_fields.Count > 0) { return list_of_fields; }
			// Returns null, not an empty list, when nothing matches; callers must check for null.
			return null;
		}
		
		/// <summary>
		/// Gets the first <c cref="CMLData"/> in the backing field set having one field with a specific value.
		/// If only the field is specified, the first object with this field is returned.
		/// </summary>
		/// <param name='field'>
		/// Field.
		/// </param>
		public virtual T NodeWithField(string field, string val = "") {
			List<T> list_of_fields = NodesWithField(field, val);
			// The first match in list order is returned.
			return null != list_of_fields ? list_of_fields[0] : null;
		}
		
		/// <summary>
		/// Gets an IEnumerator which allows iteration over the CML.Elements object.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new CMLIterator<T>(Elements);
		}

		/// <summary>
		/// Scans from the starting index and stops at the first node of the stop type; an empty
		/// stop type means scan to the end.
		/// </summary>
		public virtual System.Collections.Generic.List<T> AllNodesOfType(string type_name, int starting_index = 0, string stop_at_data_type = "") {
			var output = new List<T>();
			// A start past the end gives an empty list, not null.
			if (starting_index >= Count) { return output; }
			for (int i = starting_index; i < Count; i++) {
				if (stop_at_data_type != string.Empty && Elements[i].data_type == stop_at_data_type) {
					break;
				}
				if (Elements[i].data_type == type_name) {
					output.Add (Elements[i]);
				}
			}
			return output;
		}
		
		public virtual System.Collections.Generic.List<int> AllNodesOfTypei(string type_name, int starting_index = 0, string stop_at_data_type = "") {
			var output = new List<int>();
			if (starting_index >= Count) { return output; }
			for (int i = starting_index; i < Count; i++) {
				if (stop_at_data_type != string.Empty && Elements[i].data_type == stop_at_data_type) {
					break;
				}
				if (Elements[i].data_type == type_name) {
					output.Add (i);
				}
			}
			return output;
		}
		
		/// <summary>
		/// Joins a CMLBase with one another, using the specified CMLCopyMode.
		/// </summary>
		public virtual bool Join(CMLBase<T> other, CMLCopyMode copy_mode = CMLCopyMode.no_id) {
			// Returns false and changes nothing when the other object is null or empty.
			if (other == null || other.Count == 0) {
				return false;
			}
			
			foreach (T node in other) {
				// Each copy gets the next position in this list as its ID, following the given
				// copy mode.
				var new_clone = node.Copy (copy_mode, this.Elements.Count) as T;
				this.Elements.Add (new_clone);
			}
			
			return true;
		}
		#endregion
		
	}
	#endregion
}
